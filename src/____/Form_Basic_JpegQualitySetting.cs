/*
 * Edits JPEG encoding options kept in the application's Properties.Settings.Default object. The
 * manual-setting checkbox, the three option checkboxes and the quality slider are bound to
 * settings with OnPropertyChanged, so each change reaches the settings object at once. The two
 * radio groups are not bound: the constructor selects a button from a stored integer, and each
 * button's CheckedChanged handler writes its index back. A separate JpegQuality setting holds the
 * effective quality, which is the slider value while manual mode is on and 90 when it is turned
 * off. Nothing in the form saves the settings to disk.
 */
using System;
using System.Windows.Forms;


namespace 縮小革命
{
	public class Form_Basic_JpegQualitySetting : System.Windows.Forms.Form
	{
		/// <summary>
		/// Stays null, since InitializeComponent never assigns it; Dispose checks for that.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.GroupBox groupBox;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Range 1 to 100 and bound to its own setting; its value reaches JpegQuality only through
		/// the Scroll and manual-checkbox handlers.
		/// </summary>
		private System.Windows.Forms.TrackBar Form_Basic_JpegQualitySetting_trackBarJpegQuality;
		private System.Windows.Forms.Label labelQuality;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox Form_Basic_JpegQualitySetting_checkBoxManualQuality;
		private System.Windows.Forms.Button buttonClose;
		private System.Windows.Forms.GroupBox groupBox1;
		/// <summary>
		/// DCT choice buttons; the digit in each name is the integer stored in the DCT setting and
		/// read back by the constructor's switch.
		/// </summary>
		private System.Windows.Forms.RadioButton Form_Basic_JpegQualitySetting_DCTradioButton3;
		private System.Windows.Forms.RadioButton Form_Basic_JpegQualitySetting_DCTradioButton2;
		private System.Windows.Forms.RadioButton Form_Basic_JpegQualitySetting_DCTradioButton1;
		private System.Windows.Forms.RadioButton Form_Basic_JpegQualitySetting_DCTradioButton0;
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// Sampling-ratio buttons, mapped to the SANP setting the same way with indexes 0 to 4.
		/// </summary>
		private System.Windows.Forms.RadioButton Form_Basic_JpegQualitySetting_SANPradioButton1;
		private System.Windows.Forms.RadioButton Form_Basic_JpegQualitySetting_SANPradioButton3;
		private System.Windows.Forms.RadioButton Form_Basic_JpegQualitySetting_SANPradioButton2;
		private System.Windows.Forms.RadioButton Form_Basic_JpegQualitySetting_SANPradioButton4;
		private System.Windows.Forms.RadioButton Form_Basic_JpegQualitySetting_SANPradioButton0;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.CheckBox Form_Basic_JpegQualitySetting_checkBoxRestartMarker;
		private System.Windows.Forms.CheckBox Form_Basic_JpegQualitySetting_checkBoxOptimization;
		private System.Windows.Forms.CheckBox Form_Basic_JpegQualitySetting_checkBoxProgressive;
		private System.Windows.Forms.GroupBox groupBox4;

