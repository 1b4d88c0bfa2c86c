using System;
using System.Windows.Forms;

namespace 縮小革命
{
    /// <summary>
    /// The EXIF items kept when Exif_ExifSuccession_radioButton is 3. Each check box is bound to the
    /// ExifID setting FormReSize reads for the tag in its text. FormReSize reads no ExifID10 to 12,
    /// so they have no box.
    /// </summary>
    public class Form_Exif_ExifSuccessionSetting : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID1;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID2;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID3;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID4;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID5;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID6;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID7;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID8;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID9;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID13;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID14;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID15;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID16;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID17;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID18;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID19;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID20;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID21;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID22;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID23;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID24;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID25;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID26;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID27;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID28;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID29;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID30;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID31;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID32;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID33;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID34;
        private System.Windows.Forms.CheckBox Form_Exif_ExifSuccessionSetting_ExifID35;

        public Form_Exif_ExifSuccessionSetting()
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

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.buttonClose = new System.Windows.Forms.Button();
            this.Form_Exif_ExifSuccessionSetting_ExifID1 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID2 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID3 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID4 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID5 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID6 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID7 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID8 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID9 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID13 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID14 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID15 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID16 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID17 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID18 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID19 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID20 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID21 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID22 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID23 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID24 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID25 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID26 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID27 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID28 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID29 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID30 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID31 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID32 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID33 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID34 = new System.Windows.Forms.CheckBox();
            this.Form_Exif_ExifSuccessionSetting_ExifID35 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID1
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID1.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID1.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID1;
            this.Form_Exif_ExifSuccessionSetting_ExifID1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID1.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID1.Location = new System.Drawing.Point(12, 12);
            this.Form_Exif_ExifSuccessionSetting_ExifID1.Name = "Form_Exif_ExifSuccessionSetting_ExifID1";
            this.Form_Exif_ExifSuccessionSetting_ExifID1.Size = new System.Drawing.Size(156, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID1.TabIndex = 0;
            this.Form_Exif_ExifSuccessionSetting_ExifID1.Text = "ソフトウェア (Software)";
            this.Form_Exif_ExifSuccessionSetting_ExifID1.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID2
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID2.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID2.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID2;
            this.Form_Exif_ExifSuccessionSetting_ExifID2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID2.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID2.Location = new System.Drawing.Point(12, 34);
            this.Form_Exif_ExifSuccessionSetting_ExifID2.Name = "Form_Exif_ExifSuccessionSetting_ExifID2";
            this.Form_Exif_ExifSuccessionSetting_ExifID2.Size = new System.Drawing.Size(280, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID2.TabIndex = 1;
            this.Form_Exif_ExifSuccessionSetting_ExifID2.Text = "撮影日時 (DateTimeOriginal, DateTimeDigitized)";
            this.Form_Exif_ExifSuccessionSetting_ExifID2.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID3
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID3.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID3.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID3;
            this.Form_Exif_ExifSuccessionSetting_ExifID3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID3.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID3.Location = new System.Drawing.Point(12, 56);
            this.Form_Exif_ExifSuccessionSetting_ExifID3.Name = "Form_Exif_ExifSuccessionSetting_ExifID3";
            this.Form_Exif_ExifSuccessionSetting_ExifID3.Size = new System.Drawing.Size(148, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID3.TabIndex = 2;
            this.Form_Exif_ExifSuccessionSetting_ExifID3.Text = "著作権者 (Copyright)";
            this.Form_Exif_ExifSuccessionSetting_ExifID3.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID4
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID4.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID4.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID4;
            this.Form_Exif_ExifSuccessionSetting_ExifID4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID4.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID4.Location = new System.Drawing.Point(12, 78);
            this.Form_Exif_ExifSuccessionSetting_ExifID4.Name = "Form_Exif_ExifSuccessionSetting_ExifID4";
            this.Form_Exif_ExifSuccessionSetting_ExifID4.Size = new System.Drawing.Size(116, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID4.TabIndex = 3;
            this.Form_Exif_ExifSuccessionSetting_ExifID4.Text = "撮影者 (Artist)";
            this.Form_Exif_ExifSuccessionSetting_ExifID4.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID5
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID5.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID5.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID5;
            this.Form_Exif_ExifSuccessionSetting_ExifID5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID5.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID5.Location = new System.Drawing.Point(12, 100);
            this.Form_Exif_ExifSuccessionSetting_ExifID5.Name = "Form_Exif_ExifSuccessionSetting_ExifID5";
            this.Form_Exif_ExifSuccessionSetting_ExifID5.Size = new System.Drawing.Size(196, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID5.TabIndex = 4;
            this.Form_Exif_ExifSuccessionSetting_ExifID5.Text = "ユーザーコメント (UserComment)";
            this.Form_Exif_ExifSuccessionSetting_ExifID5.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID6
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID6.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID6.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID6;
            this.Form_Exif_ExifSuccessionSetting_ExifID6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID6.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID6.Location = new System.Drawing.Point(12, 122);
            this.Form_Exif_ExifSuccessionSetting_ExifID6.Name = "Form_Exif_ExifSuccessionSetting_ExifID6";
            this.Form_Exif_ExifSuccessionSetting_ExifID6.Size = new System.Drawing.Size(108, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID6.TabIndex = 5;
            this.Form_Exif_ExifSuccessionSetting_ExifID6.Text = "GPS情報 (GPS)";
            this.Form_Exif_ExifSuccessionSetting_ExifID6.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID7
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID7.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID7.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID7;
            this.Form_Exif_ExifSuccessionSetting_ExifID7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID7", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID7.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID7.Location = new System.Drawing.Point(12, 144);
            this.Form_Exif_ExifSuccessionSetting_ExifID7.Name = "Form_Exif_ExifSuccessionSetting_ExifID7";
            this.Form_Exif_ExifSuccessionSetting_ExifID7.Size = new System.Drawing.Size(116, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID7.TabIndex = 6;
            this.Form_Exif_ExifSuccessionSetting_ExifID7.Text = "メーカー名 (Make)";
            this.Form_Exif_ExifSuccessionSetting_ExifID7.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID8
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID8.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID8.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID8;
            this.Form_Exif_ExifSuccessionSetting_ExifID8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID8", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID8.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID8.Location = new System.Drawing.Point(12, 166);
            this.Form_Exif_ExifSuccessionSetting_ExifID8.Name = "Form_Exif_ExifSuccessionSetting_ExifID8";
            this.Form_Exif_ExifSuccessionSetting_ExifID8.Size = new System.Drawing.Size(108, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID8.TabIndex = 7;
            this.Form_Exif_ExifSuccessionSetting_ExifID8.Text = "機種名 (Model)";
            this.Form_Exif_ExifSuccessionSetting_ExifID8.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID9
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID9.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID9.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID9;
            this.Form_Exif_ExifSuccessionSetting_ExifID9.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID9", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID9.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID9.Location = new System.Drawing.Point(12, 188);
            this.Form_Exif_ExifSuccessionSetting_ExifID9.Name = "Form_Exif_ExifSuccessionSetting_ExifID9";
            this.Form_Exif_ExifSuccessionSetting_ExifID9.Size = new System.Drawing.Size(244, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID9.TabIndex = 8;
            this.Form_Exif_ExifSuccessionSetting_ExifID9.Text = "デジタルズーム倍率 (DigitalZoomRatio)";
            this.Form_Exif_ExifSuccessionSetting_ExifID9.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID13
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID13.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID13.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID13;
            this.Form_Exif_ExifSuccessionSetting_ExifID13.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID13", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID13.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID13.Location = new System.Drawing.Point(12, 210);
            this.Form_Exif_ExifSuccessionSetting_ExifID13.Name = "Form_Exif_ExifSuccessionSetting_ExifID13";
            this.Form_Exif_ExifSuccessionSetting_ExifID13.Size = new System.Drawing.Size(244, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID13.TabIndex = 9;
            this.Form_Exif_ExifSuccessionSetting_ExifID13.Text = "絞り値 (ApertureValue, FNumber)";
            this.Form_Exif_ExifSuccessionSetting_ExifID13.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID14
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID14.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID14.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID14;
            this.Form_Exif_ExifSuccessionSetting_ExifID14.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID14", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID14.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID14.Location = new System.Drawing.Point(12, 232);
            this.Form_Exif_ExifSuccessionSetting_ExifID14.Name = "Form_Exif_ExifSuccessionSetting_ExifID14";
            this.Form_Exif_ExifSuccessionSetting_ExifID14.Size = new System.Drawing.Size(172, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID14.TabIndex = 10;
            this.Form_Exif_ExifSuccessionSetting_ExifID14.Text = "露出時間 (ExposureTime)";
            this.Form_Exif_ExifSuccessionSetting_ExifID14.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID15
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID15.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID15.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID15;
            this.Form_Exif_ExifSuccessionSetting_ExifID15.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID15", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID15.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID15.Location = new System.Drawing.Point(12, 254);
            this.Form_Exif_ExifSuccessionSetting_ExifID15.Name = "Form_Exif_ExifSuccessionSetting_ExifID15";
            this.Form_Exif_ExifSuccessionSetting_ExifID15.Size = new System.Drawing.Size(220, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID15.TabIndex = 11;
            this.Form_Exif_ExifSuccessionSetting_ExifID15.Text = "露出補正値 (ExposureBiasValue)";
            this.Form_Exif_ExifSuccessionSetting_ExifID15.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID16
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID16.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID16.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID16;
            this.Form_Exif_ExifSuccessionSetting_ExifID16.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID16", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID16.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID16.Location = new System.Drawing.Point(12, 276);
            this.Form_Exif_ExifSuccessionSetting_ExifID16.Name = "Form_Exif_ExifSuccessionSetting_ExifID16";
            this.Form_Exif_ExifSuccessionSetting_ExifID16.Size = new System.Drawing.Size(220, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID16.TabIndex = 12;
            this.Form_Exif_ExifSuccessionSetting_ExifID16.Text = "露出プログラム (ExposureProgram)";
            this.Form_Exif_ExifSuccessionSetting_ExifID16.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID17
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID17.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID17.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID17;
            this.Form_Exif_ExifSuccessionSetting_ExifID17.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID17", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID17.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID17.Location = new System.Drawing.Point(12, 298);
            this.Form_Exif_ExifSuccessionSetting_ExifID17.Name = "Form_Exif_ExifSuccessionSetting_ExifID17";
            this.Form_Exif_ExifSuccessionSetting_ExifID17.Size = new System.Drawing.Size(204, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID17.TabIndex = 13;
            this.Form_Exif_ExifSuccessionSetting_ExifID17.Text = "ISO感度 (ISOSpeedRatings)";
            this.Form_Exif_ExifSuccessionSetting_ExifID17.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID18
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID18.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID18.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID18;
            this.Form_Exif_ExifSuccessionSetting_ExifID18.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID18", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID18.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID18.Location = new System.Drawing.Point(12, 320);
            this.Form_Exif_ExifSuccessionSetting_ExifID18.Name = "Form_Exif_ExifSuccessionSetting_ExifID18";
            this.Form_Exif_ExifSuccessionSetting_ExifID18.Size = new System.Drawing.Size(164, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID18.TabIndex = 14;
            this.Form_Exif_ExifSuccessionSetting_ExifID18.Text = "焦点距離 (FocalLength)";
            this.Form_Exif_ExifSuccessionSetting_ExifID18.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID19
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID19.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID19.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID19;
            this.Form_Exif_ExifSuccessionSetting_ExifID19.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID19", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID19.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID19.Location = new System.Drawing.Point(12, 342);
            this.Form_Exif_ExifSuccessionSetting_ExifID19.Name = "Form_Exif_ExifSuccessionSetting_ExifID19";
            this.Form_Exif_ExifSuccessionSetting_ExifID19.Size = new System.Drawing.Size(172, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID19.TabIndex = 15;
            this.Form_Exif_ExifSuccessionSetting_ExifID19.Text = "測光方式 (MeteringMode)";
            this.Form_Exif_ExifSuccessionSetting_ExifID19.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID20
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID20.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID20.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID20;
            this.Form_Exif_ExifSuccessionSetting_ExifID20.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID20", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID20.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID20.Location = new System.Drawing.Point(380, 12);
            this.Form_Exif_ExifSuccessionSetting_ExifID20.Name = "Form_Exif_ExifSuccessionSetting_ExifID20";
            this.Form_Exif_ExifSuccessionSetting_ExifID20.Size = new System.Drawing.Size(124, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID20.TabIndex = 16;
            this.Form_Exif_ExifSuccessionSetting_ExifID20.Text = "フラッシュ (Flash)";
            this.Form_Exif_ExifSuccessionSetting_ExifID20.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID21
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID21.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID21.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID21;
            this.Form_Exif_ExifSuccessionSetting_ExifID21.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID21", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID21.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID21.Location = new System.Drawing.Point(380, 34);
            this.Form_Exif_ExifSuccessionSetting_ExifID21.Name = "Form_Exif_ExifSuccessionSetting_ExifID21";
            this.Form_Exif_ExifSuccessionSetting_ExifID21.Size = new System.Drawing.Size(212, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID21.TabIndex = 17;
            this.Form_Exif_ExifSuccessionSetting_ExifID21.Text = "露出インデックス (ExposureIndex)";
            this.Form_Exif_ExifSuccessionSetting_ExifID21.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID22
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID22.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID22.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID22;
            this.Form_Exif_ExifSuccessionSetting_ExifID22.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID22", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID22.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID22.Location = new System.Drawing.Point(380, 56);
            this.Form_Exif_ExifSuccessionSetting_ExifID22.Name = "Form_Exif_ExifSuccessionSetting_ExifID22";
            this.Form_Exif_ExifSuccessionSetting_ExifID22.Size = new System.Drawing.Size(172, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID22.TabIndex = 18;
            this.Form_Exif_ExifSuccessionSetting_ExifID22.Text = "画像の向き (Orientation)";
            this.Form_Exif_ExifSuccessionSetting_ExifID22.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID23
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID23.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID23.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID23;
            this.Form_Exif_ExifSuccessionSetting_ExifID23.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID23", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID23.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID23.Location = new System.Drawing.Point(380, 78);
            this.Form_Exif_ExifSuccessionSetting_ExifID23.Name = "Form_Exif_ExifSuccessionSetting_ExifID23";
            this.Form_Exif_ExifSuccessionSetting_ExifID23.Size = new System.Drawing.Size(204, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID23.TabIndex = 19;
            this.Form_Exif_ExifSuccessionSetting_ExifID23.Text = "ホワイトバランス (WhiteBalance)";
            this.Form_Exif_ExifSuccessionSetting_ExifID23.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID24
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID24.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID24.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID24;
            this.Form_Exif_ExifSuccessionSetting_ExifID24.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID24", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID24.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID24.Location = new System.Drawing.Point(380, 100);
            this.Form_Exif_ExifSuccessionSetting_ExifID24.Name = "Form_Exif_ExifSuccessionSetting_ExifID24";
            this.Form_Exif_ExifSuccessionSetting_ExifID24.Size = new System.Drawing.Size(148, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID24.TabIndex = 20;
            this.Form_Exif_ExifSuccessionSetting_ExifID24.Text = "光源 (LightSource)";
            this.Form_Exif_ExifSuccessionSetting_ExifID24.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID25
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID25.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID25.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID25;
            this.Form_Exif_ExifSuccessionSetting_ExifID25.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID25", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID25.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID25.Location = new System.Drawing.Point(380, 122);
            this.Form_Exif_ExifSuccessionSetting_ExifID25.Name = "Form_Exif_ExifSuccessionSetting_ExifID25";
            this.Form_Exif_ExifSuccessionSetting_ExifID25.Size = new System.Drawing.Size(204, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID25.TabIndex = 21;
            this.Form_Exif_ExifSuccessionSetting_ExifID25.Text = "最小F値 (MaxApertureValue)";
            this.Form_Exif_ExifSuccessionSetting_ExifID25.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID26
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID26.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID26.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID26;
            this.Form_Exif_ExifSuccessionSetting_ExifID26.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID26", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID26.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID26.Location = new System.Drawing.Point(380, 144);
            this.Form_Exif_ExifSuccessionSetting_ExifID26.Name = "Form_Exif_ExifSuccessionSetting_ExifID26";
            this.Form_Exif_ExifSuccessionSetting_ExifID26.Size = new System.Drawing.Size(148, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID26.TabIndex = 22;
            this.Form_Exif_ExifSuccessionSetting_ExifID26.Text = "色空間 (ColorSpace)";
            this.Form_Exif_ExifSuccessionSetting_ExifID26.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID27
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID27.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID27.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID27;
            this.Form_Exif_ExifSuccessionSetting_ExifID27.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID27", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID27.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID27.Location = new System.Drawing.Point(380, 166);
            this.Form_Exif_ExifSuccessionSetting_ExifID27.Name = "Form_Exif_ExifSuccessionSetting_ExifID27";
            this.Form_Exif_ExifSuccessionSetting_ExifID27.Size = new System.Drawing.Size(204, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID27.TabIndex = 23;
            this.Form_Exif_ExifSuccessionSetting_ExifID27.Text = "個別画像処理 (CustomRendered)";
            this.Form_Exif_ExifSuccessionSetting_ExifID27.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID28
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID28.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID28.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID28;
            this.Form_Exif_ExifSuccessionSetting_ExifID28.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID28", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID28.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID28.Location = new System.Drawing.Point(380, 188);
            this.Form_Exif_ExifSuccessionSetting_ExifID28.Name = "Form_Exif_ExifSuccessionSetting_ExifID28";
            this.Form_Exif_ExifSuccessionSetting_ExifID28.Size = new System.Drawing.Size(180, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID28.TabIndex = 24;
            this.Form_Exif_ExifSuccessionSetting_ExifID28.Text = "露出モード (ExposureMode)";
            this.Form_Exif_ExifSuccessionSetting_ExifID28.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID29
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID29.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID29.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID29;
            this.Form_Exif_ExifSuccessionSetting_ExifID29.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID29", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID29.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID29.Location = new System.Drawing.Point(380, 210);
            this.Form_Exif_ExifSuccessionSetting_ExifID29.Name = "Form_Exif_ExifSuccessionSetting_ExifID29";
            this.Form_Exif_ExifSuccessionSetting_ExifID29.Size = new System.Drawing.Size(280, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID29.TabIndex = 25;
            this.Form_Exif_ExifSuccessionSetting_ExifID29.Text = "35mm換算焦点距離 (FocalLengthIn35mmFilm)";
            this.Form_Exif_ExifSuccessionSetting_ExifID29.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID30
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID30.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID30.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID30;
            this.Form_Exif_ExifSuccessionSetting_ExifID30.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID30", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID30.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID30.Location = new System.Drawing.Point(380, 232);
            this.Form_Exif_ExifSuccessionSetting_ExifID30.Name = "Form_Exif_ExifSuccessionSetting_ExifID30";
            this.Form_Exif_ExifSuccessionSetting_ExifID30.Size = new System.Drawing.Size(236, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID30.TabIndex = 26;
            this.Form_Exif_ExifSuccessionSetting_ExifID30.Text = "撮影シーンタイプ (SceneCaptureType)";
            this.Form_Exif_ExifSuccessionSetting_ExifID30.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID31
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID31.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID31.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID31;
            this.Form_Exif_ExifSuccessionSetting_ExifID31.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID31", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID31.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID31.Location = new System.Drawing.Point(380, 254);
            this.Form_Exif_ExifSuccessionSetting_ExifID31.Name = "Form_Exif_ExifSuccessionSetting_ExifID31";
            this.Form_Exif_ExifSuccessionSetting_ExifID31.Size = new System.Drawing.Size(172, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID31.TabIndex = 27;
            this.Form_Exif_ExifSuccessionSetting_ExifID31.Text = "ゲイン制御 (GainControl)";
            this.Form_Exif_ExifSuccessionSetting_ExifID31.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID32
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID32.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID32.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID32;
            this.Form_Exif_ExifSuccessionSetting_ExifID32.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID32", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID32.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID32.Location = new System.Drawing.Point(380, 276);
            this.Form_Exif_ExifSuccessionSetting_ExifID32.Name = "Form_Exif_ExifSuccessionSetting_ExifID32";
            this.Form_Exif_ExifSuccessionSetting_ExifID32.Size = new System.Drawing.Size(156, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID32.TabIndex = 28;
            this.Form_Exif_ExifSuccessionSetting_ExifID32.Text = "コントラスト (Contrast)";
            this.Form_Exif_ExifSuccessionSetting_ExifID32.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID33
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID33.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID33.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID33;
            this.Form_Exif_ExifSuccessionSetting_ExifID33.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID33", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID33.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID33.Location = new System.Drawing.Point(380, 298);
            this.Form_Exif_ExifSuccessionSetting_ExifID33.Name = "Form_Exif_ExifSuccessionSetting_ExifID33";
            this.Form_Exif_ExifSuccessionSetting_ExifID33.Size = new System.Drawing.Size(140, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID33.TabIndex = 29;
            this.Form_Exif_ExifSuccessionSetting_ExifID33.Text = "彩度 (Saturation)";
            this.Form_Exif_ExifSuccessionSetting_ExifID33.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID34
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID34.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID34.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID34;
            this.Form_Exif_ExifSuccessionSetting_ExifID34.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID34", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID34.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID34.Location = new System.Drawing.Point(380, 320);
            this.Form_Exif_ExifSuccessionSetting_ExifID34.Name = "Form_Exif_ExifSuccessionSetting_ExifID34";
            this.Form_Exif_ExifSuccessionSetting_ExifID34.Size = new System.Drawing.Size(164, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID34.TabIndex = 30;
            this.Form_Exif_ExifSuccessionSetting_ExifID34.Text = "シャープネス (Sharpness)";
            this.Form_Exif_ExifSuccessionSetting_ExifID34.UseVisualStyleBackColor = true;
            // 
            // Form_Exif_ExifSuccessionSetting_ExifID35
            // 
            this.Form_Exif_ExifSuccessionSetting_ExifID35.AutoSize = true;
            this.Form_Exif_ExifSuccessionSetting_ExifID35.Checked = global::縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID35;
            this.Form_Exif_ExifSuccessionSetting_ExifID35.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Form_Exif_ExifSuccessionSetting_ExifID35", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Form_Exif_ExifSuccessionSetting_ExifID35.ForeColor = System.Drawing.Color.White;
            this.Form_Exif_ExifSuccessionSetting_ExifID35.Location = new System.Drawing.Point(380, 342);
            this.Form_Exif_ExifSuccessionSetting_ExifID35.Name = "Form_Exif_ExifSuccessionSetting_ExifID35";
            this.Form_Exif_ExifSuccessionSetting_ExifID35.Size = new System.Drawing.Size(260, 16);
            this.Form_Exif_ExifSuccessionSetting_ExifID35.TabIndex = 31;
            this.Form_Exif_ExifSuccessionSetting_ExifID35.Text = "被写体距離範囲 (SubjectDistanceRange)";
            this.Form_Exif_ExifSuccessionSetting_ExifID35.UseVisualStyleBackColor = true;
            // 
            // buttonClose
            // 
            this.buttonClose.BackColor = System.Drawing.Color.White;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.ForeColor = System.Drawing.Color.Black;
            this.buttonClose.Location = new System.Drawing.Point(613, 370);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 32;
            this.buttonClose.Text = "閉じる";
            this.buttonClose.UseVisualStyleBackColor = false;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // Form_Exif_ExifSuccessionSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
            this.ClientSize = new System.Drawing.Size(700, 401);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID1);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID2);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID3);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID4);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID5);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID6);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID7);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID8);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID9);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID13);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID14);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID15);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID16);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID17);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID18);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID19);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID20);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID21);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID22);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID23);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID24);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID25);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID26);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID27);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID28);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID29);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID30);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID31);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID32);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID33);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID34);
            this.Controls.Add(this.Form_Exif_ExifSuccessionSetting_ExifID35);
            this.Controls.Add(this.buttonClose);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Exif_ExifSuccessionSetting";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "残すEXIFの選択";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
