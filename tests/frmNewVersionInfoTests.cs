/*
 * Shows the version-check dialog against a local FTP server and reads its caption and message. If
 * the dialog closed itself inside Load, it gets null instead.
 */
using Xunit;

namespace ZenvaVex
{
    public class frmNewVersionInfoTests
    {
        // The README's test command serves stubs/ftp on port 2121; nothing listens on 2122.
        private static string[] Check(int intPort, string strVersion)
        {
            frmNewVersionInfo objVersion = new frmNewVersionInfo();
            objVersion.PNM = "ゲットストリーム";
            objVersion.URI = "ftp://127.0.0.1:" + intPort + "/Version";
            objVersion.UID = "updater";
            objVersion.PWD = "<FTP_PASSWORD>";
            objVersion.FNM = "getStream.txt";
            objVersion.VER = strVersion;
            return frmStreamTests.WhileOpen<frmNewVersionInfo>(() => objVersion.ShowDialog(),
                objForm => new[] { objForm.Text, objForm.lblMessage.Text });
        }

        [Fact]
        public void NewerVersionIsShown()
        {
            string[] strRead = Check(2121, "1.0.0.0");
            Assert.Equal("ゲットストリーム", strRead[0]);
            Assert.Contains("1.1.0.0", strRead[1]);
            Assert.Contains("1.0.0.0", strRead[1]);
        }

        [Fact]
        public void SameVersionOrNoServerClosesItself()
        {
            // An equal version fails the > test, and a refused connection throws. Either way Load
            // calls Close before any timer tick can find the form, so WhileOpen returns null.
            Assert.Null(Check(2121, "1.1.0.0"));
            Assert.Null(Check(2122, "1.0.0.0"));
        }
    }
}
