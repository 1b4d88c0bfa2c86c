using System;
using System.Drawing;
using System.Windows.Forms;

namespace 縮小革命
{
    /// <summary>
    /// Shows the whole primary screen as it was when the form was built. Dragging a rectangle
    /// leaves that part in bmpNew and closes the form; Esc closes it with bmpNew still null.
    /// </summary>
    public class FormPrtSc : Form
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The chosen part of the screen, or null when nothing was chosen.
        /// </summary>
        public Bitmap bmpNew;

        private Bitmap bmpScreen;
        private Point startPoint;
        private Rectangle selectRect;
        private bool dragging = false;

        public FormPrtSc()
        {
            InitializeComponent();
            // The caller hides its own window before building this form, so the capture is taken
            // here, before this form is shown.
            Rectangle bounds = Screen.PrimaryScreen.Bounds;
            bmpScreen = new Bitmap(bounds.Width, bounds.Height);
            using (Graphics g = Graphics.FromImage(bmpScreen))
            {
                g.CopyFromScreen(bounds.Location, Point.Empty, bounds.Size);
            }
        }

        /// <summary>
        /// The caller sets StartPosition after the constructor, so the form is laid over the
        /// screen here.
        /// </summary>
        private void FormPrtSc_Load(object sender, EventArgs e)
        {
            this.Bounds = Screen.PrimaryScreen.Bounds;
        }

        private void FormPrtSc_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawImage(bmpScreen, 0, 0, bmpScreen.Width, bmpScreen.Height);
            if (dragging)
            {
                using (Pen pen = new Pen(Color.Red, 2))
                {
                    e.Graphics.DrawRectangle(pen, selectRect);
                }
            }
        }

        private void FormPrtSc_MouseDown(object sender, MouseEventArgs e)
        {
            dragging = true;
            startPoint = e.Location;
            selectRect = new Rectangle(e.Location, Size.Empty);
        }

        /// <summary>
        /// The rectangle runs from the press point to the pointer in any direction.
        /// </summary>
        private void FormPrtSc_MouseMove(object sender, MouseEventArgs e)
        {
            if (!dragging)
            {
                return;
            }
            selectRect = Rectangle.FromLTRB(Math.Min(startPoint.X, e.X), Math.Min(startPoint.Y, e.Y), Math.Max(startPoint.X, e.X), Math.Max(startPoint.Y, e.Y));
            this.Invalidate();
        }

        /// <summary>
        /// A click without a drag selects nothing and leaves the form open.
        /// </summary>
        private void FormPrtSc_MouseUp(object sender, MouseEventArgs e)
        {
            FormPrtSc_MouseMove(sender, e);
            dragging = false;
            selectRect.Intersect(new Rectangle(Point.Empty, bmpScreen.Size));
            if (selectRect.Width == 0 || selectRect.Height == 0)
            {
                this.Invalidate();
                return;
            }
            bmpNew = bmpScreen.Clone(selectRect, bmpScreen.PixelFormat);
            this.Close();
        }

        private void FormPrtSc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            if (disposing && (bmpScreen != null))
            {
                bmpScreen.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FormPrtSc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Cursor = System.Windows.Forms.Cursors.Cross;
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormPrtSc";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "画面画像切抜きツール";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FormPrtSc_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormPrtSc_Paint);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPrtSc_KeyDown);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormPrtSc_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormPrtSc_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormPrtSc_MouseUp);
            this.ResumeLayout(false);

        }
    }
}