		public Form_Basic_JpegQualitySetting()
		{
			InitializeComponent();

			// Keeps this dialog above other windows whenever the program-wide top-most option is
			// set.
			if (縮小革命.Properties.Settings.Default.checkBoxTopMost == true) { this.TopMost = true; } else { this.TopMost = false; }

			// The quality and detail group boxes start disabled in the designer, so they are
			// enabled here when manual mode was stored as on. The label is refreshed because the
			// designer gives it a fixed "90", while the slider has already taken its bound value.
			if (縮小革命.Properties.Settings.Default.Form_Basic_JpegQualitySetting_checkBoxManualQuality == true) {
				this.groupBox.Enabled = true;
				this.groupBox1.Enabled = true;
				this.groupBox2.Enabled = true;
				this.groupBox3.Enabled = true;
                this.labelQuality.Text = this.Form_Basic_JpegQualitySetting_trackBarJpegQuality.Value.ToString();
            }
			// A stored value outside 0 to 3 matches no case and leaves every DCT button unchecked,
			// since the designer checks none. Setting Checked here also raises that button's
			// handler, which writes the same index back.
			switch (縮小革命.Properties.Settings.Default.Form_Basic_JpegQualitySetting_DCTradioButton) {
			case 0:
				this.Form_Basic_JpegQualitySetting_DCTradioButton0.Checked = true;
				break;
			case 1:
				this.Form_Basic_JpegQualitySetting_DCTradioButton1.Checked = true;
				break;
			case 2:
				this.Form_Basic_JpegQualitySetting_DCTradioButton2.Checked = true;
				break;
			case 3:
				this.Form_Basic_JpegQualitySetting_DCTradioButton3.Checked = true;
				break;
			}
			// Same mapping for sampling, where any value outside 0 to 4 leaves no button selected.
			switch (縮小革命.Properties.Settings.Default.Form_Basic_JpegQualitySetting_SANPradioButton) {
			case 0:
				this.Form_Basic_JpegQualitySetting_SANPradioButton0.Checked = true;
				break;
			case 1:
				this.Form_Basic_JpegQualitySetting_SANPradioButton1.Checked = true;
				break;
			case 2:
				this.Form_Basic_JpegQualitySetting_SANPradioButton2.Checked = true;
				break;
			case 3:
				this.Form_Basic_JpegQualitySetting_SANPradioButton3.Checked = true;
				break;
			case 4:
				this.Form_Basic_JpegQualitySetting_SANPradioButton4.Checked = true;
				break;
			}
		}

