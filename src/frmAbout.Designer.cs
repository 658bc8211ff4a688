using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace ZenvaVex
{
    [DesignerGenerated()]
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            Load += new EventHandler(frmAbout_Load);
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private IContainer components;

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            lblProgramName = new Label();
            lblVersion = new Label();
            lnkVersionLink = new LinkLabel();
            cmdOK = new Button();
            SuspendLayout();
            // 
            // lblProgramName
            // 
            lblProgramName.AutoSize = true;
            lblProgramName.Font = new Font("ＭＳ ゴシック", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(128));
            lblProgramName.Location = new Point(12, 15);
            lblProgramName.Name = "lblProgramName";
            lblProgramName.TabIndex = 0;
            // 
            // lblVersion
            // 
            lblVersion.AutoSize = true;
            lblVersion.Location = new Point(12, 40);
            lblVersion.Name = "lblVersion";
            lblVersion.TabIndex = 1;
            // 
            // lnkVersionLink
            // 
            lnkVersionLink.AutoSize = true;
            lnkVersionLink.Location = new Point(12, 65);
            lnkVersionLink.Name = "lnkVersionLink";
            lnkVersionLink.TabIndex = 2;
            lnkVersionLink.LinkClicked += new LinkLabelLinkClickedEventHandler(lnkVersionLink_LinkClicked);
            // 
            // cmdOK
            // 
            cmdOK.DialogResult = DialogResult.OK;
            cmdOK.Location = new Point(227, 95);
            cmdOK.Name = "cmdOK";
            cmdOK.Size = new Size(75, 23);
            cmdOK.TabIndex = 3;
            cmdOK.Text = "OK";
            cmdOK.UseVisualStyleBackColor = true;
            // 
            // frmAbout
            // 
            this.AcceptButton = cmdOK;
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(314, 130);
            Controls.Add(cmdOK);
            Controls.Add(lnkVersionLink);
            Controls.Add(lblVersion);
            Controls.Add(lblProgramName);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmAbout";
            ShowInTaskbar = false;
            Text = "バージョン情報";
            ResumeLayout(false);
            PerformLayout();
        }

        internal Label lblProgramName;
        internal Label lblVersion;
        internal LinkLabel lnkVersionLink;
        internal Button cmdOK;
    }
}
