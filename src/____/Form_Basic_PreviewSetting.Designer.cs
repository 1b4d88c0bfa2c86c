namespace 縮小革命
{
    public partial class Form_Basic_PreviewSetting 
    {
        private System.ComponentModel.IContainer components = null;
        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonClose = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonFileOpen = new System.Windows.Forms.Button();
            this.Form_Basic_PreviewSetting_textBoxApplicationAddress = new System.Windows.Forms.TextBox();
            this.Form_Basic_PreviewSetting_radioButton2 = new System.Windows.Forms.RadioButton();
            this.Form_Basic_PreviewSetting_radioButton1 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.Form_Basic_PreviewSetting_radioButton0 = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.fbd = new System.Windows.Forms.OpenFileDialog();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            this.buttonClose.ForeColor = System.Drawing.Color.Black;
            this.buttonClose.Location = new System.Drawing.Point(310, 183);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(79, 23);
            this.buttonClose.TabIndex = 33;
            this.buttonClose.Text = "閉じる";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(341, 12);
            this.label2.TabIndex = 34;
            this.label2.Text = "正常に設定されていない場合、正常に動作しませんのでご注意ください。";
            // 
            // buttonFileOpen
            // 
            this.buttonFileOpen.ForeColor = System.Drawing.Color.Black;
            this.buttonFileOpen.Location = new System.Drawing.Point(16, 125);
            this.buttonFileOpen.Name = "buttonFileOpen";
            this.buttonFileOpen.Size = new System.Drawing.Size(90, 23);
            this.buttonFileOpen.TabIndex = 32;
            this.buttonFileOpen.Text = "プログラム選択";
            this.buttonFileOpen.UseVisualStyleBackColor = true;
            this.buttonFileOpen.Click += new System.EventHandler(this.buttonFileOpen_Click);
            // 
            // Form_Basic_PreviewSetting_textBoxApplicationAddress
            // 
            this.Form_Basic_PreviewSetting_textBoxApplicationAddress.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Form_Basic_PreviewSetting_textBoxApplicationAddress", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Basic_PreviewSetting_textBoxApplicationAddress.Location = new System.Drawing.Point(112, 127);
            this.Form_Basic_PreviewSetting_textBoxApplicationAddress.Name = "Form_Basic_PreviewSetting_textBoxApplicationAddress";
            this.Form_Basic_PreviewSetting_textBoxApplicationAddress.Size = new System.Drawing.Size(247, 19);
            this.Form_Basic_PreviewSetting_textBoxApplicationAddress.TabIndex = 31;
            this.Form_Basic_PreviewSetting_textBoxApplicationAddress.Text = global::縮小革命.Properties.Settings.Default.Form_Basic_PreviewSetting_textBoxApplicationAddress;
            // 
            // Form_Basic_PreviewSetting_radioButton2
            // 
            this.Form_Basic_PreviewSetting_radioButton2.AutoSize = true;
            this.Form_Basic_PreviewSetting_radioButton2.Location = new System.Drawing.Point(19, 103);
            this.Form_Basic_PreviewSetting_radioButton2.Name = "Form_Basic_PreviewSetting_radioButton2";
            this.Form_Basic_PreviewSetting_radioButton2.Size = new System.Drawing.Size(130, 16);
            this.Form_Basic_PreviewSetting_radioButton2.TabIndex = 30;
            this.Form_Basic_PreviewSetting_radioButton2.TabStop = true;
            this.Form_Basic_PreviewSetting_radioButton2.Text = "任意のプログラムで開く";
            this.Form_Basic_PreviewSetting_radioButton2.UseVisualStyleBackColor = true;
            this.Form_Basic_PreviewSetting_radioButton2.CheckedChanged += new System.EventHandler(this.Form_Basic_PreviewSetting_radioButton2_CheckedChanged);
            // 
            // Form_Basic_PreviewSetting_radioButton1
            // 
            this.Form_Basic_PreviewSetting_radioButton1.AutoSize = true;
            this.Form_Basic_PreviewSetting_radioButton1.Location = new System.Drawing.Point(19, 81);
            this.Form_Basic_PreviewSetting_radioButton1.Name = "Form_Basic_PreviewSetting_radioButton1";
            this.Form_Basic_PreviewSetting_radioButton1.Size = new System.Drawing.Size(87, 16);
            this.Form_Basic_PreviewSetting_radioButton1.TabIndex = 29;
            this.Form_Basic_PreviewSetting_radioButton1.TabStop = true;
            this.Form_Basic_PreviewSetting_radioButton1.Text = "ペイントで開く";
            this.Form_Basic_PreviewSetting_radioButton1.UseVisualStyleBackColor = true;
            this.Form_Basic_PreviewSetting_radioButton1.CheckedChanged += new System.EventHandler(this.Form_Basic_PreviewSetting_radioButton1_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(278, 12);
            this.label1.TabIndex = 28;
            this.label1.Text = "変換終了時の画像プレビューオプションの設定を行います。";
            // 
            // Form_Basic_PreviewSetting_radioButton0
            // 
            this.Form_Basic_PreviewSetting_radioButton0.AutoSize = true;
            this.Form_Basic_PreviewSetting_radioButton0.Location = new System.Drawing.Point(19, 59);
            this.Form_Basic_PreviewSetting_radioButton0.Name = "Form_Basic_PreviewSetting_radioButton0";
            this.Form_Basic_PreviewSetting_radioButton0.Size = new System.Drawing.Size(210, 16);
            this.Form_Basic_PreviewSetting_radioButton0.TabIndex = 27;
            this.Form_Basic_PreviewSetting_radioButton0.TabStop = true;
            this.Form_Basic_PreviewSetting_radioButton0.Text = "関連付けされたプログラムで開く （推奨）";
            this.Form_Basic_PreviewSetting_radioButton0.UseVisualStyleBackColor = true;
            this.Form_Basic_PreviewSetting_radioButton0.CheckedChanged += new System.EventHandler(this.Form_Basic_PreviewSetting_radioButton0_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.Form_Basic_PreviewSetting_radioButton0);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.Form_Basic_PreviewSetting_radioButton1);
            this.groupBox1.Controls.Add(this.buttonFileOpen);
            this.groupBox1.Controls.Add(this.Form_Basic_PreviewSetting_radioButton2);
            this.groupBox1.Controls.Add(this.Form_Basic_PreviewSetting_textBoxApplicationAddress);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(10, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(379, 165);
            this.groupBox1.TabIndex = 35;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "画像プレビュー設定";
            // 
            // fbd
            // 
            this.fbd.FileName = "openFileDialog1";
            this.fbd.Filter = "実行ファイル|*.exe|全てのファイル|*.*";
            this.fbd.Title = "画像ビューアの実行ファイルを選択します";
            // 
            // Form_Basic_PreviewSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
            this.ClientSize = new System.Drawing.Size(402, 215);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.buttonClose);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Basic_PreviewSetting";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "画像プレビュー設定";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button buttonFileOpen;
        private System.Windows.Forms.TextBox Form_Basic_PreviewSetting_textBoxApplicationAddress;
        private System.Windows.Forms.RadioButton Form_Basic_PreviewSetting_radioButton2;
        private System.Windows.Forms.RadioButton Form_Basic_PreviewSetting_radioButton1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton Form_Basic_PreviewSetting_radioButton0;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.OpenFileDialog fbd;
    }
}
