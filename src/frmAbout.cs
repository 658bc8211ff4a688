/*
 * Fills the about dialog from three properties that the caller must set before showing it, because
 * Load reads them only once.
 */
using System;
using System.Windows.Forms;

namespace ZenvaVex
{
    public partial class frmAbout
    {
        public string ProgramName { get; set; }
        public string Version { get; set; }
        public string VersionLink { get; set; }

        private void frmAbout_Load(object sender, EventArgs e)
        {
            lblProgramName.Text = ProgramName;
            lblVersion.Text = "バージョン " + Version;
            lnkVersionLink.Text = VersionLink;
        }

        /// <summary>
        /// Starts the same VersionLink string that Load put in the link text.
        /// </summary>
        private void lnkVersionLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(VersionLink);
        }
    }
}
