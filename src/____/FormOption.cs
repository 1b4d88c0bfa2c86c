/*
 * Edits options straight in Properties.Settings.Default. Each of the four radio groups maps to one
 * integer setting whose value is the index of its checked button. The constructor checks the
 * button matching the stored value, and every button's CheckedChanged handler writes its own
 * index. The three check boxes use data binding instead of handlers. Nothing in this window saves
 * the settings; 閉じる only closes it. TopMost is read from checkBoxTopMost once, when the window
 * opens.
 */
using System;
using System.Windows.Forms;

namespace 縮小革命
{
    /// <summary>
    /// その他設定. Radio handlers only assign the setting; the check boxes are bound to theirs.
    /// </summary>
    public class FormOption : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton Form_Option_overwriting_radioButton0;
        private System.Windows.Forms.RadioButton Form_Option_overwriting_radioButton1;
        private System.Windows.Forms.RadioButton Form_Option_overwritingNO_radioButton0;
        private System.Windows.Forms.RadioButton Form_Option_overwritingNO_radioButton1;
        private System.Windows.Forms.RadioButton Form_Option_overwritingNO_radioButton2;
        private System.Windows.Forms.RadioButton Form_Option_PriorityClass_radioButton0;
        private System.Windows.Forms.RadioButton Form_Option_PriorityClass_radioButton1;
        private System.Windows.Forms.RadioButton Form_Option_Toumei_radioButton0;
        private System.Windows.Forms.RadioButton Form_Option_Toumei_radioButton1;
        private System.Windows.Forms.CheckBox Form_Option_Clipboard_checkBox;
        private System.Windows.Forms.CheckBox Form_Option_FormSize_checkBox;
        private System.Windows.Forms.CheckBox Form_Option_FormPosition_checkBox;

        public FormOption()
        {
            InitializeComponent();
            // Setting Checked fires the button's handler, which writes the same value back. A stored
            // value no button stands for leaves the group unchecked.
            switch (Properties.Settings.Default.Form_Option_overwriting_radioButton)
            {
                case 0:
                    this.Form_Option_overwriting_radioButton0.Checked = true;
                    break;
                case 1:
                    this.Form_Option_overwriting_radioButton1.Checked = true;
                    break;
            }
            switch (Properties.Settings.Default.Form_Option_overwritingNO_radioButton)
            {
                case 0:
                    this.Form_Option_overwritingNO_radioButton0.Checked = true;
                    break;
                case 1:
                    this.Form_Option_overwritingNO_radioButton1.Checked = true;
                    break;
                case 2:
                    this.Form_Option_overwritingNO_radioButton2.Checked = true;
                    break;
            }
            switch (Properties.Settings.Default.Form_Option_PriorityClass_radioButton)
            {
                case 0:
                    this.Form_Option_PriorityClass_radioButton0.Checked = true;
                    break;
                case 1:
                    this.Form_Option_PriorityClass_radioButton1.Checked = true;
                    break;
            }
            switch (Properties.Settings.Default.Form_Option_Toumei_radioButton)
            {
                case 0:
                    this.Form_Option_Toumei_radioButton0.Checked = true;
                    break;
                case 1:
                    this.Form_Option_Toumei_radioButton1.Checked = true;
                    break;
            }

            // A later change to checkBoxTopMost does not reach a window that is already open.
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

        /// <summary>
        /// These handlers run when their button is checked and when it is unchecked, and none of
        /// them tests Checked. The group's setting ends as whichever button's event fires last.
        /// Here 0 is the 許可 button and 1 the 禁止 button.
        /// </summary>
        private void Form_Option_overwriting_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Form_Option_overwriting_radioButton = 0;
        }

