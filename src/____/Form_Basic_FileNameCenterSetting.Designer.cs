using System.Windows.Forms;
namespace 縮小革命
{
    partial class Form_Basic_FileNameCenterSetting
    {
        private System.ComponentModel.IContainer components = null;
        private Label label3;
        private Label label2;
        private TextBox Form_Basic_FileNameCenterSetting_textBoxNumber;
        private Label label1;
        private TextBox Form_Basic_FileNameCenterSetting_textBoxFigures;
        private TextBox Form_Basic_FileNameCenterSetting_textBoxDateTime;
        private RadioButton Form_Basic_FileNameCenterSetting_radioButton4;
        private System.Windows.Forms.Button Form_Basic_FileNameCenterSetting_buttonClose;
        private RadioButton Form_Basic_FileNameCenterSetting_radioButton1;
        private RadioButton Form_Basic_FileNameCenterSetting_radioButton3;
        private RadioButton Form_Basic_FileNameCenterSetting_radioButton0;
        private GroupBox groupBox1;
        private RichTextBox richTextBox1;
        private Label label4;
        private RadioButton Form_Basic_FileNameCenterSetting_radioButton5;
        private TextBox Form_Basic_FileNameCenterSetting_textBoxDateTime2;
        private RadioButton Form_Basic_FileNameCenterSetting_radioButton2;
        private CheckBox Form_Basic_FileNameCenterSetting_checkBoxExifMode;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null)) this.components.Dispose();
            base.Dispose(disposing);
        }
        

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Basic_FileNameCenterSetting));
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Form_Basic_FileNameCenterSetting_radioButton4 = new System.Windows.Forms.RadioButton();
            this.Form_Basic_FileNameCenterSetting_buttonClose = new System.Windows.Forms.Button();
            this.Form_Basic_FileNameCenterSetting_radioButton1 = new System.Windows.Forms.RadioButton();
            this.Form_Basic_FileNameCenterSetting_radioButton3 = new System.Windows.Forms.RadioButton();
            this.Form_Basic_FileNameCenterSetting_radioButton0 = new System.Windows.Forms.RadioButton();
            this.Form_Basic_FileNameCenterSetting_textBoxFigures = new System.Windows.Forms.TextBox();
            this.Form_Basic_FileNameCenterSetting_textBoxNumber = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Form_Basic_FileNameCenterSetting_radioButton5 = new System.Windows.Forms.RadioButton();
            this.Form_Basic_FileNameCenterSetting_textBoxDateTime2 = new System.Windows.Forms.TextBox();
            this.Form_Basic_FileNameCenterSetting_radioButton2 = new System.Windows.Forms.RadioButton();
            this.Form_Basic_FileNameCenterSetting_textBoxDateTime = new System.Windows.Forms.TextBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.Form_Basic_FileNameCenterSetting_checkBoxExifMode = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 157);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 25;
            this.label3.Text = "形式";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 24;
            this.label2.Text = "桁数";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(107, 66);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 22;
            this.label1.Text = "現在値";
            // 
            // Form_Basic_FileNameCenterSetting_radioButton4
            // 
            this.Form_Basic_FileNameCenterSetting_radioButton4.AutoSize = true;
            this.Form_Basic_FileNameCenterSetting_radioButton4.Location = new System.Drawing.Point(9, 132);
            this.Form_Basic_FileNameCenterSetting_radioButton4.Name = "Form_Basic_FileNameCenterSetting_radioButton4";
            this.Form_Basic_FileNameCenterSetting_radioButton4.Size = new System.Drawing.Size(115, 16);
            this.Form_Basic_FileNameCenterSetting_radioButton4.TabIndex = 19;
            this.Form_Basic_FileNameCenterSetting_radioButton4.TabStop = true;
            this.Form_Basic_FileNameCenterSetting_radioButton4.Text = "保存日(任意形式)";
            this.Form_Basic_FileNameCenterSetting_radioButton4.UseVisualStyleBackColor = true;
            this.Form_Basic_FileNameCenterSetting_radioButton4.CheckedChanged += new System.EventHandler(this.Form_Basic_FileNameCenterSetting_radioButton4_CheckedChanged);
            // 
            // Form_Basic_FileNameCenterSetting_buttonClose
            // 
            this.Form_Basic_FileNameCenterSetting_buttonClose.ForeColor = System.Drawing.Color.Black;
            this.Form_Basic_FileNameCenterSetting_buttonClose.Location = new System.Drawing.Point(434, 243);
            this.Form_Basic_FileNameCenterSetting_buttonClose.Name = "Form_Basic_FileNameCenterSetting_buttonClose";
            this.Form_Basic_FileNameCenterSetting_buttonClose.Size = new System.Drawing.Size(150, 23);
            this.Form_Basic_FileNameCenterSetting_buttonClose.TabIndex = 18;
            this.Form_Basic_FileNameCenterSetting_buttonClose.Text = "閉じる";
            this.Form_Basic_FileNameCenterSetting_buttonClose.UseVisualStyleBackColor = true;
            this.Form_Basic_FileNameCenterSetting_buttonClose.Click += new System.EventHandler(this.Form_Basic_FileNameCenterSetting_buttonClose_Click);
            // 
            // Form_Basic_FileNameCenterSetting_radioButton1
            // 
            this.Form_Basic_FileNameCenterSetting_radioButton1.AutoSize = true;
            this.Form_Basic_FileNameCenterSetting_radioButton1.Location = new System.Drawing.Point(9, 110);
            this.Form_Basic_FileNameCenterSetting_radioButton1.Name = "Form_Basic_FileNameCenterSetting_radioButton1";
            this.Form_Basic_FileNameCenterSetting_radioButton1.Size = new System.Drawing.Size(247, 16);
            this.Form_Basic_FileNameCenterSetting_radioButton1.TabIndex = 17;
            this.Form_Basic_FileNameCenterSetting_radioButton1.TabStop = true;
            this.Form_Basic_FileNameCenterSetting_radioButton1.Text = "保存日＋ファイル名（例：20110121_PIC00123）";
            this.Form_Basic_FileNameCenterSetting_radioButton1.UseVisualStyleBackColor = true;
            this.Form_Basic_FileNameCenterSetting_radioButton1.CheckedChanged += new System.EventHandler(this.Form_Basic_FileNameCenterSetting_radioButton1_CheckedChanged);
            // 
            // Form_Basic_FileNameCenterSetting_radioButton3
            // 
            this.Form_Basic_FileNameCenterSetting_radioButton3.AutoSize = true;
            this.Form_Basic_FileNameCenterSetting_radioButton3.Location = new System.Drawing.Point(9, 45);
            this.Form_Basic_FileNameCenterSetting_radioButton3.Name = "Form_Basic_FileNameCenterSetting_radioButton3";
            this.Form_Basic_FileNameCenterSetting_radioButton3.Size = new System.Drawing.Size(101, 16);
            this.Form_Basic_FileNameCenterSetting_radioButton3.TabIndex = 16;
            this.Form_Basic_FileNameCenterSetting_radioButton3.TabStop = true;
            this.Form_Basic_FileNameCenterSetting_radioButton3.Text = "連番（例：0001）";
            this.Form_Basic_FileNameCenterSetting_radioButton3.UseVisualStyleBackColor = true;
            this.Form_Basic_FileNameCenterSetting_radioButton3.CheckedChanged += new System.EventHandler(this.Form_Basic_FileNameCenterSetting_radioButton3_CheckedChanged);
            // 
            // Form_Basic_FileNameCenterSetting_radioButton0
            // 
            this.Form_Basic_FileNameCenterSetting_radioButton0.AutoSize = true;
            this.Form_Basic_FileNameCenterSetting_radioButton0.Location = new System.Drawing.Point(9, 23);
            this.Form_Basic_FileNameCenterSetting_radioButton0.Name = "Form_Basic_FileNameCenterSetting_radioButton0";
            this.Form_Basic_FileNameCenterSetting_radioButton0.Size = new System.Drawing.Size(109, 16);
            this.Form_Basic_FileNameCenterSetting_radioButton0.TabIndex = 14;
            this.Form_Basic_FileNameCenterSetting_radioButton0.TabStop = true;
            this.Form_Basic_FileNameCenterSetting_radioButton0.Text = "ファイル名　[標準]";
            this.Form_Basic_FileNameCenterSetting_radioButton0.UseVisualStyleBackColor = true;
            this.Form_Basic_FileNameCenterSetting_radioButton0.CheckedChanged += new System.EventHandler(this.Form_Basic_FileNameCenterSetting_radioButton0_CheckedChanged);
            // 
            // Form_Basic_FileNameCenterSetting_textBoxFigures
            // 
            this.Form_Basic_FileNameCenterSetting_textBoxFigures.Location = new System.Drawing.Point(60, 63);
            this.Form_Basic_FileNameCenterSetting_textBoxFigures.Name = "Form_Basic_FileNameCenterSetting_textBoxFigures";
            this.Form_Basic_FileNameCenterSetting_textBoxFigures.Size = new System.Drawing.Size(41, 19);
            this.Form_Basic_FileNameCenterSetting_textBoxFigures.TabIndex = 21;
            this.Form_Basic_FileNameCenterSetting_textBoxFigures.Text = "4";
            this.Form_Basic_FileNameCenterSetting_textBoxFigures.TextChanged += new System.EventHandler(this.Form_Basic_FileNameCenterSetting_textBoxFigures_TextChanged);
            // 
            // Form_Basic_FileNameCenterSetting_textBoxNumber
            // 
            this.Form_Basic_FileNameCenterSetting_textBoxNumber.Location = new System.Drawing.Point(154, 63);
            this.Form_Basic_FileNameCenterSetting_textBoxNumber.Name = "Form_Basic_FileNameCenterSetting_textBoxNumber";
            this.Form_Basic_FileNameCenterSetting_textBoxNumber.Size = new System.Drawing.Size(41, 19);
            this.Form_Basic_FileNameCenterSetting_textBoxNumber.TabIndex = 23;
            this.Form_Basic_FileNameCenterSetting_textBoxNumber.Text = "0";
            this.Form_Basic_FileNameCenterSetting_textBoxNumber.TextChanged += new System.EventHandler(this.Form_Basic_FileNameCenterSetting_textBoxNumber_TextChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.Form_Basic_FileNameCenterSetting_radioButton5);
            this.groupBox1.Controls.Add(this.Form_Basic_FileNameCenterSetting_textBoxDateTime2);
            this.groupBox1.Controls.Add(this.Form_Basic_FileNameCenterSetting_radioButton0);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.Form_Basic_FileNameCenterSetting_radioButton2);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.Form_Basic_FileNameCenterSetting_radioButton3);
            this.groupBox1.Controls.Add(this.Form_Basic_FileNameCenterSetting_textBoxNumber);
            this.groupBox1.Controls.Add(this.Form_Basic_FileNameCenterSetting_radioButton1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Form_Basic_FileNameCenterSetting_radioButton4);
            this.groupBox1.Controls.Add(this.Form_Basic_FileNameCenterSetting_textBoxFigures);
            this.groupBox1.Controls.Add(this.Form_Basic_FileNameCenterSetting_textBoxDateTime);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(286, 229);
            this.groupBox1.TabIndex = 26;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "保存ファイル名の設定";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 204);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 28;
            this.label4.Text = "形式";
            // 
            // Form_Basic_FileNameCenterSetting_radioButton5
            // 
            this.Form_Basic_FileNameCenterSetting_radioButton5.AutoSize = true;
            this.Form_Basic_FileNameCenterSetting_radioButton5.Location = new System.Drawing.Point(9, 179);
            this.Form_Basic_FileNameCenterSetting_radioButton5.Name = "Form_Basic_FileNameCenterSetting_radioButton5";
            this.Form_Basic_FileNameCenterSetting_radioButton5.Size = new System.Drawing.Size(115, 16);
            this.Form_Basic_FileNameCenterSetting_radioButton5.TabIndex = 26;
            this.Form_Basic_FileNameCenterSetting_radioButton5.TabStop = true;
            this.Form_Basic_FileNameCenterSetting_radioButton5.Text = "変換日(任意形式)";
            this.Form_Basic_FileNameCenterSetting_radioButton5.UseVisualStyleBackColor = true;
            this.Form_Basic_FileNameCenterSetting_radioButton5.CheckedChanged += new System.EventHandler(this.Form_Basic_FileNameCenterSetting_radioButton5_CheckedChanged);
            // 
            // Form_Basic_FileNameCenterSetting_textBoxDateTime2
            // 
            this.Form_Basic_FileNameCenterSetting_textBoxDateTime2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Form_Basic_FileNameCenterSetting_textBoxDateTime2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Basic_FileNameCenterSetting_textBoxDateTime2.Location = new System.Drawing.Point(60, 201);
            this.Form_Basic_FileNameCenterSetting_textBoxDateTime2.Name = "Form_Basic_FileNameCenterSetting_textBoxDateTime2";
            this.Form_Basic_FileNameCenterSetting_textBoxDateTime2.Size = new System.Drawing.Size(196, 19);
            this.Form_Basic_FileNameCenterSetting_textBoxDateTime2.TabIndex = 27;
            this.Form_Basic_FileNameCenterSetting_textBoxDateTime2.Text = 縮小革命.Properties.Settings.Default.Form_Basic_FileNameCenterSetting_textBoxDateTime2;
            // 
            // Form_Basic_FileNameCenterSetting_radioButton2
            // 
            this.Form_Basic_FileNameCenterSetting_radioButton2.AutoSize = true;
            this.Form_Basic_FileNameCenterSetting_radioButton2.Location = new System.Drawing.Point(9, 88);
            this.Form_Basic_FileNameCenterSetting_radioButton2.Name = "Form_Basic_FileNameCenterSetting_radioButton2";
            this.Form_Basic_FileNameCenterSetting_radioButton2.Size = new System.Drawing.Size(177, 16);
            this.Form_Basic_FileNameCenterSetting_radioButton2.TabIndex = 15;
            this.Form_Basic_FileNameCenterSetting_radioButton2.TabStop = true;
            this.Form_Basic_FileNameCenterSetting_radioButton2.Text = "保存日時（例：20110121_1341）";
            this.Form_Basic_FileNameCenterSetting_radioButton2.UseVisualStyleBackColor = true;
            this.Form_Basic_FileNameCenterSetting_radioButton2.CheckedChanged += new System.EventHandler(this.Form_Basic_FileNameCenterSetting_radioButton2_CheckedChanged);
            // 
            // Form_Basic_FileNameCenterSetting_textBoxDateTime
            // 
            this.Form_Basic_FileNameCenterSetting_textBoxDateTime.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Form_Basic_FileNameCenterSetting_textBoxDateTime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Basic_FileNameCenterSetting_textBoxDateTime.Location = new System.Drawing.Point(60, 154);
            this.Form_Basic_FileNameCenterSetting_textBoxDateTime.Name = "Form_Basic_FileNameCenterSetting_textBoxDateTime";
            this.Form_Basic_FileNameCenterSetting_textBoxDateTime.Size = new System.Drawing.Size(196, 19);
            this.Form_Basic_FileNameCenterSetting_textBoxDateTime.TabIndex = 20;
            this.Form_Basic_FileNameCenterSetting_textBoxDateTime.Text = 縮小革命.Properties.Settings.Default.Form_Basic_FileNameCenterSetting_textBoxDateTime;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(304, 20);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(280, 211);
            this.richTextBox1.TabIndex = 27;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            this.richTextBox1.TextChanged += new System.EventHandler(this.richTextBox1_TextChanged);
            // 
            // Form_Basic_FileNameCenterSetting_checkBoxExifMode
            // 
            this.Form_Basic_FileNameCenterSetting_checkBoxExifMode.AutoSize = true;
            this.Form_Basic_FileNameCenterSetting_checkBoxExifMode.Checked = 縮小革命.Properties.Settings.Default.Form_Basic_FileNameCenterSetting_checkBoxExifMode;
            this.Form_Basic_FileNameCenterSetting_checkBoxExifMode.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Form_Basic_FileNameCenterSetting_checkBoxExifMode.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Basic_FileNameCenterSetting_checkBoxExifMode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Basic_FileNameCenterSetting_checkBoxExifMode.Location = new System.Drawing.Point(21, 247);
            this.Form_Basic_FileNameCenterSetting_checkBoxExifMode.Name = "Form_Basic_FileNameCenterSetting_checkBoxExifMode";
            this.Form_Basic_FileNameCenterSetting_checkBoxExifMode.Size = new System.Drawing.Size(407, 16);
            this.Form_Basic_FileNameCenterSetting_checkBoxExifMode.TabIndex = 28;
            this.Form_Basic_FileNameCenterSetting_checkBoxExifMode.Text = "オプション：保存日時をEXIFの撮影日にする （EXIFがない場合は保存日時となる）";
            this.Form_Basic_FileNameCenterSetting_checkBoxExifMode.UseVisualStyleBackColor = true;
            // 
            // Form_Basic_FileNameCenterSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
            this.ClientSize = new System.Drawing.Size(596, 272);
            this.Controls.Add(this.Form_Basic_FileNameCenterSetting_checkBoxExifMode);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.Form_Basic_FileNameCenterSetting_buttonClose);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Basic_FileNameCenterSetting";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "保存ファイル名の設定";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
