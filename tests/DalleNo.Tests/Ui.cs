using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Xunit.Abstractions;
using Xunit.Sdk;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DalleNo.Tests
{
    /// <summary>
    /// Drives the real form as a user would: shown as the program shows it, its controls found by
    /// name, message boxes read and closed as they open.
    /// </summary>
    static class Ui
    {
        public static Configuration_Form Open()
        {
            var form = new Configuration_Form();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(this Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static string State(this Form form)
        {
            return form.Get<RichTextBox>("rtbState").Text;
        }

        public static void ClickOn(this Form form, string name)
        {
            var control = form.Controls.Find(name, true).Single();
            var link = control as LinkLabel;
            if (link == null) ((Button)control).PerformClick();
            else typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
        }

        public static void Check(this Form form, string name)
        {
            form.Get<RadioButton>(name).Checked = true;
        }

        /// <summary>Keeps the form's messages and timers going until the condition holds.</summary>
        public static void WaitFor(Func<bool> condition, int ms = 5000)
        {
            var end = DateTime.Now.AddMilliseconds(ms);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
            Assert.True(condition(), "timed out");
        }

        /// <summary>
        /// Runs the action and answers each message box it opens; returns what each said as
        /// "caption|text".
        /// </summary>
        public static List<string> MessageBoxes(Action action, DialogResult answer = DialogResult.OK)
        {
            var said = new List<string>();
            var closer = new System.Windows.Forms.Timer { Interval = 50 };
            closer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    said.Add(box.Text + "|" + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.DialogResult = answer;
                }
            };
            closer.Start();
            try { action(); }
            finally { closer.Dispose(); }
            return said;
        }

        /// <summary>
        /// Makes the serial driver's registry key. Mono keeps a key it has found for the life of
        /// the process, so the start test without the key runs first (StartFirst).
        /// </summary>
        public static void DriverKey()
        {
            string store = Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH");
            Assert.False(store == null, "run the tests as the README says");
            Directory.CreateDirectory(Path.Combine(store, "LocalMachine/hardware/devicemap/serialcomm"));
        }
    }

    public class StartFirst : ITestCaseOrderer
    {
        public IEnumerable<T> OrderTestCases<T>(IEnumerable<T> testCases) where T : ITestCase
        {
            return testCases.OrderBy(t => t.TestMethod.Method.Name != "Start");
        }
    }
}