        private void Form_Option_overwriting_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Form_Option_overwriting_radioButton = 1;
        }

        /// <summary>
        /// The values run 0 = 上書きする, 1 = 連番を付けて保存する, 2 = その都度確認する, matching the button order in
        /// groupBox2.
        /// </summary>
        private void Form_Option_overwritingNO_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Form_Option_overwritingNO_radioButton = 0;
        }

        private void Form_Option_overwritingNO_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Form_Option_overwritingNO_radioButton = 1;
        }

        private void Form_Option_overwritingNO_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Form_Option_overwritingNO_radioButton = 2;
        }

        /// <summary>
        /// 0 is the 高い (conversion first) button and 1 the 低い button.
        /// </summary>
        private void Form_Option_PriorityClass_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Form_Option_PriorityClass_radioButton = 0;
        }

        private void Form_Option_PriorityClass_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Form_Option_PriorityClass_radioButton = 1;
        }

        /// <summary>
        /// 0 keeps PNG and GIF transparency; 1 is the 塗りつぶす button.
        /// </summary>
        private void Form_Option_Toumei_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Form_Option_Toumei_radioButton = 0;
        }

        private void Form_Option_Toumei_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Form_Option_Toumei_radioButton = 1;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each group box makes its radio buttons a separate group, so checking one unchecks only
        /// its siblings in that box. Each check box binds Checked to the setting of the same name
        /// with OnPropertyChanged, so every click writes through at once.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonClose = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.Form_Option_overwriting_radioButton0 = new System.Windows.Forms.RadioButton();
            this.Form_Option_overwriting_radioButton1 = new System.Windows.Forms.RadioButton();
            this.Form_Option_overwritingNO_radioButton0 = new System.Windows.Forms.RadioButton();
            this.Form_Option_overwritingNO_radioButton1 = new System.Windows.Forms.RadioButton();
            this.Form_Option_overwritingNO_radioButton2 = new System.Windows.Forms.RadioButton();
            this.Form_Option_PriorityClass_radioButton0 = new System.Windows.Forms.RadioButton();
            this.Form_Option_PriorityClass_radioButton1 = new System.Windows.Forms.RadioButton();
            this.Form_Option_Toumei_radioButton0 = new System.Windows.Forms.RadioButton();
            this.Form_Option_Toumei_radioButton1 = new System.Windows.Forms.RadioButton();
            this.Form_Option_Clipboard_checkBox = new System.Windows.Forms.CheckBox();
            this.Form_Option_FormSize_checkBox = new System.Windows.Forms.CheckBox();
            this.Form_Option_FormPosition_checkBox = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // Form_Option_overwriting_radioButton0
            // 
            this.Form_Option_overwriting_radioButton0.AutoSize = true;
            this.Form_Option_overwriting_radioButton0.ForeColor = System.Drawing.Color.White;
            this.Form_Option_overwriting_radioButton0.Location = new System.Drawing.Point(12, 18);
            this.Form_Option_overwriting_radioButton0.Name = "Form_Option_overwriting_radioButton0";
            this.Form_Option_overwriting_radioButton0.Size = new System.Drawing.Size(200, 16);
            this.Form_Option_overwriting_radioButton0.TabIndex = 0;
            this.Form_Option_overwriting_radioButton0.TabStop = true;
            this.Form_Option_overwriting_radioButton0.Text = "元画像への上書き保存を許可する";
            this.Form_Option_overwriting_radioButton0.UseVisualStyleBackColor = true;
            this.Form_Option_overwriting_radioButton0.CheckedChanged += new System.EventHandler(this.Form_Option_overwriting_radioButton0_CheckedChanged);
            // 
            // Form_Option_overwriting_radioButton1
            // 
            this.Form_Option_overwriting_radioButton1.AutoSize = true;
            this.Form_Option_overwriting_radioButton1.ForeColor = System.Drawing.Color.White;
            this.Form_Option_overwriting_radioButton1.Location = new System.Drawing.Point(12, 40);
            this.Form_Option_overwriting_radioButton1.Name = "Form_Option_overwriting_radioButton1";
            this.Form_Option_overwriting_radioButton1.Size = new System.Drawing.Size(200, 16);
            this.Form_Option_overwriting_radioButton1.TabIndex = 1;
            this.Form_Option_overwriting_radioButton1.TabStop = true;
            this.Form_Option_overwriting_radioButton1.Text = "元画像への上書き保存を禁止する";
            this.Form_Option_overwriting_radioButton1.UseVisualStyleBackColor = true;
            this.Form_Option_overwriting_radioButton1.CheckedChanged += new System.EventHandler(this.Form_Option_overwriting_radioButton1_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Form_Option_overwriting_radioButton0);
            this.groupBox1.Controls.Add(this.Form_Option_overwriting_radioButton1);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(370, 66);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "元画像への上書き";
            // 
            // Form_Option_overwritingNO_radioButton0
            // 
            this.Form_Option_overwritingNO_radioButton0.AutoSize = true;
            this.Form_Option_overwritingNO_radioButton0.ForeColor = System.Drawing.Color.White;
            this.Form_Option_overwritingNO_radioButton0.Location = new System.Drawing.Point(12, 18);
            this.Form_Option_overwritingNO_radioButton0.Name = "Form_Option_overwritingNO_radioButton0";
            this.Form_Option_overwritingNO_radioButton0.Size = new System.Drawing.Size(80, 16);
            this.Form_Option_overwritingNO_radioButton0.TabIndex = 0;
            this.Form_Option_overwritingNO_radioButton0.TabStop = true;
            this.Form_Option_overwritingNO_radioButton0.Text = "上書きする";
            this.Form_Option_overwritingNO_radioButton0.UseVisualStyleBackColor = true;
            this.Form_Option_overwritingNO_radioButton0.CheckedChanged += new System.EventHandler(this.Form_Option_overwritingNO_radioButton0_CheckedChanged);
            // 
            // Form_Option_overwritingNO_radioButton1
            // 
            this.Form_Option_overwritingNO_radioButton1.AutoSize = true;
            this.Form_Option_overwritingNO_radioButton1.ForeColor = System.Drawing.Color.White;
            this.Form_Option_overwritingNO_radioButton1.Location = new System.Drawing.Point(12, 40);
            this.Form_Option_overwritingNO_radioButton1.Name = "Form_Option_overwritingNO_radioButton1";
            this.Form_Option_overwritingNO_radioButton1.Size = new System.Drawing.Size(140, 16);
            this.Form_Option_overwritingNO_radioButton1.TabIndex = 1;
            this.Form_Option_overwritingNO_radioButton1.TabStop = true;
            this.Form_Option_overwritingNO_radioButton1.Text = "連番を付けて保存する";
            this.Form_Option_overwritingNO_radioButton1.UseVisualStyleBackColor = true;
            this.Form_Option_overwritingNO_radioButton1.CheckedChanged += new System.EventHandler(this.Form_Option_overwritingNO_radioButton1_CheckedChanged);
            // 
            // Form_Option_overwritingNO_radioButton2
            // 
            this.Form_Option_overwritingNO_radioButton2.AutoSize = true;
            this.Form_Option_overwritingNO_radioButton2.ForeColor = System.Drawing.Color.White;
            this.Form_Option_overwritingNO_radioButton2.Location = new System.Drawing.Point(12, 62);
            this.Form_Option_overwritingNO_radioButton2.Name = "Form_Option_overwritingNO_radioButton2";
            this.Form_Option_overwritingNO_radioButton2.Size = new System.Drawing.Size(116, 16);
            this.Form_Option_overwritingNO_radioButton2.TabIndex = 2;
            this.Form_Option_overwritingNO_radioButton2.TabStop = true;
            this.Form_Option_overwritingNO_radioButton2.Text = "その都度確認する";
            this.Form_Option_overwritingNO_radioButton2.UseVisualStyleBackColor = true;
            this.Form_Option_overwritingNO_radioButton2.CheckedChanged += new System.EventHandler(this.Form_Option_overwritingNO_radioButton2_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Form_Option_overwritingNO_radioButton0);
            this.groupBox2.Controls.Add(this.Form_Option_overwritingNO_radioButton1);
            this.groupBox2.Controls.Add(this.Form_Option_overwritingNO_radioButton2);
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(12, 84);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(370, 88);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "保存先に同じ名前のファイルがある場合";
            // 
            // Form_Option_PriorityClass_radioButton0
            // 
            this.Form_Option_PriorityClass_radioButton0.AutoSize = true;
            this.Form_Option_PriorityClass_radioButton0.ForeColor = System.Drawing.Color.White;
            this.Form_Option_PriorityClass_radioButton0.Location = new System.Drawing.Point(12, 18);
            this.Form_Option_PriorityClass_radioButton0.Name = "Form_Option_PriorityClass_radioButton0";
            this.Form_Option_PriorityClass_radioButton0.Size = new System.Drawing.Size(152, 16);
            this.Form_Option_PriorityClass_radioButton0.TabIndex = 0;
            this.Form_Option_PriorityClass_radioButton0.TabStop = true;
            this.Form_Option_PriorityClass_radioButton0.Text = "高い（変換を優先する）";
            this.Form_Option_PriorityClass_radioButton0.UseVisualStyleBackColor = true;
            this.Form_Option_PriorityClass_radioButton0.CheckedChanged += new System.EventHandler(this.Form_Option_PriorityClass_radioButton0_CheckedChanged);
            // 
            // Form_Option_PriorityClass_radioButton1
            // 
            this.Form_Option_PriorityClass_radioButton1.AutoSize = true;
            this.Form_Option_PriorityClass_radioButton1.ForeColor = System.Drawing.Color.White;
            this.Form_Option_PriorityClass_radioButton1.Location = new System.Drawing.Point(12, 40);
            this.Form_Option_PriorityClass_radioButton1.Name = "Form_Option_PriorityClass_radioButton1";
            this.Form_Option_PriorityClass_radioButton1.Size = new System.Drawing.Size(176, 16);
            this.Form_Option_PriorityClass_radioButton1.TabIndex = 1;
            this.Form_Option_PriorityClass_radioButton1.TabStop = true;
            this.Form_Option_PriorityClass_radioButton1.Text = "低い（他の作業を優先する）";
            this.Form_Option_PriorityClass_radioButton1.UseVisualStyleBackColor = true;
            this.Form_Option_PriorityClass_radioButton1.CheckedChanged += new System.EventHandler(this.Form_Option_PriorityClass_radioButton1_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Form_Option_PriorityClass_radioButton0);
            this.groupBox3.Controls.Add(this.Form_Option_PriorityClass_radioButton1);
            this.groupBox3.ForeColor = System.Drawing.Color.White;
            this.groupBox3.Location = new System.Drawing.Point(12, 178);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(370, 66);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "変換処理の優先度";
            // 
            // Form_Option_Toumei_radioButton0
            // 
            this.Form_Option_Toumei_radioButton0.AutoSize = true;
            this.Form_Option_Toumei_radioButton0.ForeColor = System.Drawing.Color.White;
            this.Form_Option_Toumei_radioButton0.Location = new System.Drawing.Point(12, 18);
            this.Form_Option_Toumei_radioButton0.Name = "Form_Option_Toumei_radioButton0";
            this.Form_Option_Toumei_radioButton0.Size = new System.Drawing.Size(104, 16);
            this.Form_Option_Toumei_radioButton0.TabIndex = 0;
            this.Form_Option_Toumei_radioButton0.TabStop = true;
            this.Form_Option_Toumei_radioButton0.Text = "透過を維持する";
            this.Form_Option_Toumei_radioButton0.UseVisualStyleBackColor = true;
            this.Form_Option_Toumei_radioButton0.CheckedChanged += new System.EventHandler(this.Form_Option_Toumei_radioButton0_CheckedChanged);
            // 
            // Form_Option_Toumei_radioButton1
            // 
            this.Form_Option_Toumei_radioButton1.AutoSize = true;
            this.Form_Option_Toumei_radioButton1.ForeColor = System.Drawing.Color.White;
            this.Form_Option_Toumei_radioButton1.Location = new System.Drawing.Point(12, 40);
            this.Form_Option_Toumei_radioButton1.Name = "Form_Option_Toumei_radioButton1";
            this.Form_Option_Toumei_radioButton1.Size = new System.Drawing.Size(200, 16);
            this.Form_Option_Toumei_radioButton1.TabIndex = 1;
            this.Form_Option_Toumei_radioButton1.TabStop = true;
            this.Form_Option_Toumei_radioButton1.Text = "透過を維持しない（塗りつぶす）";
            this.Form_Option_Toumei_radioButton1.UseVisualStyleBackColor = true;
            this.Form_Option_Toumei_radioButton1.CheckedChanged += new System.EventHandler(this.Form_Option_Toumei_radioButton1_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.Form_Option_Toumei_radioButton0);
            this.groupBox4.Controls.Add(this.Form_Option_Toumei_radioButton1);
            this.groupBox4.ForeColor = System.Drawing.Color.White;
            this.groupBox4.Location = new System.Drawing.Point(12, 250);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(370, 66);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "PNG・GIFの透過";
            // 
            // Form_Option_Clipboard_checkBox
            // 
            this.Form_Option_Clipboard_checkBox.AutoSize = true;
            this.Form_Option_Clipboard_checkBox.Checked = global::縮小革命.Properties.Settings.Default.Form_Option_Clipboard_checkBox;
            this.Form_Option_Clipboard_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Option_Clipboard_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Option_Clipboard_checkBox.ForeColor = System.Drawing.Color.White;
            this.Form_Option_Clipboard_checkBox.Location = new System.Drawing.Point(24, 322);
            this.Form_Option_Clipboard_checkBox.Name = "Form_Option_Clipboard_checkBox";
            this.Form_Option_Clipboard_checkBox.Size = new System.Drawing.Size(272, 16);
            this.Form_Option_Clipboard_checkBox.TabIndex = 4;
            this.Form_Option_Clipboard_checkBox.Text = "クリップボード変換の一時フォルダを削除する";
            this.Form_Option_Clipboard_checkBox.UseVisualStyleBackColor = true;
            // 
            // Form_Option_FormSize_checkBox
            // 
            this.Form_Option_FormSize_checkBox.AutoSize = true;
            this.Form_Option_FormSize_checkBox.Checked = global::縮小革命.Properties.Settings.Default.Form_Option_FormSize_checkBox;
            this.Form_Option_FormSize_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Option_FormSize_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Option_FormSize_checkBox.ForeColor = System.Drawing.Color.White;
            this.Form_Option_FormSize_checkBox.Location = new System.Drawing.Point(24, 344);
            this.Form_Option_FormSize_checkBox.Name = "Form_Option_FormSize_checkBox";
            this.Form_Option_FormSize_checkBox.Size = new System.Drawing.Size(380, 16);
            this.Form_Option_FormSize_checkBox.TabIndex = 5;
            this.Form_Option_FormSize_checkBox.Text = "ウィンドウの大きさを記憶する（大きさを変更できるようにする）";
            this.Form_Option_FormSize_checkBox.UseVisualStyleBackColor = true;
            // 
            // Form_Option_FormPosition_checkBox
            // 
            this.Form_Option_FormPosition_checkBox.AutoSize = true;
            this.Form_Option_FormPosition_checkBox.Checked = global::縮小革命.Properties.Settings.Default.Form_Option_FormPosition_checkBox;
            this.Form_Option_FormPosition_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Option_FormPosition_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Option_FormPosition_checkBox.ForeColor = System.Drawing.Color.White;
            this.Form_Option_FormPosition_checkBox.Location = new System.Drawing.Point(24, 366);
            this.Form_Option_FormPosition_checkBox.Name = "Form_Option_FormPosition_checkBox";
            this.Form_Option_FormPosition_checkBox.Size = new System.Drawing.Size(176, 16);
            this.Form_Option_FormPosition_checkBox.TabIndex = 6;
            this.Form_Option_FormPosition_checkBox.Text = "ウィンドウの位置を記憶する";
            this.Form_Option_FormPosition_checkBox.UseVisualStyleBackColor = true;
            // 
            // buttonClose
            // 
            this.buttonClose.BackColor = System.Drawing.Color.White;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.ForeColor = System.Drawing.Color.Black;
            this.buttonClose.Location = new System.Drawing.Point(307, 394);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 7;
            this.buttonClose.Text = "閉じる";
            this.buttonClose.UseVisualStyleBackColor = false;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // FormOption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
            this.ClientSize = new System.Drawing.Size(394, 425);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.Form_Option_Clipboard_checkBox);
            this.Controls.Add(this.Form_Option_FormSize_checkBox);
            this.Controls.Add(this.Form_Option_FormPosition_checkBox);
            this.Controls.Add(this.buttonClose);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormOption";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "その他設定";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
