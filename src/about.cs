/*
 * Shows a borderless, centred about box drawn entirely from a background image resource, with no
 * caption buttons, icon or taskbar entry. A click anywhere on it closes it, and Dispose releases
 * the designer container when one exists.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SJ_ATCTool
{
    public class about : Form
    {

        private System.ComponentModel.IContainer components = null;

        public about()
        {
            InitializeComponent();
        }

        void about_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // about
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::SJ_ATCTool.Properties.Resources.About_Background;
            this.ClientSize = new System.Drawing.Size(500, 300);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "about";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DORDETEC ATCTool";
            this.Click += new System.EventHandler(this.about_Click);
            this.ResumeLayout(false);

        }
    }
}
