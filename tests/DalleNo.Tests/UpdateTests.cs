using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace DalleNo.Tests
{
    public partial class FormTests
    {
        /// <summary>
        /// Clicks "Check for Updates" with the version document served on this machine (none when
        /// version is null) and returns what the message boxes said; a question is answered Yes.
        /// </summary>
        static List<string> CheckForUpdates(string version)
        {
            var server = new HttpListener();
            server.Prefixes.Add("http://127.0.0.1:8931/");
            if (version != null)
            {
                server.Start();
                server.BeginGetContext(result =>
                {
                    var context = server.EndGetContext(result);
                    var body = Encoding.UTF8.GetBytes("<SoltaNixPCS><CurrentVersion>" + version
                        + "</CurrentVersion><SoftwareUrl>http://127.0.0.1:8931/</SoftwareUrl></SoltaNixPCS>");
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }, null);
            }
            using (var form = Ui.Open())
            {
                try { return Ui.MessageBoxes(() => form.ClickOn("lnkUpdate"), DialogResult.Yes); }
                finally { server.Close(); }
            }
        }

        [Fact]
        public void NewerVersionIsOffered()
        {
            // Read over plain HTTP, the document's download page is not opened (Mono would throw)
            Assert.Equal(new[] { "Version 3.11 Available.|Download SoltaNix PCS 3.11?" }, CheckForUpdates("3.11"));
        }

        [Fact]
        public void OwnVersionIsCurrent()
        {
            Assert.Equal(new[] { "|Version 3.10 of SoltaNix ESC PCS is current." }, CheckForUpdates("3.10"));
        }

        [Fact]
        public void UnreachableServerShowsTheErrorThenCurrent()
        {
            var said = CheckForUpdates(null);
            Assert.Equal(2, said.Count);
            Assert.Equal("|Version  of SoltaNix ESC PCS is current.", said[1]);
        }
    }
}
