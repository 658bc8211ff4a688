/*
 * Runs a command line typed by the user and shows what it printed to standard output. The click
 * handler writes the command, with its output redirected to a text file, into a batch file. It
 * then runs that batch hidden through a late-bound shell object, waits for it to finish, and loads
 * the text file into the output box. Both temporary files are deleted after each run and again
 * when the form closes. On load, the form opens a version-check dialog first.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ZenvaVex
{
    public partial class frmStream
    {
        private const string mcst_strProgramName = "ゲット ストリーム";
        private const string mcst_strProgramID = "getStream";
        /// <summary>
        /// Both paths are relative, so they resolve against the process's current directory. The
        /// batch redirects its output into the same file the handler later reads.
        /// </summary>
        private const string mcst_strCommand = @".\Stream.bat";
        private const string mcst_strStreams = @".\Stream.txt";

        private void cmdSubmit_Click(object sender, EventArgs e)
        {
            string strCommand = "";
            try
            {
                // An empty or whitespace-only command does nothing, though cleanup in finally
                // still runs.
                if (txtCommandLine.Text.Trim().Length > 0)
                {
                    txtStreams.Text = "\r\n　データ取得中です。\r\n\r\n　しばらくお待ちください";
                    // Refresh paints the waiting message at once, because the handler then blocks
                    // the UI thread until the command ends.
                    txtStreams.Refresh();

                    // For input "dir /b" the batch holds "dir /b > .\Stream.txt", so only standard
                    // output reaches the file; standard error is not redirected.
                    strCommand = txtCommandLine.Text.Trim() + " > " + mcst_strStreams;
                    // Passing false overwrites any existing batch. The same Shift_JIS encoding is
                    // used to read the output back.
                    StreamWriter objCommand = new StreamWriter(mcst_strCommand, 
                        false, System.Text.Encoding.GetEncoding("shift_jis"));
                    objCommand.Write(strCommand);
                    objCommand.Close();

                    // Window style 0 hides the console, and true makes Run wait until the batch
                    // exits, so the output file is complete before it is read.
                    NewLateBinding.LateCall(
                        Interaction.CreateObject("WScript.Shell", ""), null, "Run", 
                        new object[] { mcst_strCommand, 0, true }, null, null, null, true);

                    // Dir returns an empty string when the file is absent; in that case the
                    // waiting message stays on screen.
                    if (string.Compare(FileSystem.Dir(mcst_strStreams, FileAttribute.Normal), "", false) != 0)
                    {
                        string strStream;
                        StreamReader objStreams = new StreamReader(mcst_strStreams, 
                            System.Text.Encoding.GetEncoding("shift_jis"));
                        strStream = objStreams.ReadToEnd();
                        objStreams.Close();

                        // Output made only of line breaks and spaces counts as empty and is
                        // replaced by a notice.
                        if (strStream.Replace("\r", "").Replace("\n", "").Trim().Length == 0)
                        {
                            strStream = "\r\n　標準出力された結果はありませんでした。";
                        }
                        txtStreams.Text = strStream;
                    }
                }
            }
            catch (Exception)
            {
                // A failure while writing, running or reading shows a failure message instead of
                // output.
                txtStreams.Text = "\r\n　データの取得に失敗しました。";
            }
            finally
            {
                msub_delFile();
            }
        }

        /// <summary>
        /// Each file is deleted inside its own empty catch, so a failure on one does not stop the
        /// other, and errors are never reported.
        /// </summary>
        private void msub_delFile()
        {
            try
            {
                if (string.Compare(FileSystem.Dir(mcst_strStreams, FileAttribute.Normal), "", false) != 0)
                {
                    FileSystem.Kill(mcst_strStreams);
                }
            }
            catch (Exception)
            {
            }
            try
            {
                if (string.Compare(FileSystem.Dir(mcst_strCommand, FileAttribute.Normal), "", false) != 0)
                {
                    FileSystem.Kill(mcst_strCommand);
                }
            }
            catch (Exception)
            {
            }
        }

        private void frmStream_FormClosing(object sender, FormClosingEventArgs e)
        {
            msub_delFile();
        }

        private void mnuAbout_Click(object sender, EventArgs e)
        {
            frmAbout objAbout = new frmAbout();

            objAbout.Icon = Icon;
            objAbout.ProgramName = mcst_strProgramName;
            objAbout.Version = new Microsoft.VisualBasic.ApplicationServices.AssemblyInfo(System.Reflection.Assembly.GetExecutingAssembly()).Version.ToString();
            objAbout.VersionLink = "http://blog.example/blog-entry-87.html";
            objAbout.StartPosition = FormStartPosition.CenterParent;
            objAbout.ShowDialog();
        }

        private void frmStream_Load(object sender, EventArgs e)
        {
            msub_CheckVersion();
        }

        private void mnuContents_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://docs.example/help/" + mcst_strProgramID + "/" + mcst_strProgramID + "_1_0.pdf");
        }

        private void mnuDemand_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://blog.example/blog-entry-87.html");
        }

        private void msub_CheckVersion()
        {
            frmNewVersionInfo objVersion = new frmNewVersionInfo();

            objVersion.PNM = this.Text;
            objVersion.URI = "ftp://docs.example/Version";
            // Credentials come from the UID and PWD appSettings keys; a missing key yields null.
            objVersion.UID = System.Configuration.ConfigurationManager.AppSettings["UID"];
            objVersion.PWD = System.Configuration.ConfigurationManager.AppSettings["PWD"];
            objVersion.FNM = new Microsoft.VisualBasic.ApplicationServices.AssemblyInfo(System.Reflection.Assembly.GetExecutingAssembly()).AssemblyName + ".txt";
            objVersion.VER = new Microsoft.VisualBasic.ApplicationServices.AssemblyInfo(System.Reflection.Assembly.GetExecutingAssembly()).Version.ToString();
            objVersion.Icon = this.Icon;
            // ShowDialog is modal, so loading of the main form waits until this dialog closes.
            objVersion.ShowDialog();
        }

        private void mnuQuit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
