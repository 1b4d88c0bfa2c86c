/*
 * Sizes itself to whatever message it is given, with a label that wraps at 480 pixels wide.
 */
using System;
using System.Windows.Forms;

namespace 縮小革命
{
    /// <summary>
    /// A modal message with its title, the message text (several lines) and one 閉じる button.
    /// </summary>
    public class FormMessageBox : Form
    {
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.Button buttonClose;

        public FormMessageBox(string message, string title)
        {
            InitializeComponent();
            this.Text = title;
            this.labelMessage.Text = message;
            // The window fits the message, with the button under its right end.
            System.Drawing.Size size = this.labelMessage.PreferredSize;
            // The label starts at x 12. A 300-wide message puts the button at 237, so its right
            // edge of 312 lines up with the label's, in a 324-wide client. A short message keeps
            // the button at 12.
            this.buttonClose.Location = new System.Drawing.Point(Math.Max(12, size.Width - 63), size.Height + 24);
            this.ClientSize = new System.Drawing.Size(Math.Max(size.Width, 75) + 24, size.Height + 59);
            this.TopMost = Properties.Settings.Default.checkBoxTopMost;
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.labelMessage = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            this.labelMessage.AutoSize = true;
            this.labelMessage.Location = new System.Drawing.Point(12, 12);
            this.labelMessage.MaximumSize = new System.Drawing.Size(480, 0);
            this.labelMessage.Name = "labelMessage";
            // 
            // buttonClose
            // 
            this.buttonClose.BackColor = System.Drawing.Color.White;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.ForeColor = System.Drawing.Color.Black;
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.Text = "閉じる";
            this.buttonClose.UseVisualStyleBackColor = false;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // FormMessageBox
            // 
            this.AcceptButton = this.buttonClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.buttonClose);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMessageBox";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
