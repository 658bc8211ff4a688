/*
 * Checks a newer version while the dialog loads. It reads the first line of the file at URI/FNM
 * with UID and PWD, then compares it with VER. It then either fills in the caption and message or
 * closes itself. All six properties must be set before showing.
 */
using System;
using System.IO;
using System.Net;

namespace ZenvaVex
{
    public partial class frmNewVersionInfo
    {
        public string PNM { get; set; }
        public string URI { get; set; }
        public string UID { get; set; }
        public string PWD { get; set; }
        public string FNM { get; set; }
        public string VER { get; set; }

        private void frmNewVersionInfo_Load(object sender, EventArgs e)
        {
            try
            {
                FtpWebRequest objRequest = (FtpWebRequest)WebRequest.Create(URI + "/" + FNM);
                objRequest.Credentials = new NetworkCredential(UID, PWD);
                StreamReader objReader = new StreamReader(objRequest.GetResponse().GetResponseStream());
                string strNewVersion = objReader.ReadLine().Trim();
                objReader.Close();

                if (new Version(strNewVersion) > new Version(VER))
                {
                    Text = PNM;
                    lblMessage.Text = "新しいバージョン " + strNewVersion + " が公開されています。\r\n現在のバージョンは " + VER + " です。";
                    return;
                }
            }
            catch (Exception)
            {
            }
            // Reached when the version is not newer, or when anything above throws. Examples are
            // an unreachable server, an empty file, or an unparsable line.
            Close();
        }
    }
}
