/*
 * Shows a fixed-size, topmost about dialog with no control box, and closes it when the left mouse
 * button goes down on the form background, the logo or the title. Other buttons and the other
 * labels do not close it.
 */
using System;
using System.Windows.Forms;

namespace App.About {
    public partial class AboutForm : Form {
        public AboutForm() {
            InitializeComponent();
        }

        private void AboutForm_Load(object sender, EventArgs e) {
        }

        private void AboutForm_Click(object sender, EventArgs e) {
        }

        /// <summary>
        /// Only the left button closes the dialog. The same check is repeated in the logo and title
        /// handlers, because each control receives its own mouse events.
        /// </summary>
        private void AboutForm_MouseDown(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                Close();
            }
        }

        private void logoPictureBox_MouseDown(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                Close();
            }
        }

        private void titleLabel_MouseDown(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                Close();
            }
        }
    }
}
