/*
 * Builds a thumbnail gallery from the conversion history. The constructor reads every line of
 * HenkanList.csv, walks back from the end up to FormImgList_hyouzisu entries, and adds one
 * fixed-width PictureBox per existing file to a scrolling flow panel. The owning FormMain is kept
 * so that closing can clear its FormImgListON flag. Dispose frees the thumbnail bitmaps the panel
 * holds.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace 縮小革命
{
    /// <summary>
    /// Shows the newest converted images from HenkanList.csv in the settings folder as thumbnails,
    /// newest first.
    /// </summary>
    public class FormImgList : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button buttonClose;
        private FormMain formMain;

        /// <summary>
        /// Throws when HenkanList.csv cannot be read; FormMain reports that as no history.
        /// </summary>
        public FormImgList(FormMain owner)
        {
            formMain = owner;
            InitializeComponent();
            // FormReSize appends one saved path per line in Shift_JIS, so the newest is last.
            string[] lines = File.ReadAllLines(owner.SettingFileFolder + "HenkanList.csv", Encoding.GetEncoding("shift_jis"));
            // Every thumbnail shares this width; only the heights differ.
            int thumbWidth = Properties.Settings.Default.FormImgList_Size;
            // With 10 lines and a limit of 3, i takes 9, 8 and 7. A missing file still uses up one
            // of the limit, so fewer thumbnails can appear.
            for (int i = lines.Length - 1; i >= 0 && i >= lines.Length - Properties.Settings.Default.FormImgList_hyouzisu; i--)
            {
                // A converted file may have been moved or deleted since; it is left out.
                if (!File.Exists(lines[i]))
                {
                    continue;
                }
                // The thumbnail is a copy, so the file is not kept open.
                using (Bitmap img = new Bitmap(lines[i]))
                {
                    // Integer division keeps the source's proportions: 800×600 at width 120 gives
                    // 600×120/800 = 90. The floor of 1 stops a very wide image from getting a zero
                    // height.
                    int thumbHeight = Math.Max(1, img.Height * thumbWidth / img.Width);
                    PictureBox pictureBox = new PictureBox();
                    pictureBox.Size = new Size(thumbWidth, thumbHeight);
                    pictureBox.Image = new Bitmap(img, pictureBox.Size);
                    this.flowLayoutPanel1.Controls.Add(pictureBox);
                }
            }

            if (Properties.Settings.Default.checkBoxTopMost == true)
            {
                this.TopMost = true;
            }
            else
            {
                this.TopMost = false;
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FormImgList_FormClosed(object sender, FormClosedEventArgs e)
        {
            formMain.FormImgListON = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            if (disposing)
            {
                // A PictureBox does not dispose its Image, so each bitmap made in the constructor
                // is freed here. The panel holds only those PictureBoxes.
                foreach (Control control in this.flowLayoutPanel1.Controls)
                {
                    ((PictureBox)control).Image.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.buttonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(12, 12);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(440, 347);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.BackColor = System.Drawing.Color.White;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.ForeColor = System.Drawing.Color.Black;
            this.buttonClose.Location = new System.Drawing.Point(377, 365);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 1;
            this.buttonClose.Text = "閉じる";
            this.buttonClose.UseVisualStyleBackColor = false;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // FormImgList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
            this.ClientSize = new System.Drawing.Size(464, 400);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.buttonClose);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormImgList";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "変換履歴ビューア";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormImgList_FormClosed);
            this.ResumeLayout(false);

        }
    }
}
