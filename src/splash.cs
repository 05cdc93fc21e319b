using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace SJ_ATCTool
{
    public class splash : Form
    {

        private System.ComponentModel.IContainer components = null;

        public splash()
        {
            InitializeComponent();

            // Set to zero before Show so the form never flashes at full opacity.
            this.Opacity = 0;
            this.Show();
            Application.DoEvents();
            this.Opacity = 0.2;
            // Paint after Show and again before the hold, as a window manager may map the window
            // late: the sleeps block the calling thread with no message pumping. The fade-in
            // takes 4 × 30 ms, the hold 1500 ms and the fade-out 4 × 20 ms, so about 1.7 s in total.
            Thread.Sleep(30);
            this.Opacity = 0.4;
            Thread.Sleep(30);
            this.Opacity = 0.6;
            Thread.Sleep(30);
            this.Opacity = 0.8;
            Thread.Sleep(30);
            this.Opacity = 1;
            Application.DoEvents();
            Thread.Sleep(1500);
            this.Opacity = 0.8;
            Thread.Sleep(20);
            this.Opacity = 0.6;
            Thread.Sleep(20);
            this.Opacity = 0.4;
            Thread.Sleep(20);
            this.Opacity = 0.2;
            Thread.Sleep(20);
            this.Opacity = 0;
            // The constructor itself shows and closes the form, so the caller gets back an already
            // closed instance.
            this.Close();
        }
        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(splash));
            this.SuspendLayout();
            // 
            // splash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::SJ_ATCTool.Properties.Resources.Splash_001;
            this.ClientSize = new System.Drawing.Size(500, 300);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "splash";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "splash";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
