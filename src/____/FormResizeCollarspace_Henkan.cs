/*
 * Opens a file dialog filtered to common image extensions and, on OK, passes the chosen path to
 * Henkan. Henkan shows Forms.FormResizeCollarspace modally and then closes this window, whatever
 * happened in it. Cancelling the dialog leaves this launcher open for another try, and the close
 * button only closes it.
 */
using System;
using System.Windows.Forms;

namespace 縮小革命
{
    /// <summary>
    /// Lets the user choose one image file and opens the simple quality adjustment on it.
    /// </summary>
    public class FormResizeCollarspace_Henkan : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonOpen;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;

        public FormResizeCollarspace_Henkan()
        {
            InitializeComponent();
            if (Properties.Settings.Default.checkBoxTopMost == true)
            {
                this.TopMost = true;
            }
            else
            {
                this.TopMost = false;
            }
        }

        private void buttonOpen_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the user picks or cancels, and only OK goes on.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                Henkan(openFileDialog1.FileName);
            }
        }

        /// <summary>
        /// The adjustment window opens FormReSize itself when its last round is chosen. This form
        /// closes when it returns, so the main window comes back.
        /// </summary>
        private void Henkan(string fileName)
        {
            Forms.FormResizeCollarspace formResizeCollarspace = new Forms.FormResizeCollarspace(fileName);
            // Set before ShowDialog, because the start position takes effect when the form is
            // first shown.
            formResizeCollarspace.StartPosition = FormStartPosition.CenterScreen;
            formResizeCollarspace.ShowDialog();
            this.Close();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so the null test keeps this from
            // throwing and the base class disposes the controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.buttonOpen = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(233, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "画質を調整する画像ファイルを１つ選んでください";
            // 
            // buttonOpen
            // 
            this.buttonOpen.BackColor = System.Drawing.Color.White;
            this.buttonOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOpen.ForeColor = System.Drawing.Color.Black;
            this.buttonOpen.Location = new System.Drawing.Point(158, 45);
            this.buttonOpen.Name = "buttonOpen";
            this.buttonOpen.Size = new System.Drawing.Size(75, 23);
            this.buttonOpen.TabIndex = 1;
            this.buttonOpen.Text = "画像を選択";
            this.buttonOpen.UseVisualStyleBackColor = false;
            this.buttonOpen.Click += new System.EventHandler(this.buttonOpen_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.BackColor = System.Drawing.Color.White;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.ForeColor = System.Drawing.Color.Black;
            this.buttonClose.Location = new System.Drawing.Point(239, 45);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 2;
            this.buttonClose.Text = "閉じる";
            this.buttonClose.UseVisualStyleBackColor = false;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "画像ファイル|*.jpg;*.jpeg;*.png;*.bmp;*.gif;*.tif;*.tiff|すべてのファイル|*.*";
            this.openFileDialog1.Title = "画像ファイルを選択";
            // 
            // FormResizeCollarspace_Henkan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
            this.ClientSize = new System.Drawing.Size(330, 80);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonOpen);
            this.Controls.Add(this.buttonClose);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormResizeCollarspace_Henkan";
            this.ShowIcon = false;
            this.Text = "簡単画質調整変換";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
