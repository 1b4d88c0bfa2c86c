/*
 * A small fixed dialog in which each button goes through Answer, which sets Result, may copy it
 * into the shared settings, and closes the form. Result is public so it can be read once the form
 * has closed. TopMost follows the stored setting each time the form is built.
 */
using System;
using System.Windows.Forms;

namespace 縮小革命
{
    /// <summary>
    /// Asked when the output file already exists: Result 1 overwrites it, 2 (the default) saves under
    /// the next numbered name. With the check box on, the answer is kept in
    /// Form_Option_overwritingNO_true for the rest of the run.
    /// </summary>
    public class FormOption_OverwriteCheck : Form
    {
        /// <summary>
        /// Stays 2 if the form is closed from its title bar without either button being pressed,
        /// since only Answer changes it.
        /// </summary>
        public int Result = 2;
        private System.Windows.Forms.Label labelMessage;
        private System.Windows.Forms.Button buttonOverwrite;
        private System.Windows.Forms.Button buttonNumber;
        private System.Windows.Forms.CheckBox checkBoxAll;

        public FormOption_OverwriteCheck()
        {
            InitializeComponent();
            this.TopMost = Properties.Settings.Default.checkBoxTopMost;
        }

        private void buttonOverwrite_Click(object sender, EventArgs e)
        {
            Answer(1);
        }

        private void buttonNumber_Click(object sender, EventArgs e)
        {
            Answer(2);
        }

        private void Answer(int result)
        {
            Result = result;
            // With the box unchecked the setting is left as it was, so an answer kept earlier is
            // not cleared here.
            if (this.checkBoxAll.Checked)
            {
                Properties.Settings.Default.Form_Option_overwritingNO_true = result;
            }
            this.Close();
        }

        private void InitializeComponent()
        {
            this.labelMessage = new System.Windows.Forms.Label();
            this.buttonOverwrite = new System.Windows.Forms.Button();
            this.buttonNumber = new System.Windows.Forms.Button();
            this.checkBoxAll = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            this.labelMessage.AutoSize = true;
            this.labelMessage.Location = new System.Drawing.Point(12, 12);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Text = "保存先に同じ名前のファイルがあります。";
            // 
            // buttonOverwrite
            // 
            this.buttonOverwrite.BackColor = System.Drawing.Color.White;
            this.buttonOverwrite.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOverwrite.ForeColor = System.Drawing.Color.Black;
            this.buttonOverwrite.Location = new System.Drawing.Point(12, 40);
            this.buttonOverwrite.Name = "buttonOverwrite";
            this.buttonOverwrite.Size = new System.Drawing.Size(110, 23);
            this.buttonOverwrite.Text = "上書きする";
            this.buttonOverwrite.UseVisualStyleBackColor = false;
            this.buttonOverwrite.Click += new System.EventHandler(this.buttonOverwrite_Click);
            // 
            // buttonNumber
            // 
            this.buttonNumber.BackColor = System.Drawing.Color.White;
            this.buttonNumber.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonNumber.ForeColor = System.Drawing.Color.Black;
            this.buttonNumber.Location = new System.Drawing.Point(132, 40);
            this.buttonNumber.Name = "buttonNumber";
            this.buttonNumber.Size = new System.Drawing.Size(110, 23);
            this.buttonNumber.Text = "連番を付けて保存";
            this.buttonNumber.UseVisualStyleBackColor = false;
            this.buttonNumber.Click += new System.EventHandler(this.buttonNumber_Click);
            // 
            // checkBoxAll
            // 
            this.checkBoxAll.AutoSize = true;
            this.checkBoxAll.Location = new System.Drawing.Point(12, 72);
            this.checkBoxAll.Name = "checkBoxAll";
            this.checkBoxAll.Text = "以降のファイルにも同じ処理をする";
            // 
            // FormOption_OverwriteCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
            this.ClientSize = new System.Drawing.Size(256, 100);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.buttonOverwrite);
            this.Controls.Add(this.buttonNumber);
            this.Controls.Add(this.checkBoxAll);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormOption_OverwriteCheck";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "上書き確認";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
