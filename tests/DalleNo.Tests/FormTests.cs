/*
 * Checks the configuration form with no ESC attached, through the Ui helpers that open it, find
 * controls by name and click or check them. Most tests press the demo button first, since that is
 * what enables the model list and setting groups here. StartFirst puts Start ahead of the others
 * so it sees the form before the serial driver key exists. Start then creates the key itself.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DalleNo.Tests
{
    [TestCaseOrderer("DalleNo.Tests.StartFirst", "DalleNo.Tests")]
    public partial class FormTests
    {
        [Fact]
        public void Start()
        {
            using (var form = Ui.Open())
            {
                // Without the driver key the state reports that no COM port was found. The drivers
                // link stays usable and both setting groups stay disabled.
                Assert.StartsWith(" Welcome to APS ESC Computer Linking Software", form.State());
                Assert.Contains("No COM port is found", form.State());
                Assert.True(form.Get<LinkLabel>("lnkDownloadDrivers").Enabled);
                Assert.False(form.Get<GroupBox>("grpSetting").Enabled);
                Assert.False(form.Get<GroupBox>("grpESCtype").Enabled);
            }
            // Once the key exists, a new form disables the drivers link. This must come after the
            // first form, which needs the key absent.
            Ui.DriverKey();
            using (var form = Ui.Open())
                Assert.False(form.Get<LinkLabel>("lnkDownloadDrivers").Enabled);
        }

        [Fact]
        public void Demo()
        {
            using (var form = Ui.Open())
            {
                form.ClickOn("btnDemo");
                Assert.True(form.Get<ComboBox>("cmbESCVersion").Enabled);
                Assert.True(form.Get<GroupBox>("grpSetting").Enabled);
                Assert.StartsWith("The software is runing a demo mode now", form.State());
            }
        }

        [Fact]
        public void ModelShowsItsFamilyGroups()
        {
            using (var form = Ui.Open())
            {
                form.ClickOn("btnDemo");
                var model = form.Get<ComboBox>("cmbESCVersion");
                // Each model change re-lays the groups. Car shows ABS braking and hides drag
                // brake; Air swaps them and disables power limiting; Heli enables heli mode and
                // disables drag brake.
                model.SelectedItem = "Car 2-8S";
                Assert.True(form.Get<GroupBox>("grpABSBraking").Visible);
                Assert.False(form.Get<GroupBox>("grpDragBrake").Visible);
                Assert.True(form.Get<GroupBox>("grpPowerLimiting").Enabled);
                model.SelectedItem = "Air 3-16S";
                Assert.True(form.Get<GroupBox>("grpDragBrake").Visible && form.Get<GroupBox>("grpDragBrake").Enabled);
                Assert.False(form.Get<GroupBox>("grpABSBraking").Visible);
                Assert.False(form.Get<GroupBox>("grpPowerLimiting").Enabled);
                model.SelectedItem = "Heli 3-24S";
                Assert.True(form.Get<GroupBox>("grpHeliMode").Enabled);
                Assert.False(form.Get<GroupBox>("grpDragBrake").Enabled);
                Assert.True(form.Get<Button>("btnWriteToESC").Enabled);
            }
        }

        [Theory]
        [InlineData("rbnNimh", "cmbCutOffNi", 7, 42)]
        [InlineData("rbnLiFe", "cmbCutOffFe", 4, 22)]
        [InlineData("rbnLipo", "cmbCutOffLi", 3, 16)]
        public void BatteryTypeSetsCutOffAndCellCounts(string battery, string cutOff, int low, int high)
        {
            using (var form = Ui.Open())
            {
                form.ClickOn("btnDemo");
                form.Get<ComboBox>("cmbESCVersion").SelectedItem = "Air 3-16S";
                // Setting Checked on an already checked radio raises no change. For Lipo the form
                // is first moved to Nimh, so the next line is a real switch. For other batteries
                // this line switches and the next does nothing.
                form.Check(battery == "rbnLipo" ? "rbnNimh" : battery);
                form.Check(battery);
                foreach (var list in new[] { "cmbCutOffNi", "cmbCutOffFe", "cmbCutOffLi" })
                    Assert.Equal(list == cutOff, form.Get<ComboBox>(list).Visible);
                var cells = form.Get<ComboBox>("cmbCellCount").Items.Cast<string>();
                // The expected list is "Auto" followed by each cell count from low to high. For
                // LiFe (4, 22) that is Auto, then 4S to 22S, 20 items.
                Assert.Equal(new[] { "Auto" }.Concat(Enumerable.Range(low, high - low + 1).Select(n => n + "S")), cells);
            }
        }

        [Fact]
        public void TimingOtherEnablesTheDegreeBox()
        {
            using (var form = Ui.Open())
            {
                form.ClickOn("btnDemo");
                var degree = form.Get<NumericUpDown>("cmbTimingDegree");
                form.Check("rbnTimingOther");
                Assert.True(degree.Enabled);
                form.Check("rbnTiming15");
                Assert.False(degree.Enabled);
            }
        }

        [Fact]
        public void DiagnosticsLineShowsAndHides()
        {
            using (var form = Ui.Open())
            {
                var line = form.Get<Label>("lblHide");
                form.ClickOn("btnData");
                // The diagnostics text fills in only while messages are pumped, so the test waits
                // up to two seconds. With nothing connected it starts "4=255 5=255".
                Ui.WaitFor(() => line.Text.StartsWith("4=255 5=255"), 2000);
                Assert.True(line.Visible);
                form.ClickOn("btnData");
                Assert.False(line.Visible);
            }
        }

        [Fact]
        public void FactoryDefaultsCheckTheFactoryChoices()
        {
            using (var form = Ui.Open())
            {
                form.ClickOn("btnDemo");
                form.Get<ComboBox>("cmbESCVersion").SelectedItem = "Car 3-16S";
                // Each listed radio moves its group off the factory choice, and the combos below
                // leave index 0, so the default link has something to restore.
                var changed = new[] { "rbnPFBrakeHard", "rbn12to14", "rbnHeliConRPM", "rbnReverseOff", "rbnTiming25", "rbn32khz",
                    "rbnHard", "rbnLiFe", "rbnHardCutOff", "rbnExponential", "rbnRotationRight", "rbnABS50", "rbnMonitorOff" };
                foreach (var name in changed) form.Check(name);
                form.Get<ComboBox>("cmbStartPower").SelectedIndex = 5;
                form.Get<ComboBox>("cmbCutOffLi").SelectedIndex = 2;
                form.Get<ComboBox>("cmbDelay").SelectedIndex = 3;
                // ClickOn raises the link's click through LinkLabel's protected OnLinkClicked, as
                // a mouse click would.
                form.ClickOn("lnkDefault");
                foreach (var name in new[] { "rbnPFBrakeOFF", "rbn2to4", "rbnHeliNormal", "rbnReverseOn", "rbnTiming0", "rbn8khz",
                    "rbnMedium", "rbnLipo", "rbnSlowCutOff", "rbnLinear", "rbnRotationLeft", "rbnABS0", "rbnMonitorOn" })
                    Assert.True(form.Get<RadioButton>(name).Checked, name);
                Assert.All(changed, name => Assert.False(form.Get<RadioButton>(name).Checked, name));
                Assert.Equal("3.2", form.Get<ComboBox>("cmbCutOffLi").Text);
                Assert.Equal(0, form.Get<ComboBox>("cmbStartPower").SelectedIndex);
                Assert.Equal(0, form.Get<ComboBox>("cmbDelay").SelectedIndex);
            }
        }

        [Fact]
        public void HelpFileStandsBesideTheProgram()
        {
            // The help file is looked for in the folder of the form's assembly, taken from its
            // CodeBase URI as a local path.
            string help = Path.Combine(Path.GetDirectoryName(new System.Uri(typeof(Configuration_Form).Assembly.CodeBase).LocalPath), "help.chm");
            string chm = System.Text.Encoding.ASCII.GetString(File.ReadAllBytes(help));
            // "ITSF" is the signature at the start of a compiled HTML Help (.chm) file, and its
            // directory names the "/help.html" page.
            Assert.StartsWith("ITSF", chm);
            Assert.Contains("/help.html", chm);
        }
    }
}
