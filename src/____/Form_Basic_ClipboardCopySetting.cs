using System;
using System.Windows.Forms;

namespace 縮小革命
{
    /// <summary>
    /// Dialog that lets the user pick one of three clipboard-copy modes, stored as 0, 1 or 2 in the
    /// application settings.
    /// </summary>
    public class Form_Basic_ClipboardCopySetting : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.RadioButton Form_Basic_ClipboardCopySetting_radioButton1;
        private System.Windows.Forms.RadioButton Form_Basic_ClipboardCopySetting_radioButton0;
        private System.Windows.Forms.RadioButton Form_Basic_ClipboardCopySetting_radioButton2;

        public Form_Basic_ClipboardCopySetting()
        {
            // Must run first so the radio buttons exist before their Checked state is set.
            InitializeComponent();
            // Any stored value other than 0 or 1, e.g. 5, selects radioButton2, and checking it
            // fires its CheckedChanged handler, which rewrites the setting as 2.
            if (Properties.Settings.Default.Form_Basic_ClipboardCopySetting_radioButton == 0)
            {
                this.Form_Basic_ClipboardCopySetting_radioButton0.Checked = true;
            }
            else if (Properties.Settings.Default.Form_Basic_ClipboardCopySetting_radioButton == 1)
            {
                this.Form_Basic_ClipboardCopySetting_radioButton1.Checked = true;
            }
            else
            {
                this.Form_Basic_ClipboardCopySetting_radioButton2.Checked = true;
            }

            // The window's topmost state follows the shared checkBoxTopMost setting.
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

        private void Form_Basic_ClipboardCopySetting_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            // Writes this button's index into Settings.Default whenever its checked state changes.
            Properties.Settings.Default.Form_Basic_ClipboardCopySetting_radioButton = 0;
        }

        private void Form_Basic_ClipboardCopySetting_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Form_Basic_ClipboardCopySetting_radioButton = 1;
        }

        private void Form_Basic_ClipboardCopySetting_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Form_Basic_ClipboardCopySetting_radioButton = 2;
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires each radio button's CheckedChanged to its handler, the
        /// link that keeps the stored setting in step with the selection.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonClose = new System.Windows.Forms.Button();
            this.Form_Basic_ClipboardCopySetting_radioButton1 = new System.Windows.Forms.RadioButton();
            this.Form_Basic_ClipboardCopySetting_radioButton0 = new System.Windows.Forms.RadioButton();
            this.Form_Basic_ClipboardCopySetting_radioButton2 = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            this.buttonClose.BackColor = System.Drawing.Color.White;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.ForeColor = System.Drawing.Color.Black;
            this.buttonClose.Location = new System.Drawing.Point(239, 78);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 29;
            this.buttonClose.Text = "閉じる";
            this.buttonClose.UseVisualStyleBackColor = false;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // Form_Basic_ClipboardCopySetting_radioButton1
            // 
            this.Form_Basic_ClipboardCopySetting_radioButton1.AutoSize = true;
            this.Form_Basic_ClipboardCopySetting_radioButton1.ForeColor = System.Drawing.Color.White;
            this.Form_Basic_ClipboardCopySetting_radioButton1.Location = new System.Drawing.Point(12, 34);
            this.Form_Basic_ClipboardCopySetting_radioButton1.Name = "Form_Basic_ClipboardCopySetting_radioButton1";
            this.Form_Basic_ClipboardCopySetting_radioButton1.Size = new System.Drawing.Size(174, 16);
            this.Form_Basic_ClipboardCopySetting_radioButton1.TabIndex = 31;
            this.Form_Basic_ClipboardCopySetting_radioButton1.TabStop = true;
            this.Form_Basic_ClipboardCopySetting_radioButton1.Text = "ファイル　（画像の移動・複製に）";
            this.Form_Basic_ClipboardCopySetting_radioButton1.UseVisualStyleBackColor = true;
            this.Form_Basic_ClipboardCopySetting_radioButton1.CheckedChanged += new System.EventHandler(this.Form_Basic_ClipboardCopySetting_radioButton1_CheckedChanged);
            // 
            // Form_Basic_ClipboardCopySetting_radioButton0
            // 
            this.Form_Basic_ClipboardCopySetting_radioButton0.AutoSize = true;
            this.Form_Basic_ClipboardCopySetting_radioButton0.ForeColor = System.Drawing.Color.White;
            this.Form_Basic_ClipboardCopySetting_radioButton0.Location = new System.Drawing.Point(12, 12);
            this.Form_Basic_ClipboardCopySetting_radioButton0.Name = "Form_Basic_ClipboardCopySetting_radioButton0";
            this.Form_Basic_ClipboardCopySetting_radioButton0.Size = new System.Drawing.Size(270, 16);
            this.Form_Basic_ClipboardCopySetting_radioButton0.TabIndex = 30;
            this.Form_Basic_ClipboardCopySetting_radioButton0.TabStop = true;
            this.Form_Basic_ClipboardCopySetting_radioButton0.Text = "画像　（ExcelやWord、ペイントソフトへの貼り付けに）";
            this.Form_Basic_ClipboardCopySetting_radioButton0.UseVisualStyleBackColor = true;
            this.Form_Basic_ClipboardCopySetting_radioButton0.CheckedChanged += new System.EventHandler(this.Form_Basic_ClipboardCopySetting_radioButton0_CheckedChanged);
            // 
            // Form_Basic_ClipboardCopySetting_radioButton2
            // 
            this.Form_Basic_ClipboardCopySetting_radioButton2.AutoSize = true;
            this.Form_Basic_ClipboardCopySetting_radioButton2.ForeColor = System.Drawing.Color.White;
            this.Form_Basic_ClipboardCopySetting_radioButton2.Location = new System.Drawing.Point(12, 56);
            this.Form_Basic_ClipboardCopySetting_radioButton2.Name = "Form_Basic_ClipboardCopySetting_radioButton2";
            this.Form_Basic_ClipboardCopySetting_radioButton2.Size = new System.Drawing.Size(302, 16);
            this.Form_Basic_ClipboardCopySetting_radioButton2.TabIndex = 32;
            this.Form_Basic_ClipboardCopySetting_radioButton2.TabStop = true;
            this.Form_Basic_ClipboardCopySetting_radioButton2.Text = "ファイルパス　（画像アップロード欄等へのファイル貼り付けに）";
            this.Form_Basic_ClipboardCopySetting_radioButton2.UseVisualStyleBackColor = true;
            this.Form_Basic_ClipboardCopySetting_radioButton2.CheckedChanged += new System.EventHandler(this.Form_Basic_ClipboardCopySetting_radioButton2_CheckedChanged);
            // 
            // Form_Basic_ClipboardCopySetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
            this.ClientSize = new System.Drawing.Size(330, 108);
            this.Controls.Add(this.Form_Basic_ClipboardCopySetting_radioButton2);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.Form_Basic_ClipboardCopySetting_radioButton1);
            this.Controls.Add(this.Form_Basic_ClipboardCopySetting_radioButton0);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Basic_ClipboardCopySetting";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "クリップボードコピーの設定";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
