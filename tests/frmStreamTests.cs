/*
 * Drives the main window and its dialogs through their menu items and buttons. Modal dialogs are
 * read from a timer that ticks inside ShowDialog's message loop. Tests run one at a time for the
 * whole assembly, because they share Application.OpenForms and the working directory.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZenvaVex
{
    public class frmStreamTests
    {
        // Reads the first open T off the message loop that show runs, then closes it.
        internal static string[] WhileOpen<T>(Action show, Func<T, string[]> read) where T : Form
        {
            string[] strRead = null;
            // A Forms timer ticks on this thread's message loop. Its handler runs only while show
            // pumps messages, as ShowDialog does, so it can touch the form directly.
            Timer objTimer = new Timer();
            objTimer.Interval = 100;
            objTimer.Tick += (sender, e) =>
            {
                T objForm = Application.OpenForms.OfType<T>().FirstOrDefault();
                // Polls every 100 ms until a form of type T is open.
                if (objForm != null)
                {
                    // Stopped before read, so a tick during read cannot read the same form a
                    // second time.
                    objTimer.Stop();
                    strRead = read(objForm);
                    // Closing the form ends its ShowDialog, which lets show return below.
                    objForm.Close();
                }
            };
            objTimer.Start();
            // If the form never opens, or closes itself before the first tick, strRead stays null.
            show();
            objTimer.Dispose();
            return strRead;
        }

        /// <summary>
        /// Show rather than ShowDialog keeps control in the test while the window stays open, and
        /// PerformClick then runs each handler synchronously.
        /// </summary>
        private static frmStream Shown()
        {
            frmStream objMain = new frmStream();
            objMain.Show();
            return objMain;
        }

        [Fact]
        public void StartShowsTitleAndIcon()
        {
            using (frmStream objMain = Shown())
            {
                Assert.True(objMain.Visible);
                Assert.Equal("ゲットストリーム", objMain.Text);
                Assert.Equal(16, objMain.Icon.Width);
            }
        }

        [Fact]
        public void QuitClosesWindow()
        {
            frmStream objMain = Shown();
            objMain.mnuQuit.PerformClick();
            // There is no using block, because Close on a modelessly shown form also disposes it.
            Assert.True(objMain.IsDisposed);
        }

        [Fact]
        public void AboutShowsNameVersionAndLink()
        {
            using (frmStream objMain = Shown())
            {
                frmAbout objAbout = null;
                // The About dialog is modal, so this PerformClick blocks until the read clicks OK.
                string[] strRead = WhileOpen<frmAbout>(objMain.mnuAbout.PerformClick, objForm =>
                {
                    objAbout = objForm;
                    objForm.cmdOK.PerformClick();
                    return new[] { objForm.lblProgramName.Text, objForm.lblVersion.Text, objForm.lnkVersionLink.Text };
                });
                Assert.Equal("ゲット ストリーム", strRead[0]);
                Assert.Contains("1.0.0.0", strRead[1]);
                Assert.Equal("http://blog.example/blog-entry-87.html", strRead[2]);
                // WhileOpen's own Close would leave Cancel: OK is what ended the dialog.
                Assert.Equal(DialogResult.OK, objAbout.DialogResult);
            }
        }

        [Fact]
        public void SubmitShowsStandardOutput()
        {
            using (frmStream objMain = Shown())
            {
                // The subshell prints two lines, and both must reach txtStreams.
                objMain.txtCommandLine.Text = "(echo one; echo two)";
                objMain.cmdSubmit.PerformClick();
                Assert.Contains("one", objMain.txtStreams.Text);
                Assert.Contains("two", objMain.txtStreams.Text);
                // Submit must leave neither working file behind in the current directory.
                Assert.False(File.Exists("Stream.bat") || File.Exists("Stream.txt"));

                // "true" prints nothing, and a single space gives no command. Both must show the
                // same fixed message rather than empty text.
                objMain.txtCommandLine.Text = "true";
                objMain.cmdSubmit.PerformClick();
                Assert.Equal("\r\n　標準出力された結果はありませんでした。", objMain.txtStreams.Text);

                objMain.txtCommandLine.Text = " ";
                objMain.cmdSubmit.PerformClick();
                Assert.Equal("\r\n　標準出力された結果はありませんでした。", objMain.txtStreams.Text);
            }
        }
    }
}
