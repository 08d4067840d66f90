/*
 * Tests the server proxy's credential handling. A DefaultCredentialProvider asked for a credential
 * with a null scope returns null. A LoginDialog is filled in and confirmed from inside its own
 * Shown handler, and must then report OK. It must also hand back the typed user, password and
 * domain, and its label must name the host and end with the PLM name.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Teamcenter.Net.TcServerProxy.Client;

namespace UnitTest
{
    /// <summary>
    /// The server proxy's login dialog; the dialog test needs an X display (CI runs the tests under Xvfb).
    /// </summary>
    [TestClass]
    public class LoginDialogTest
    {
        [TestMethod]
        public void GetCredentialWithoutScopeIsNull()
        {
            Assert.IsNull(new DefaultCredentialProvider(CultureInfo.InvariantCulture).GetCredential(null));
        }

        [TestMethod]
        public void OkHandsBackWhatWasTyped()
        {
            // Assert.Inconclusive throws, so without an X display the test ends as inconclusive
            // rather than failed, before any form is created.
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY")))
                Assert.Inconclusive("no DISPLAY");
            using (LoginDialog dialog = new LoginDialog("proxyhost:8080", "PLM", CultureInfo.InvariantCulture))
            {
                string shown = null;
                // ShowDialog blocks until the form closes, so the typing and the OK click must run
                // inside Shown, once the form is up; the test expects the click to close the
                // dialog with DialogResult.OK so that ShowDialog returns.
                dialog.Shown += (s, e) =>
                {
                    shown = dialog.Controls["lgnTxtLabel"].Text;
                    dialog.Controls["usrNameTxtBox"].Text = "alice";
                    dialog.Controls["passwdTxtBox"].Text = "s3cret";
                    dialog.Controls["domainNameTxtBox"].Text = "CORP";
                    ((Button)dialog.Controls["OkButton"]).PerformClick();
                };
                Assert.AreEqual(DialogResult.OK, dialog.ShowDialog());
                StringAssert.Contains(shown, "proxyhost:8080");
                StringAssert.EndsWith(shown, "PLM");
                Assert.AreEqual("alice", dialog.GetUserName());
                Assert.AreEqual("s3cret", dialog.GetPassword());
                Assert.AreEqual("CORP", dialog.GetDomain());
            }
        }
    }
}
