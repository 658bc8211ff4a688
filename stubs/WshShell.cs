// Stand-in for WScript.Shell, the COM object of Windows Script Host, which this machine lacks.
// Run does with the batch file what Run does on Windows, on this machine's shell.
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace ZenvaVex
{
    [ProgId("WScript.Shell")]
    public class WshShell
    {
        public int Run(string strCommand, int intWindowStyle, bool blnWaitOnReturn)
        {
            Encoding objEncoding = Encoding.GetEncoding("shift_jis");
            string strBatch = File.ReadAllText(strCommand.Replace('\\', '/'), objEncoding);
            ProcessStartInfo objInfo = new ProcessStartInfo("/bin/sh");
            objInfo.UseShellExecute = false;
            objInfo.RedirectStandardInput = true;
            Process objProcess = Process.Start(objInfo);
            byte[] bytBatch = objEncoding.GetBytes(strBatch.Replace('\\', '/'));
            objProcess.StandardInput.BaseStream.Write(bytBatch, 0, bytBatch.Length);
            objProcess.StandardInput.Close();
            if (!blnWaitOnReturn)
            {
                return 0;
            }
            objProcess.WaitForExit();
            return objProcess.ExitCode;
        }
    }
}
