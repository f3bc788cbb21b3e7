/*
 * Checks the form against EscPeer, a pseudo-terminal playing the ESC under a COM port name.
 * Connect creates the driver key, opens the form and selects that port. Read sends a frame built
 * from a settings image and waits for the state text. Write clicks the write button and unmasks
 * the 130 bytes that reach the ESC. The images show firmware at byte 2, family at byte 4, size in
 * a model slot and settings from byte 9.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DalleNo.Tests
{
    public partial class FormTests
    {
        /// <summary>Starts the form with the serial driver installed and chooses the ESC's port.</summary>
        static Configuration_Form Connect(EscPeer esc)
        {
            Ui.DriverKey();
            var form = Ui.Open();
            // Choosing the port opens it at once: the state then says the port is OK and the on
            // LED shows.
            form.Get<ComboBox>("cmbComPort").SelectedItem = esc.Link;
            return form;
        }

        static void Read(Form form, EscPeer esc, byte[] image, string shows)
        {
            esc.Announce(EscPeer.Frame(image));
            Ui.WaitFor(() => form.State().Contains(shows));
        }

        /// <summary>Clicks "Write Value to ESC" and returns the 64 values that went on the wire.</summary>
        static byte[] Write(Form form, EscPeer esc)
        {
            form.ClickOn("btnWriteToESC");
            // The 130 bytes are '@', then 64 mask/value pairs (128 bytes), then the sum byte.
            var wire = esc.Take(130);
            Assert.Equal((byte)'@', wire[0]);
            // Casting to byte keeps the sum modulo 256, so pair bytes totalling 300 give 44.
            Assert.Equal((byte)wire.Skip(1).Take(128).Sum(b => b), wire[129]);
            // Value i is the XOR of its pair, wire[1+2i] ^ wire[2+2i]; for example, mask 0x5A with
            // 0x5E gives 0x04.
            return Enumerable.Range(0, 64).Select(i => (byte)(wire[1 + 2 * i] ^ wire[2 + 2 * i])).ToArray();
        }

        [Fact]
        public void PortOpensClosesAndReportsFailure()
        {
            using (var esc = new EscPeer())
            using (var unplugged = new EscPeer("/dev/ttyACM4"))
            using (var form = Connect(esc))
            {
                var button = form.Get<Button>("bnOpenClose");
                Assert.StartsWith("You selected " + esc.Link + " is OK.", form.State());
                Assert.True(form.Get<PictureBox>("pbLEDon").Visible);
                form.ClickOn("bnOpenClose");
                Assert.Equal("Open", button.Text);
                Assert.True(form.Get<PictureBox>("pbLEDoff").Visible);
                form.ClickOn("btnDemo");
                form.Get<ComboBox>("cmbESCVersion").SelectedItem = "Air 2-8S";
                // A write with the port closed shows one box with an empty caption, so its
                // "caption|text" begins with "|Write Failed!".
                Assert.StartsWith("|Write Failed!", Ui.MessageBoxes(() => form.ClickOn("btnWriteToESC")).Single());
                form.ClickOn("bnOpenClose");
                Assert.Equal("Close", button.Text);
                Assert.True(form.Get<PictureBox>("pbLEDon").Visible);

                var ports = form.Get<ComboBox>("cmbComPort");
                ports.SelectedItem = unplugged.Link;
                form.ClickOn("bnOpenClose");
                unplugged.Dispose();
                // With the device gone, the open/close click reports a write failure and leaves
                // the button reading Open.
                Assert.StartsWith("|Write Failed!", Ui.MessageBoxes(() => form.ClickOn("bnOpenClose")).Single());
                Assert.Equal("Open", button.Text);
                ports.SelectedItem = esc.Link;
                // Selecting the vanished port also tries to open it, fails with one box and leaves
                // the off LED showing.
                var said = Ui.MessageBoxes(() => ports.SelectedItem = unplugged.Link);
                Assert.StartsWith("|Write Failed!", said.Single());
                Assert.True(form.Get<PictureBox>("pbLEDoff").Visible);
                Assert.False(form.Get<PictureBox>("pbLEDon").Visible);
            }
        }

        [Fact]
        public void ReadShowsTheEscSettings()
        {
            var image = EscPeer.Image(3, 7, 5);
            // The asserts trace these bytes. Byte 13 is start power: 4 shows as "15%", and index 6
            // is written back as 7. Byte 16 value 3 is Hard, and byte 17 value 3 is LiFe.
            image[9] = 5; image[13] = 4; image[14] = 26; image[16] = 3; image[17] = 3;
            image[19] = 22; image[24] = 3; image[27] = 2; image[33] = 2;
            using (var esc = new EscPeer())
            using (var form = Connect(esc))
            {
                Read(form, esc, image, "Your ESC type is Boat 3-16S");
                Assert.Contains("The firmware version is Ver2.3", form.State());
                Assert.Equal("Boat 3-16S", form.Get<ComboBox>("cmbESCVersion").Text);
                foreach (var name in new[] { "rbnPFBrakeHard", "rbnTiming25", "rbnHard", "rbnLiFe", "rbnExponential", "rbnMonitorOff" })
                    Assert.True(form.Get<RadioButton>(name).Checked, name);
                Assert.Equal("15%", form.Get<ComboBox>("cmbStartPower").Text);
                Assert.Equal("22S", form.Get<ComboBox>("cmbCellCount").Text);
                Assert.Equal("75%", form.Get<ComboBox>("cmbPowerLimitFor").Text);
                Assert.True(form.Get<GroupBox>("grpSetting").Enabled);
            }
        }

        [Fact]
        public void WrongSumAsksForTheFrameAgain()
        {
            var image = EscPeer.Image(4, 8, 4);
            using (var esc = new EscPeer())
            using (var form = Connect(esc))
            {
                esc.Announce(EscPeer.Frame(image, 1));
                // On a bad sum the form answers '!' and keeps the settings disabled. The ESC then
                // resends only the frame, with no new '=' exchange, and the form accepts it.
                Assert.Equal((byte)'!', esc.Take(1)[0]);
                Assert.False(form.Get<GroupBox>("grpSetting").Enabled);
                esc.Send(EscPeer.Frame(image));
                Ui.WaitFor(() => form.State().Contains("Your ESC type is Car 3-16S"));
            }
        }

        [Fact]
        public void UnknownEscIsReported()
        {
            using (var esc = new EscPeer())
            using (var form = Connect(esc))
                Read(form, esc, EscPeer.Image(9, 8, 4), "Unrecognizable ESC or ESC Disconnection error");
        }

        [Fact]
        public void WriteSendsTheChosenValuesThenDisconnects()
        {
            using (var esc = new EscPeer())
            using (var form = Connect(esc))
            {
                Read(form, esc, EscPeer.Image(4, 8, 4), "Your ESC type is Car 3-16S");
                form.Check("rbnHard");
                form.Get<ComboBox>("cmbStartPower").SelectedIndex = 6;
                var values = Write(form, esc);
                // Bytes 4 to 8 return as read: family 4, the untouched 0xff bytes, and size 4 in
                // slot 8.
                Assert.Equal(new byte[] { 4, 0xff, 0xff, 0xff, 4 }, values.Skip(4).Take(5));
                Assert.Equal(3, values[16]);
                Assert.Equal(7, values[13]);
                // The ESC's '#' makes the form report success. It then resets the state to exactly
                // the disconnected notice and disables both groups.
                esc.Send((byte)'#');
                Ui.WaitFor(() => form.State().Contains("The ESC was programmed OK!"));
                Ui.WaitFor(() => form.State() == "\nYour ESC is disconnected!");
                Assert.False(form.Get<GroupBox>("grpSetting").Enabled);
                Assert.False(form.Get<GroupBox>("grpESCtype").Enabled);
            }
        }

        [Theory]
        [InlineData(1, 5, 3, "Air 2-8S")]
        [InlineData(2, 6, 1, "Heli 2-8S")]
        public void WriteKeepsTheIdentityAndTheLiFeCutOff(byte family, int slot, byte size, string model)
        {
            var image = EscPeer.Image(family, slot, size);
            // Byte 34 is the LiFe cut-off: 5 reads as "2.6", and choosing index 2 writes 3.
            image[34] = 5;
            using (var esc = new EscPeer())
            using (var form = Connect(esc))
            {
                Read(form, esc, image, "Your ESC type is " + model);
                var lifeCutOff = form.Get<ComboBox>("cmbCutOffFe");
                Assert.Equal("2.6", lifeCutOff.Text);
                form.Check("rbnLiFe");
                lifeCutOff.SelectedIndex = 2;
                var values = Write(form, esc);
                Assert.Equal(family, values[4]);
                Assert.Equal(size, values[slot]);
                Assert.Equal(3, values[17]);
                Assert.Equal(3, values[34]);
            }
        }
    }
}