		/// <summary>
		/// Turning manual mode on enables all five group boxes and makes the slider value the
		/// effective JpegQuality. Turning it off disables them and forces JpegQuality to 90, while
		/// the slider's own setting keeps its position. Example: with the slider at 75, unchecking
		/// gives JpegQuality 90, and checking again gives 75 without moving the slider.
		/// </summary>
		private void Form_Basic_JpegQualitySetting_checkBoxManualQuality_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Form_Basic_JpegQualitySetting_checkBoxManualQuality.Checked == true) {
				this.groupBox.Enabled = true;
				this.groupBox1.Enabled = true;
				this.groupBox2.Enabled = true;
				this.groupBox3.Enabled = true;
				this.groupBox4.Enabled = true;
				縮小革命.Properties.Settings.Default.Form_Basic_JpegQualitySetting_JpegQuality = this.Form_Basic_JpegQualitySetting_trackBarJpegQuality.Value;
				this.labelQuality.Text = this.Form_Basic_JpegQualitySetting_trackBarJpegQuality.Value.ToString();
			} else {
				this.groupBox.Enabled = false;
				this.groupBox1.Enabled = false;
				this.groupBox2.Enabled = false;
				this.groupBox3.Enabled = false;
				this.groupBox4.Enabled = false;
				縮小革命.Properties.Settings.Default.Form_Basic_JpegQualitySetting_JpegQuality = 90;
			}
		}

		/// <summary>
		/// Scroll is raised by user movement, so the label and JpegQuality follow the slider; the
		/// slider's bound setting updates through its binding.
		/// </summary>
		private void Form_Basic_JpegQualitySetting_trackBarJpegQuality_Scroll(object sender, System.EventArgs e)
		{
			this.labelQuality.Text = this.Form_Basic_JpegQualitySetting_trackBarJpegQuality.Value.ToString();
			縮小革命.Properties.Settings.Default.Form_Basic_JpegQualitySetting_JpegQuality = this.Form_Basic_JpegQualitySetting_trackBarJpegQuality.Value;
		}

		/// <summary>
		/// Closing undoes nothing, because every control has already written into the settings
		/// object.
		/// </summary>
		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Each DCT handler stores its button's fixed index, 0 to 3, in the setting the constructor
		/// reads.
		/// </summary>
		private void Form_Basic_JpegQualitySetting_DCTradioButton0_CheckedChanged(object sender, System.EventArgs e)
		{
			縮小革命.Properties.Settings.Default.Form_Basic_JpegQualitySetting_DCTradioButton = 0;
		}

		private void Form_Basic_JpegQualitySetting_DCTradioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			縮小革命.Properties.Settings.Default.Form_Basic_JpegQualitySetting_DCTradioButton = 1;
		}

		private void Form_Basic_JpegQualitySetting_DCTradioButton2_CheckedChanged(object sender, System.EventArgs e)
		{
			縮小革命.Properties.Settings.Default.Form_Basic_JpegQualitySetting_DCTradioButton = 2;
		}

		private void Form_Basic_JpegQualitySetting_DCTradioButton3_CheckedChanged(object sender, System.EventArgs e)
		{
			縮小革命.Properties.Settings.Default.Form_Basic_JpegQualitySetting_DCTradioButton = 3;
		}

		/// <summary>
		/// The sampling handlers do the same with indexes 0 to 4.
		/// </summary>
		private void Form_Basic_JpegQualitySetting_SANPradioButton0_CheckedChanged(object sender, System.EventArgs e)
		{
			縮小革命.Properties.Settings.Default.Form_Basic_JpegQualitySetting_SANPradioButton = 0;
		}

		private void Form_Basic_JpegQualitySetting_SANPradioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			縮小革命.Properties.Settings.Default.Form_Basic_JpegQualitySetting_SANPradioButton = 1;
		}

		private void Form_Basic_JpegQualitySetting_SANPradioButton2_CheckedChanged(object sender, System.EventArgs e)
		{
			縮小革命.Properties.Settings.Default.Form_Basic_JpegQualitySetting_SANPradioButton = 2;
		}

		private void Form_Basic_JpegQualitySetting_SANPradioButton3_CheckedChanged(object sender, System.EventArgs e)
		{
			縮小革命.Properties.Settings.Default.Form_Basic_JpegQualitySetting_SANPradioButton = 3;
		}

		private void Form_Basic_JpegQualitySetting_SANPradioButton4_CheckedChanged(object sender, System.EventArgs e)
		{
			縮小革命.Properties.Settings.Default.Form_Basic_JpegQualitySetting_SANPradioButton = 4;
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit Dispose, not during finalization;
			// base.Dispose runs in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Form_Basic_JpegQualitySetting_trackBarJpegQuality = new System.Windows.Forms.TrackBar();
            this.labelQuality = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.buttonClose = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Form_Basic_JpegQualitySetting_DCTradioButton3 = new System.Windows.Forms.RadioButton();
            this.Form_Basic_JpegQualitySetting_DCTradioButton2 = new System.Windows.Forms.RadioButton();
            this.Form_Basic_JpegQualitySetting_DCTradioButton1 = new System.Windows.Forms.RadioButton();
            this.Form_Basic_JpegQualitySetting_DCTradioButton0 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Form_Basic_JpegQualitySetting_SANPradioButton1 = new System.Windows.Forms.RadioButton();
            this.Form_Basic_JpegQualitySetting_SANPradioButton3 = new System.Windows.Forms.RadioButton();
            this.Form_Basic_JpegQualitySetting_SANPradioButton2 = new System.Windows.Forms.RadioButton();
            this.Form_Basic_JpegQualitySetting_SANPradioButton4 = new System.Windows.Forms.RadioButton();
            this.Form_Basic_JpegQualitySetting_SANPradioButton0 = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Form_Basic_JpegQualitySetting_checkBoxRestartMarker = new System.Windows.Forms.CheckBox();
            this.Form_Basic_JpegQualitySetting_checkBoxOptimization = new System.Windows.Forms.CheckBox();
            this.Form_Basic_JpegQualitySetting_checkBoxProgressive = new System.Windows.Forms.CheckBox();
            this.Form_Basic_JpegQualitySetting_checkBoxManualQuality = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Form_Basic_JpegQualitySetting_trackBarJpegQuality)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.label2);
            this.groupBox.Controls.Add(this.Form_Basic_JpegQualitySetting_trackBarJpegQuality);
            this.groupBox.Controls.Add(this.labelQuality);
            this.groupBox.Controls.Add(this.label3);
            this.groupBox.Controls.Add(this.label4);
            this.groupBox.Controls.Add(this.label5);
            this.groupBox.Enabled = false;
            this.groupBox.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox.Location = new System.Drawing.Point(12, 34);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(542, 112);
            this.groupBox.TabIndex = 10;
            this.groupBox.TabStop = false;
            this.groupBox.Text = "画質";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(21, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "低画質";
            // 
            // Form_Basic_JpegQualitySetting_trackBarJpegQuality
            // 
            this.Form_Basic_JpegQualitySetting_trackBarJpegQuality.DataBindings.Add(new System.Windows.Forms.Binding("Value", 縮小革命.Properties.Settings.Default, "Form_Basic_JpegQualitySetting_trackBarJpegQuality", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Basic_JpegQualitySetting_trackBarJpegQuality.Location = new System.Drawing.Point(23, 41);
            this.Form_Basic_JpegQualitySetting_trackBarJpegQuality.Maximum = 100;
            this.Form_Basic_JpegQualitySetting_trackBarJpegQuality.Minimum = 1;
            this.Form_Basic_JpegQualitySetting_trackBarJpegQuality.Name = "Form_Basic_JpegQualitySetting_trackBarJpegQuality";
            this.Form_Basic_JpegQualitySetting_trackBarJpegQuality.Size = new System.Drawing.Size(511, 45);
            this.Form_Basic_JpegQualitySetting_trackBarJpegQuality.TabIndex = 0;
            this.Form_Basic_JpegQualitySetting_trackBarJpegQuality.TickFrequency = 10;
            this.Form_Basic_JpegQualitySetting_trackBarJpegQuality.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.Form_Basic_JpegQualitySetting_trackBarJpegQuality.Value = 縮小革命.Properties.Settings.Default.Form_Basic_JpegQualitySetting_trackBarJpegQuality;
            this.Form_Basic_JpegQualitySetting_trackBarJpegQuality.Scroll += new System.EventHandler(this.Form_Basic_JpegQualitySetting_trackBarJpegQuality_Scroll);
            // 
            // labelQuality
            // 
            this.labelQuality.AutoSize = true;
            this.labelQuality.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQuality.Location = new System.Drawing.Point(246, 26);
            this.labelQuality.Name = "labelQuality";
            this.labelQuality.Size = new System.Drawing.Size(17, 12);
            this.labelQuality.TabIndex = 7;
            this.labelQuality.Text = "90";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new System.Drawing.Point(483, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "高画質";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(21, 89);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(46, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "サイズ小";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.Location = new System.Drawing.Point(478, 89);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(46, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "サイズ大";
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(479, 152);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 22);
            this.buttonClose.TabIndex = 12;
            this.buttonClose.Text = "閉じる";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Form_Basic_JpegQualitySetting_DCTradioButton3);
            this.groupBox1.Controls.Add(this.Form_Basic_JpegQualitySetting_DCTradioButton2);
            this.groupBox1.Controls.Add(this.Form_Basic_JpegQualitySetting_DCTradioButton1);
            this.groupBox1.Controls.Add(this.Form_Basic_JpegQualitySetting_DCTradioButton0);
            this.groupBox1.Enabled = false;
            this.groupBox1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox1.Location = new System.Drawing.Point(5, 17);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(531, 43);
            this.groupBox1.TabIndex = 13;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "離散コサイン変換（DCT）精度　･･･　【注意】特別な理由がない限り「標準」に設定してください";
            // 
            // Form_Basic_JpegQualitySetting_DCTradioButton3
            // 
            this.Form_Basic_JpegQualitySetting_DCTradioButton3.AutoSize = true;
            this.Form_Basic_JpegQualitySetting_DCTradioButton3.Location = new System.Drawing.Point(197, 18);
            this.Form_Basic_JpegQualitySetting_DCTradioButton3.Name = "Form_Basic_JpegQualitySetting_DCTradioButton3";
            this.Form_Basic_JpegQualitySetting_DCTradioButton3.Size = new System.Drawing.Size(83, 16);
            this.Form_Basic_JpegQualitySetting_DCTradioButton3.TabIndex = 3;
            this.Form_Basic_JpegQualitySetting_DCTradioButton3.TabStop = true;
            this.Form_Basic_JpegQualitySetting_DCTradioButton3.Text = "浮動小数点";
            this.Form_Basic_JpegQualitySetting_DCTradioButton3.UseVisualStyleBackColor = true;
            this.Form_Basic_JpegQualitySetting_DCTradioButton3.CheckedChanged += new System.EventHandler(this.Form_Basic_JpegQualitySetting_DCTradioButton3_CheckedChanged);
            // 
            // Form_Basic_JpegQualitySetting_DCTradioButton2
            // 
            this.Form_Basic_JpegQualitySetting_DCTradioButton2.AutoSize = true;
            this.Form_Basic_JpegQualitySetting_DCTradioButton2.Location = new System.Drawing.Point(144, 18);
            this.Form_Basic_JpegQualitySetting_DCTradioButton2.Name = "Form_Basic_JpegQualitySetting_DCTradioButton2";
            this.Form_Basic_JpegQualitySetting_DCTradioButton2.Size = new System.Drawing.Size(47, 16);
            this.Form_Basic_JpegQualitySetting_DCTradioButton2.TabIndex = 2;
            this.Form_Basic_JpegQualitySetting_DCTradioButton2.TabStop = true;
            this.Form_Basic_JpegQualitySetting_DCTradioButton2.Text = "整数";
            this.Form_Basic_JpegQualitySetting_DCTradioButton2.UseVisualStyleBackColor = true;
            this.Form_Basic_JpegQualitySetting_DCTradioButton2.CheckedChanged += new System.EventHandler(this.Form_Basic_JpegQualitySetting_DCTradioButton2_CheckedChanged);
            // 
            // Form_Basic_JpegQualitySetting_DCTradioButton1
            // 
            this.Form_Basic_JpegQualitySetting_DCTradioButton1.AutoSize = true;
            this.Form_Basic_JpegQualitySetting_DCTradioButton1.Location = new System.Drawing.Point(67, 18);
            this.Form_Basic_JpegQualitySetting_DCTradioButton1.Name = "Form_Basic_JpegQualitySetting_DCTradioButton1";
            this.Form_Basic_JpegQualitySetting_DCTradioButton1.Size = new System.Drawing.Size(71, 16);
            this.Form_Basic_JpegQualitySetting_DCTradioButton1.TabIndex = 1;
            this.Form_Basic_JpegQualitySetting_DCTradioButton1.TabStop = true;
            this.Form_Basic_JpegQualitySetting_DCTradioButton1.Text = "高速整数";
            this.Form_Basic_JpegQualitySetting_DCTradioButton1.UseVisualStyleBackColor = true;
            this.Form_Basic_JpegQualitySetting_DCTradioButton1.CheckedChanged += new System.EventHandler(this.Form_Basic_JpegQualitySetting_DCTradioButton1_CheckedChanged);
            // 
            // Form_Basic_JpegQualitySetting_DCTradioButton0
            // 
            this.Form_Basic_JpegQualitySetting_DCTradioButton0.AutoSize = true;
            this.Form_Basic_JpegQualitySetting_DCTradioButton0.Location = new System.Drawing.Point(14, 18);
            this.Form_Basic_JpegQualitySetting_DCTradioButton0.Name = "Form_Basic_JpegQualitySetting_DCTradioButton0";
            this.Form_Basic_JpegQualitySetting_DCTradioButton0.Size = new System.Drawing.Size(47, 16);
            this.Form_Basic_JpegQualitySetting_DCTradioButton0.TabIndex = 0;
            this.Form_Basic_JpegQualitySetting_DCTradioButton0.TabStop = true;
            this.Form_Basic_JpegQualitySetting_DCTradioButton0.Text = "標準";
            this.Form_Basic_JpegQualitySetting_DCTradioButton0.UseVisualStyleBackColor = true;
            this.Form_Basic_JpegQualitySetting_DCTradioButton0.CheckedChanged += new System.EventHandler(this.Form_Basic_JpegQualitySetting_DCTradioButton0_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Form_Basic_JpegQualitySetting_SANPradioButton1);
            this.groupBox2.Controls.Add(this.Form_Basic_JpegQualitySetting_SANPradioButton3);
            this.groupBox2.Controls.Add(this.Form_Basic_JpegQualitySetting_SANPradioButton2);
            this.groupBox2.Controls.Add(this.Form_Basic_JpegQualitySetting_SANPradioButton4);
            this.groupBox2.Controls.Add(this.Form_Basic_JpegQualitySetting_SANPradioButton0);
            this.groupBox2.Enabled = false;
            this.groupBox2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox2.Location = new System.Drawing.Point(5, 66);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(531, 43);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "サンプリング比　･･･　【注意】特別な理由がない限り「標準」に設定してください";
            // 
            // Form_Basic_JpegQualitySetting_SANPradioButton1
            // 
            this.Form_Basic_JpegQualitySetting_SANPradioButton1.AutoSize = true;
            this.Form_Basic_JpegQualitySetting_SANPradioButton1.Location = new System.Drawing.Point(67, 18);
            this.Form_Basic_JpegQualitySetting_SANPradioButton1.Name = "Form_Basic_JpegQualitySetting_SANPradioButton1";
            this.Form_Basic_JpegQualitySetting_SANPradioButton1.Size = new System.Drawing.Size(95, 16);
            this.Form_Basic_JpegQualitySetting_SANPradioButton1.TabIndex = 4;
            this.Form_Basic_JpegQualitySetting_SANPradioButton1.TabStop = true;
            this.Form_Basic_JpegQualitySetting_SANPradioButton1.Text = "4:1:1(間引1/2)";
            this.Form_Basic_JpegQualitySetting_SANPradioButton1.UseVisualStyleBackColor = true;
            this.Form_Basic_JpegQualitySetting_SANPradioButton1.CheckedChanged += new System.EventHandler(this.Form_Basic_JpegQualitySetting_SANPradioButton1_CheckedChanged);
            // 
            // Form_Basic_JpegQualitySetting_SANPradioButton3
            // 
            this.Form_Basic_JpegQualitySetting_SANPradioButton3.AutoSize = true;
            this.Form_Basic_JpegQualitySetting_SANPradioButton3.Location = new System.Drawing.Point(269, 18);
            this.Form_Basic_JpegQualitySetting_SANPradioButton3.Name = "Form_Basic_JpegQualitySetting_SANPradioButton3";
            this.Form_Basic_JpegQualitySetting_SANPradioButton3.Size = new System.Drawing.Size(95, 16);
            this.Form_Basic_JpegQualitySetting_SANPradioButton3.TabIndex = 3;
            this.Form_Basic_JpegQualitySetting_SANPradioButton3.TabStop = true;
            this.Form_Basic_JpegQualitySetting_SANPradioButton3.Text = "4:2:2(間引2/3)";
            this.Form_Basic_JpegQualitySetting_SANPradioButton3.UseVisualStyleBackColor = true;
            this.Form_Basic_JpegQualitySetting_SANPradioButton3.CheckedChanged += new System.EventHandler(this.Form_Basic_JpegQualitySetting_SANPradioButton3_CheckedChanged);
            // 
            // Form_Basic_JpegQualitySetting_SANPradioButton2
            // 
            this.Form_Basic_JpegQualitySetting_SANPradioButton2.AutoSize = true;
            this.Form_Basic_JpegQualitySetting_SANPradioButton2.Location = new System.Drawing.Point(168, 18);
            this.Form_Basic_JpegQualitySetting_SANPradioButton2.Name = "Form_Basic_JpegQualitySetting_SANPradioButton2";
            this.Form_Basic_JpegQualitySetting_SANPradioButton2.Size = new System.Drawing.Size(95, 16);
            this.Form_Basic_JpegQualitySetting_SANPradioButton2.TabIndex = 2;
            this.Form_Basic_JpegQualitySetting_SANPradioButton2.TabStop = true;
            this.Form_Basic_JpegQualitySetting_SANPradioButton2.Text = "4:2:0(間引1/2)";
            this.Form_Basic_JpegQualitySetting_SANPradioButton2.UseVisualStyleBackColor = true;
            this.Form_Basic_JpegQualitySetting_SANPradioButton2.CheckedChanged += new System.EventHandler(this.Form_Basic_JpegQualitySetting_SANPradioButton2_CheckedChanged);
            // 
            // Form_Basic_JpegQualitySetting_SANPradioButton4
            // 
            this.Form_Basic_JpegQualitySetting_SANPradioButton4.AutoSize = true;
            this.Form_Basic_JpegQualitySetting_SANPradioButton4.Location = new System.Drawing.Point(370, 18);
            this.Form_Basic_JpegQualitySetting_SANPradioButton4.Name = "Form_Basic_JpegQualitySetting_SANPradioButton4";
            this.Form_Basic_JpegQualitySetting_SANPradioButton4.Size = new System.Drawing.Size(130, 16);
            this.Form_Basic_JpegQualitySetting_SANPradioButton4.TabIndex = 1;
            this.Form_Basic_JpegQualitySetting_SANPradioButton4.TabStop = true;
            this.Form_Basic_JpegQualitySetting_SANPradioButton4.Text = "4:4:4(サンプリング無効)";
            this.Form_Basic_JpegQualitySetting_SANPradioButton4.UseVisualStyleBackColor = true;
            this.Form_Basic_JpegQualitySetting_SANPradioButton4.CheckedChanged += new System.EventHandler(this.Form_Basic_JpegQualitySetting_SANPradioButton4_CheckedChanged);
            // 
            // Form_Basic_JpegQualitySetting_SANPradioButton0
            // 
            this.Form_Basic_JpegQualitySetting_SANPradioButton0.AutoSize = true;
            this.Form_Basic_JpegQualitySetting_SANPradioButton0.Location = new System.Drawing.Point(14, 18);
            this.Form_Basic_JpegQualitySetting_SANPradioButton0.Name = "Form_Basic_JpegQualitySetting_SANPradioButton0";
            this.Form_Basic_JpegQualitySetting_SANPradioButton0.Size = new System.Drawing.Size(47, 16);
            this.Form_Basic_JpegQualitySetting_SANPradioButton0.TabIndex = 0;
            this.Form_Basic_JpegQualitySetting_SANPradioButton0.TabStop = true;
            this.Form_Basic_JpegQualitySetting_SANPradioButton0.Text = "標準";
            this.Form_Basic_JpegQualitySetting_SANPradioButton0.UseVisualStyleBackColor = true;
            this.Form_Basic_JpegQualitySetting_SANPradioButton0.CheckedChanged += new System.EventHandler(this.Form_Basic_JpegQualitySetting_SANPradioButton0_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Form_Basic_JpegQualitySetting_checkBoxRestartMarker);
            this.groupBox3.Controls.Add(this.Form_Basic_JpegQualitySetting_checkBoxOptimization);
            this.groupBox3.Controls.Add(this.Form_Basic_JpegQualitySetting_checkBoxProgressive);
            this.groupBox3.Enabled = false;
            this.groupBox3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox3.Location = new System.Drawing.Point(5, 115);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(531, 86);
            this.groupBox3.TabIndex = 15;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "オプション　　･･･　【注意】特別な理由がない限り「オプション」を無効にしてください";
            // 
            // Form_Basic_JpegQualitySetting_checkBoxRestartMarker
            // 
            this.Form_Basic_JpegQualitySetting_checkBoxRestartMarker.AutoSize = true;
            this.Form_Basic_JpegQualitySetting_checkBoxRestartMarker.Checked = 縮小革命.Properties.Settings.Default.Form_Basic_JpegQualitySetting_checkBoxRestartMarker;
            this.Form_Basic_JpegQualitySetting_checkBoxRestartMarker.DataBindings.Add(new System.Windows.Forms.Binding("Checked", 縮小革命.Properties.Settings.Default, "Form_Basic_JpegQualitySetting_checkBoxRestartMarker", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Basic_JpegQualitySetting_checkBoxRestartMarker.Location = new System.Drawing.Point(14, 62);
            this.Form_Basic_JpegQualitySetting_checkBoxRestartMarker.Name = "Form_Basic_JpegQualitySetting_checkBoxRestartMarker";
            this.Form_Basic_JpegQualitySetting_checkBoxRestartMarker.Size = new System.Drawing.Size(157, 16);
            this.Form_Basic_JpegQualitySetting_checkBoxRestartMarker.TabIndex = 2;
            this.Form_Basic_JpegQualitySetting_checkBoxRestartMarker.Text = "リスタートマーカーを埋め込む";
            this.Form_Basic_JpegQualitySetting_checkBoxRestartMarker.UseVisualStyleBackColor = true;
            // 
            // Form_Basic_JpegQualitySetting_checkBoxOptimization
            // 
            this.Form_Basic_JpegQualitySetting_checkBoxOptimization.AutoSize = true;
            this.Form_Basic_JpegQualitySetting_checkBoxOptimization.Checked = 縮小革命.Properties.Settings.Default.Form_Basic_JpegQualitySetting_checkBoxOptimization;
            this.Form_Basic_JpegQualitySetting_checkBoxOptimization.DataBindings.Add(new System.Windows.Forms.Binding("Checked", 縮小革命.Properties.Settings.Default, "Form_Basic_JpegQualitySetting_checkBoxOptimization", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Basic_JpegQualitySetting_checkBoxOptimization.Location = new System.Drawing.Point(14, 40);
            this.Form_Basic_JpegQualitySetting_checkBoxOptimization.Name = "Form_Basic_JpegQualitySetting_checkBoxOptimization";
            this.Form_Basic_JpegQualitySetting_checkBoxOptimization.Size = new System.Drawing.Size(180, 16);
            this.Form_Basic_JpegQualitySetting_checkBoxOptimization.TabIndex = 1;
            this.Form_Basic_JpegQualitySetting_checkBoxOptimization.Text = "ハフマン符号化テーブルの最適化";
            this.Form_Basic_JpegQualitySetting_checkBoxOptimization.UseVisualStyleBackColor = true;
            // 
            // Form_Basic_JpegQualitySetting_checkBoxProgressive
            // 
            this.Form_Basic_JpegQualitySetting_checkBoxProgressive.AutoSize = true;
            this.Form_Basic_JpegQualitySetting_checkBoxProgressive.Checked = 縮小革命.Properties.Settings.Default.Form_Basic_JpegQualitySetting_checkBoxProgressive;
            this.Form_Basic_JpegQualitySetting_checkBoxProgressive.DataBindings.Add(new System.Windows.Forms.Binding("Checked", 縮小革命.Properties.Settings.Default, "Form_Basic_JpegQualitySetting_checkBoxProgressive", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Basic_JpegQualitySetting_checkBoxProgressive.Location = new System.Drawing.Point(14, 18);
            this.Form_Basic_JpegQualitySetting_checkBoxProgressive.Name = "Form_Basic_JpegQualitySetting_checkBoxProgressive";
            this.Form_Basic_JpegQualitySetting_checkBoxProgressive.Size = new System.Drawing.Size(115, 16);
            this.Form_Basic_JpegQualitySetting_checkBoxProgressive.TabIndex = 0;
            this.Form_Basic_JpegQualitySetting_checkBoxProgressive.Text = "プログレッシブJPEG";
            this.Form_Basic_JpegQualitySetting_checkBoxProgressive.UseVisualStyleBackColor = true;
            // 
            // Form_Basic_JpegQualitySetting_checkBoxManualQuality
            // 
            this.Form_Basic_JpegQualitySetting_checkBoxManualQuality.AutoSize = true;
            this.Form_Basic_JpegQualitySetting_checkBoxManualQuality.Checked = 縮小革命.Properties.Settings.Default.Form_Basic_JpegQualitySetting_checkBoxManualQuality;
            this.Form_Basic_JpegQualitySetting_checkBoxManualQuality.DataBindings.Add(new System.Windows.Forms.Binding("Checked", 縮小革命.Properties.Settings.Default, "Form_Basic_JpegQualitySetting_checkBoxManualQuality", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Basic_JpegQualitySetting_checkBoxManualQuality.Location = new System.Drawing.Point(15, 12);
            this.Form_Basic_JpegQualitySetting_checkBoxManualQuality.Name = "Form_Basic_JpegQualitySetting_checkBoxManualQuality";
            this.Form_Basic_JpegQualitySetting_checkBoxManualQuality.Size = new System.Drawing.Size(93, 16);
            this.Form_Basic_JpegQualitySetting_checkBoxManualQuality.TabIndex = 11;
            this.Form_Basic_JpegQualitySetting_checkBoxManualQuality.Text = "マニュアル設定";
            this.Form_Basic_JpegQualitySetting_checkBoxManualQuality.UseVisualStyleBackColor = true;
            this.Form_Basic_JpegQualitySetting_checkBoxManualQuality.CheckedChanged += new System.EventHandler(this.Form_Basic_JpegQualitySetting_checkBoxManualQuality_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox1);
            this.groupBox4.Controls.Add(this.groupBox3);
            this.groupBox4.Controls.Add(this.groupBox2);
            this.groupBox4.Location = new System.Drawing.Point(12, 201);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(542, 209);
            this.groupBox4.TabIndex = 17;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "詳細設定";
            // 
            // Form_Basic_JpegQualitySetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(568, 185);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.Form_Basic_JpegQualitySetting_checkBoxManualQuality);
            this.Controls.Add(this.groupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Basic_JpegQualitySetting";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "JPEG画質設定";
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Form_Basic_JpegQualitySetting_trackBarJpegQuality)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
