using System.Drawing;
using System.Windows.Forms;

namespace TelteLor
{
    /// <summary>
    /// A small wait window shown while ffmpeg reads a file's information.
    /// </summary>
    public class MediaInfoForm : Form
    {
        public MediaInfoForm()
        {
            Label label = new Label();
            label.Text = "Reading file information...";
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Dock = DockStyle.Fill;
            Controls.Add(label);
            ClientSize = new Size(240, 60);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>
        /// Lets the window show and paint, so it is seen before the caller blocks on the probe.
        /// </summary>
        public void StartWait()
        {
            Application.DoEvents();
        }

        public void StopWait()
        {
            Close();
        }
    }
}
