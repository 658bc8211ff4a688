using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ZenvaVex
{
    [DesignerGenerated()]
    public partial class frmStream : Form
    {
        public frmStream()
        {
            FormClosing += new FormClosingEventHandler(frmStream_FormClosing);
            Load += new EventHandler(frmStream_Load);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStream));
            Label1 = new Label();
            txtCommandLine = new TextBox();
            cmdSubmit = new Button();
            txtStreams = new TextBox();
            MenuStrip1 = new MenuStrip();
            ファイルFToolStripMenuItem = new ToolStripMenuItem();
            mnuQuit = new ToolStripMenuItem();
            ヘルプHToolStripMenuItem = new ToolStripMenuItem();
            mnuContents = new ToolStripMenuItem();
            mnuDemand = new ToolStripMenuItem();
            mnuAbout = new ToolStripMenuItem();
            MenuStrip1.SuspendLayout();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new Font("ＭＳ ゴシック", 9.75f, FontStyle.Bold, GraphicsUnit.Point, Conversions.ToByte(128));
            Label1.Location = new Point(3, 35);
            Label1.Name = "Label1";
            Label1.Size = new Size(67, 13);
            Label1.TabIndex = 0;
            Label1.Text = "コマンド";
            // 
            // txtCommandLine
            // 
            txtCommandLine.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtCommandLine.Font = new Font("ＭＳ ゴシック", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(128));
            txtCommandLine.Location = new Point(70, 32);
            txtCommandLine.Name = "txtCommandLine";
            txtCommandLine.Size = new Size(495, 20);
            txtCommandLine.TabIndex = 1;
            // 
            // cmdSubmit
            // 
            cmdSubmit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmdSubmit.Location = new Point(567, 31);
            cmdSubmit.Name = "cmdSubmit";
            cmdSubmit.Size = new Size(41, 23);
            cmdSubmit.TabIndex = 2;
            cmdSubmit.Text = "実行";
            cmdSubmit.UseVisualStyleBackColor = true;
            cmdSubmit.Click += new EventHandler(cmdSubmit_Click);
            // 
            // txtStreams
            // 
            txtStreams.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left | AnchorStyles.Right;
            txtStreams.Font = new Font("ＭＳ ゴシック", 9.75f, FontStyle.Regular, GraphicsUnit.Point, Conversions.ToByte(128));
            txtStreams.Location = new Point(4, 58);
            txtStreams.Multiline = true;
            txtStreams.Name = "txtStreams";
            txtStreams.ScrollBars = ScrollBars.Vertical;
            txtStreams.Size = new Size(604, 428);
            txtStreams.TabIndex = 3;
            // 
            // MenuStrip1
            // 
            MenuStrip1.Items.AddRange(new ToolStripItem[] { ファイルFToolStripMenuItem, ヘルプHToolStripMenuItem });
            MenuStrip1.Location = new Point(0, 0);
            MenuStrip1.Name = "MenuStrip1";
            MenuStrip1.Size = new Size(612, 26);
            MenuStrip1.TabIndex = 4;
            MenuStrip1.Text = "MenuStrip1";
            // 
            // ファイルFToolStripMenuItem
            // 
            ファイルFToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { mnuQuit });
            ファイルFToolStripMenuItem.Name = "ファイルFToolStripMenuItem";
            ファイルFToolStripMenuItem.Size = new Size(85, 22);
            ファイルFToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // mnuQuit
            // 
            mnuQuit.Name = "mnuQuit";
            mnuQuit.Size = new Size(118, 22);
            mnuQuit.Text = "終了(&S)";
            mnuQuit.Click += new EventHandler(mnuQuit_Click);
            // 
            // ヘルプHToolStripMenuItem
            // 
            ヘルプHToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { mnuContents, mnuDemand, mnuAbout });
            ヘルプHToolStripMenuItem.Name = "ヘルプHToolStripMenuItem";
            ヘルプHToolStripMenuItem.Size = new Size(75, 22);
            ヘルプHToolStripMenuItem.Text = "ヘルプ(&H)";
            // 
            // mnuContents
            // 
            mnuContents.Name = "mnuContents";
            mnuContents.Size = new Size(179, 22);
            mnuContents.Text = "目次(&C)";
            mnuContents.Click += new EventHandler(mnuContents_Click);
            // 
            // mnuDemand
            // 
            mnuDemand.Name = "mnuDemand";
            mnuDemand.Size = new Size(179, 22);
            mnuDemand.Text = "ご意見・ご要望(&D)";
            mnuDemand.Click += new EventHandler(mnuDemand_Click);
            // 
            // mnuAbout
            // 
            mnuAbout.Name = "mnuAbout";
            mnuAbout.Size = new Size(179, 22);
            mnuAbout.Text = "バージョン情報(&A)";
            mnuAbout.Click += new EventHandler(mnuAbout_Click);
            // 
            // frmStream
            // 
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(612, 490);
            Controls.Add(txtStreams);
            Controls.Add(cmdSubmit);
            Controls.Add(txtCommandLine);
            Controls.Add(Label1);
            Controls.Add(MenuStrip1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MainMenuStrip = MenuStrip1;
            Name = "frmStream";
            Text = "ゲットストリーム";
            MenuStrip1.ResumeLayout(false);
            MenuStrip1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        internal Label Label1;
        internal TextBox txtCommandLine;
        internal Button cmdSubmit;
        internal TextBox txtStreams;
        internal MenuStrip MenuStrip1;
        internal ToolStripMenuItem ファイルFToolStripMenuItem;
        internal ToolStripMenuItem mnuQuit;
        internal ToolStripMenuItem ヘルプHToolStripMenuItem;
        internal ToolStripMenuItem mnuContents;
        internal ToolStripMenuItem mnuDemand;
        internal ToolStripMenuItem mnuAbout;
    }
}
