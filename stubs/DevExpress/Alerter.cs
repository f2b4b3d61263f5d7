// Plain stand-in for DevExpress XtraReports (here its XtraBars desktop alert control); a renderer not
// rebuilt here. An alert shows its caption and text in a small window at the
// bottom right of the screen that closes itself after a while.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Alerter
{
    public class AlertControl : Component
    {
        public AlertControl() { }

        public AlertControl(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>How long an alert stays up, in milliseconds.</summary>
        public int AutoFormDelay { get; set; } = 7000;

        public void Show(Form owner, string caption, string text)
        {
            Show(owner, caption, text, null);
        }

        public void Show(Form owner, string caption, string text, Image image)
        {
            Form alert = new Form();
            alert.Text = caption;
            alert.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            alert.ShowInTaskbar = false;
            alert.TopMost = true;
            alert.Size = new Size(320, 140);
            alert.StartPosition = FormStartPosition.Manual;
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            alert.Location = new Point(area.Right - alert.Width - 8, area.Bottom - alert.Height - 8);

            Label label = new Label();
            label.Text = text;
            label.Dock = DockStyle.Fill;
            label.Padding = new Padding(8);
            alert.Controls.Add(label);
            if (image != null)
            {
                PictureBox picture = new PictureBox();
                picture.Image = image;
                picture.SizeMode = PictureBoxSizeMode.Zoom;
                picture.Dock = DockStyle.Left;
                picture.Width = 48;
                alert.Controls.Add(picture);
            }

            Timer timer = new Timer();
            timer.Interval = Math.Max(1, AutoFormDelay);
            timer.Tick += (s, e) => { timer.Stop(); timer.Dispose(); alert.Close(); };
            alert.FormClosed += (s, e) => { timer.Dispose(); alert.Dispose(); };
            if (owner != null) alert.Show(owner); else alert.Show();
            timer.Start();
        }
    }
}
