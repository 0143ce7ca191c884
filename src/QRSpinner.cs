/*
 * Shows a looping frame animation centered on its parent while On is true. Turning On starts the
 * timer; each tick first counts down a delay, then makes the control visible, advances to the next
 * image and repaints.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PelviRix
{
    public partial class QRSpinner : UserControl
    {
        private int idx = 0;
        private bool on = false;
        /// <summary>
        /// Ten ticks at the timer's 40 ms interval delay showing the spinner by about 400 ms, so it
        /// appears only if On stays true that long.
        /// </summary>
        private int ignoreCount = 10;
        public QRSpinner()
        {
            InitializeComponent();
            this.BackColor = Color.FromArgb(0, 255, 255, 255);
        }

        public bool On
        {
            get { return on; }
            set
            {
                if (value == on) return;

                if (value == false)
                {
                    this.Visible = false;
                    timer.Stop();
                }
                else
                {
                    ignoreCount = 10;
                    // Requires Parent to be set; centering uses the parent's size at this moment
                    // and is not redone later.
                    this.Left = this.Parent.Width / 2 - this.Width / 2;
                    this.Top = this.Parent.Height / 2 - this.Height / 2;
                    timer.Start();
                }
                on = value;
            }
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            if (on == false)
                return;

            if (ignoreCount > 0)
            {
                ignoreCount--;
                return;
            }
            this.Visible = true;
            // idx is not reset on restart, so the animation resumes from its last frame and wraps
            // after the last image.
            idx++;
            if (idx >= imageListSpinner.Images.Count)
                idx = 0;
            this.Invalidate();
        }

        private void QRSpinner_Paint(object sender, PaintEventArgs e)
        {
            // The image list hands out a new copy of the frame on each access.
            using (Image frame = imageListSpinner.Images[idx])
            {
                e.Graphics.DrawImage(frame, 0, 0);
            }
        }

        /// <summary>
        /// Left empty so no background is painted behind the frames.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
        }
    }
}
