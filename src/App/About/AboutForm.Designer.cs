using System.Drawing;
using System.Windows.Forms;

namespace App.About {
    partial class AboutForm {
        private System.ComponentModel.IContainer components = null;
        private Label titleLabel;
        private Label infoLabel;
        private LinkLabel linkLabel;
        private PictureBox logoPictureBox;
        private Label footerLabel;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutForm));
            titleLabel = new Label();
            infoLabel = new Label();
            linkLabel = new LinkLabel();
            logoPictureBox = new PictureBox();
            footerLabel = new Label();
            ((System.ComponentModel.ISupportInitialize)(logoPictureBox)).BeginInit();
            SuspendLayout();
            titleLabel.AutoSize = true;
            titleLabel.Font = new Font("", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            titleLabel.Location = new Point(193, 28);
            titleLabel.Name = "";
            titleLabel.Size = new Size(195, 39);
            titleLabel.TabIndex = 0;
            titleLabel.Text = "";
            titleLabel.MouseDown += new MouseEventHandler(titleLabel_MouseDown);
            infoLabel.AutoSize = true;
            infoLabel.Location = new Point(326, 93);
            infoLabel.Name = "";
            infoLabel.Size = new Size(92, 13);
            infoLabel.TabIndex = 1;
            infoLabel.Text = "";
            linkLabel.AutoSize = true;
            linkLabel.Location = new Point(281, 117);
            linkLabel.Name = "";
            linkLabel.Size = new Size(137, 13);
            linkLabel.TabIndex = 2;
            linkLabel.TabStop = true;
            linkLabel.Text = "";
            logoPictureBox.BackgroundImageLayout = ImageLayout.None;
            logoPictureBox.Image = ((Image)(resources.GetObject("")));
            logoPictureBox.Location = new Point(45, 28);
            logoPictureBox.Name = "";
            logoPictureBox.Size = new Size(142, 153);
            logoPictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
            logoPictureBox.TabIndex = 3;
            logoPictureBox.TabStop = false;
            logoPictureBox.MouseDown += new MouseEventHandler(logoPictureBox_MouseDown);
            footerLabel.AutoSize = true;
            footerLabel.Enabled = false;
            footerLabel.Location = new Point(326, 168);
            footerLabel.Name = "";
            footerLabel.Size = new Size(92, 13);
            footerLabel.TabIndex = 4;
            footerLabel.Text = "";
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            ClientSize = new Size(471, 209);
            ControlBox = false;
            Controls.Add(footerLabel);
            Controls.Add(logoPictureBox);
            Controls.Add(linkLabel);
            Controls.Add(infoLabel);
            Controls.Add(titleLabel);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = ((Icon)(resources.GetObject("")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "";
            Opacity = 0.9;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
            Load += new System.EventHandler(AboutForm_Load);
            Click += new System.EventHandler(AboutForm_Click);
            MouseDown += new MouseEventHandler(AboutForm_MouseDown);
            ((System.ComponentModel.ISupportInitialize)(logoPictureBox)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
