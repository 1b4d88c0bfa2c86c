namespace 縮小革命.Forms
{
    partial class FormResizeCollarspace
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormResizeCollarspace));
            this.labelTitle = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.pictureBox025 = new System.Windows.Forms.PictureBox();
            this.pictureBox024 = new System.Windows.Forms.PictureBox();
            this.pictureBox023 = new System.Windows.Forms.PictureBox();
            this.pictureBox022 = new System.Windows.Forms.PictureBox();
            this.pictureBox021 = new System.Windows.Forms.PictureBox();
            this.pictureBox020 = new System.Windows.Forms.PictureBox();
            this.pictureBox019 = new System.Windows.Forms.PictureBox();
            this.pictureBox018 = new System.Windows.Forms.PictureBox();
            this.pictureBox017 = new System.Windows.Forms.PictureBox();
            this.pictureBox016 = new System.Windows.Forms.PictureBox();
            this.pictureBox015 = new System.Windows.Forms.PictureBox();
            this.pictureBox010 = new System.Windows.Forms.PictureBox();
            this.pictureBox005 = new System.Windows.Forms.PictureBox();
            this.pictureBox014 = new System.Windows.Forms.PictureBox();
            this.pictureBox009 = new System.Windows.Forms.PictureBox();
            this.pictureBox004 = new System.Windows.Forms.PictureBox();
            this.pictureBox013 = new System.Windows.Forms.PictureBox();
            this.pictureBox012 = new System.Windows.Forms.PictureBox();
            this.pictureBox011 = new System.Windows.Forms.PictureBox();
            this.pictureBox008 = new System.Windows.Forms.PictureBox();
            this.pictureBox007 = new System.Windows.Forms.PictureBox();
            this.pictureBox006 = new System.Windows.Forms.PictureBox();
            this.pictureBox003 = new System.Windows.Forms.PictureBox();
            this.pictureBox002 = new System.Windows.Forms.PictureBox();
            this.pictureBox001 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox025)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox024)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox023)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox022)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox021)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox020)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox019)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox018)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox017)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox016)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox015)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox010)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox005)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox014)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox009)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox004)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox013)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox012)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox011)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox008)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox007)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox006)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox003)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox002)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox001)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTitle.ForeColor = System.Drawing.Color.White;
            this.labelTitle.Location = new System.Drawing.Point(10, 9);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(382, 21);
            this.labelTitle.TabIndex = 9;
            this.labelTitle.Text = "簡単画質調整変換　　ステップ１：ガンマ補正";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(12, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(162, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "お好みの画像をクリックしてください";
            // 
            // buttonCancel
            // 
            this.buttonCancel.BackColor = System.Drawing.Color.White;
            this.buttonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCancel.Location = new System.Drawing.Point(573, 9);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(176, 39);
            this.buttonCancel.TabIndex = 21;
            this.buttonCancel.Text = "キャンセル";
            this.buttonCancel.UseVisualStyleBackColor = false;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // pictureBox025
            // 
            this.pictureBox025.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox025.Location = new System.Drawing.Point(607, 478);
            this.pictureBox025.Name = "pictureBox025";
            this.pictureBox025.Size = new System.Drawing.Size(142, 100);
            this.pictureBox025.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox025.TabIndex = 37;
            this.pictureBox025.TabStop = false;
            this.pictureBox025.Click += new System.EventHandler(this.pictureBox025_Click);
            // 
            // pictureBox024
            // 
            this.pictureBox024.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox024.Location = new System.Drawing.Point(459, 478);
            this.pictureBox024.Name = "pictureBox024";
            this.pictureBox024.Size = new System.Drawing.Size(142, 100);
            this.pictureBox024.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox024.TabIndex = 36;
            this.pictureBox024.TabStop = false;
            this.pictureBox024.Click += new System.EventHandler(this.pictureBox024_Click);
            // 
            // pictureBox023
            // 
            this.pictureBox023.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox023.Location = new System.Drawing.Point(311, 478);
            this.pictureBox023.Name = "pictureBox023";
            this.pictureBox023.Size = new System.Drawing.Size(142, 100);
            this.pictureBox023.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox023.TabIndex = 35;
            this.pictureBox023.TabStop = false;
            this.pictureBox023.Click += new System.EventHandler(this.pictureBox023_Click);
            // 
            // pictureBox022
            // 
            this.pictureBox022.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox022.Location = new System.Drawing.Point(163, 478);
            this.pictureBox022.Name = "pictureBox022";
            this.pictureBox022.Size = new System.Drawing.Size(142, 100);
            this.pictureBox022.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox022.TabIndex = 34;
            this.pictureBox022.TabStop = false;
            this.pictureBox022.Click += new System.EventHandler(this.pictureBox022_Click);
            // 
            // pictureBox021
            // 
            this.pictureBox021.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox021.Location = new System.Drawing.Point(15, 478);
            this.pictureBox021.Name = "pictureBox021";
            this.pictureBox021.Size = new System.Drawing.Size(142, 100);
            this.pictureBox021.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox021.TabIndex = 33;
            this.pictureBox021.TabStop = false;
            this.pictureBox021.Click += new System.EventHandler(this.pictureBox021_Click);
            // 
            // pictureBox020
            // 
            this.pictureBox020.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox020.Location = new System.Drawing.Point(607, 372);
            this.pictureBox020.Name = "pictureBox020";
            this.pictureBox020.Size = new System.Drawing.Size(142, 100);
            this.pictureBox020.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox020.TabIndex = 32;
            this.pictureBox020.TabStop = false;
            this.pictureBox020.Click += new System.EventHandler(this.pictureBox020_Click);
            // 
            // pictureBox019
            // 
            this.pictureBox019.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox019.Location = new System.Drawing.Point(459, 372);
            this.pictureBox019.Name = "pictureBox019";
            this.pictureBox019.Size = new System.Drawing.Size(142, 100);
            this.pictureBox019.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox019.TabIndex = 31;
            this.pictureBox019.TabStop = false;
            this.pictureBox019.Click += new System.EventHandler(this.pictureBox019_Click);
            // 
            // pictureBox018
            // 
            this.pictureBox018.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox018.Location = new System.Drawing.Point(311, 372);
            this.pictureBox018.Name = "pictureBox018";
            this.pictureBox018.Size = new System.Drawing.Size(142, 100);
            this.pictureBox018.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox018.TabIndex = 30;
            this.pictureBox018.TabStop = false;
            this.pictureBox018.Click += new System.EventHandler(this.pictureBox018_Click);
            // 
            // pictureBox017
            // 
            this.pictureBox017.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox017.Location = new System.Drawing.Point(163, 372);
            this.pictureBox017.Name = "pictureBox017";
            this.pictureBox017.Size = new System.Drawing.Size(142, 100);
            this.pictureBox017.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox017.TabIndex = 29;
            this.pictureBox017.TabStop = false;
            this.pictureBox017.Click += new System.EventHandler(this.pictureBox017_Click);
            // 
            // pictureBox016
            // 
            this.pictureBox016.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox016.Location = new System.Drawing.Point(15, 372);
            this.pictureBox016.Name = "pictureBox016";
            this.pictureBox016.Size = new System.Drawing.Size(142, 100);
            this.pictureBox016.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox016.TabIndex = 28;
            this.pictureBox016.TabStop = false;
            this.pictureBox016.Click += new System.EventHandler(this.pictureBox016_Click);
            // 
            // pictureBox015
            // 
            this.pictureBox015.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox015.Location = new System.Drawing.Point(607, 266);
            this.pictureBox015.Name = "pictureBox015";
            this.pictureBox015.Size = new System.Drawing.Size(142, 100);
            this.pictureBox015.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox015.TabIndex = 27;
            this.pictureBox015.TabStop = false;
            this.pictureBox015.Click += new System.EventHandler(this.pictureBox015_Click);
            // 
            // pictureBox010
            // 
            this.pictureBox010.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox010.Location = new System.Drawing.Point(607, 160);
            this.pictureBox010.Name = "pictureBox010";
            this.pictureBox010.Size = new System.Drawing.Size(142, 100);
            this.pictureBox010.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox010.TabIndex = 26;
            this.pictureBox010.TabStop = false;
            this.pictureBox010.Click += new System.EventHandler(this.pictureBox010_Click);
            // 
            // pictureBox005
            // 
            this.pictureBox005.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox005.Location = new System.Drawing.Point(607, 54);
            this.pictureBox005.Name = "pictureBox005";
            this.pictureBox005.Size = new System.Drawing.Size(142, 100);
            this.pictureBox005.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox005.TabIndex = 25;
            this.pictureBox005.TabStop = false;
            this.pictureBox005.Click += new System.EventHandler(this.pictureBox005_Click);
            // 
            // pictureBox014
            // 
            this.pictureBox014.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox014.Location = new System.Drawing.Point(459, 266);
            this.pictureBox014.Name = "pictureBox014";
            this.pictureBox014.Size = new System.Drawing.Size(142, 100);
            this.pictureBox014.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox014.TabIndex = 24;
            this.pictureBox014.TabStop = false;
            this.pictureBox014.Click += new System.EventHandler(this.pictureBox014_Click);
            // 
            // pictureBox009
            // 
            this.pictureBox009.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox009.Location = new System.Drawing.Point(459, 160);
            this.pictureBox009.Name = "pictureBox009";
            this.pictureBox009.Size = new System.Drawing.Size(142, 100);
            this.pictureBox009.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox009.TabIndex = 23;
            this.pictureBox009.TabStop = false;
            this.pictureBox009.Click += new System.EventHandler(this.pictureBox009_Click);
            // 
            // pictureBox004
            // 
            this.pictureBox004.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox004.Location = new System.Drawing.Point(459, 54);
            this.pictureBox004.Name = "pictureBox004";
            this.pictureBox004.Size = new System.Drawing.Size(142, 100);
            this.pictureBox004.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox004.TabIndex = 22;
            this.pictureBox004.TabStop = false;
            this.pictureBox004.Click += new System.EventHandler(this.pictureBox004_Click);
            // 
            // pictureBox013
            // 
            this.pictureBox013.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox013.Location = new System.Drawing.Point(311, 266);
            this.pictureBox013.Name = "pictureBox013";
            this.pictureBox013.Size = new System.Drawing.Size(142, 100);
            this.pictureBox013.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox013.TabIndex = 18;
            this.pictureBox013.TabStop = false;
            this.pictureBox013.Click += new System.EventHandler(this.pictureBox013_Click);
            // 
            // pictureBox012
            // 
            this.pictureBox012.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox012.Location = new System.Drawing.Point(163, 266);
            this.pictureBox012.Name = "pictureBox012";
            this.pictureBox012.Size = new System.Drawing.Size(142, 100);
            this.pictureBox012.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox012.TabIndex = 17;
            this.pictureBox012.TabStop = false;
            this.pictureBox012.Click += new System.EventHandler(this.pictureBox012_Click);
            // 
            // pictureBox011
            // 
            this.pictureBox011.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox011.Location = new System.Drawing.Point(15, 266);
            this.pictureBox011.Name = "pictureBox011";
            this.pictureBox011.Size = new System.Drawing.Size(142, 100);
            this.pictureBox011.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox011.TabIndex = 16;
            this.pictureBox011.TabStop = false;
            this.pictureBox011.Click += new System.EventHandler(this.pictureBox011_Click);
            // 
            // pictureBox008
            // 
            this.pictureBox008.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox008.Location = new System.Drawing.Point(311, 160);
            this.pictureBox008.Name = "pictureBox008";
            this.pictureBox008.Size = new System.Drawing.Size(142, 100);
            this.pictureBox008.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox008.TabIndex = 15;
            this.pictureBox008.TabStop = false;
            this.pictureBox008.Click += new System.EventHandler(this.pictureBox008_Click);
            // 
            // pictureBox007
            // 
            this.pictureBox007.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox007.Location = new System.Drawing.Point(163, 160);
            this.pictureBox007.Name = "pictureBox007";
            this.pictureBox007.Size = new System.Drawing.Size(142, 100);
            this.pictureBox007.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox007.TabIndex = 14;
            this.pictureBox007.TabStop = false;
            this.pictureBox007.Click += new System.EventHandler(this.pictureBox007_Click);
            // 
            // pictureBox006
            // 
            this.pictureBox006.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox006.Location = new System.Drawing.Point(15, 160);
            this.pictureBox006.Name = "pictureBox006";
            this.pictureBox006.Size = new System.Drawing.Size(142, 100);
            this.pictureBox006.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox006.TabIndex = 13;
            this.pictureBox006.TabStop = false;
            this.pictureBox006.Click += new System.EventHandler(this.pictureBox006_Click);
            // 
            // pictureBox003
            // 
            this.pictureBox003.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox003.Location = new System.Drawing.Point(311, 54);
            this.pictureBox003.Name = "pictureBox003";
            this.pictureBox003.Size = new System.Drawing.Size(142, 100);
            this.pictureBox003.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox003.TabIndex = 12;
            this.pictureBox003.TabStop = false;
            this.pictureBox003.Click += new System.EventHandler(this.pictureBox003_Click);
            // 
            // pictureBox002
            // 
            this.pictureBox002.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox002.Location = new System.Drawing.Point(163, 54);
            this.pictureBox002.Name = "pictureBox002";
            this.pictureBox002.Size = new System.Drawing.Size(142, 100);
            this.pictureBox002.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox002.TabIndex = 11;
            this.pictureBox002.TabStop = false;
            this.pictureBox002.Click += new System.EventHandler(this.pictureBox002_Click);
            // 
            // pictureBox001
            // 
            this.pictureBox001.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox001.Location = new System.Drawing.Point(15, 54);
            this.pictureBox001.Name = "pictureBox001";
            this.pictureBox001.Size = new System.Drawing.Size(142, 100);
            this.pictureBox001.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox001.TabIndex = 0;
            this.pictureBox001.TabStop = false;
            this.pictureBox001.Click += new System.EventHandler(this.pictureBox001_Click);
            // 
            // FormResizeCollarspace
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
            this.ClientSize = new System.Drawing.Size(764, 589);
            this.Controls.Add(this.pictureBox025);
            this.Controls.Add(this.pictureBox024);
            this.Controls.Add(this.pictureBox023);
            this.Controls.Add(this.pictureBox022);
            this.Controls.Add(this.pictureBox021);
            this.Controls.Add(this.pictureBox020);
            this.Controls.Add(this.pictureBox019);
            this.Controls.Add(this.pictureBox018);
            this.Controls.Add(this.pictureBox017);
            this.Controls.Add(this.pictureBox016);
            this.Controls.Add(this.pictureBox015);
            this.Controls.Add(this.pictureBox010);
            this.Controls.Add(this.pictureBox005);
            this.Controls.Add(this.pictureBox014);
            this.Controls.Add(this.pictureBox009);
            this.Controls.Add(this.pictureBox004);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.pictureBox013);
            this.Controls.Add(this.pictureBox012);
            this.Controls.Add(this.pictureBox011);
            this.Controls.Add(this.pictureBox008);
            this.Controls.Add(this.pictureBox007);
            this.Controls.Add(this.pictureBox006);
            this.Controls.Add(this.pictureBox003);
            this.Controls.Add(this.pictureBox002);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.pictureBox001);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormResizeCollarspace";
            this.ShowIcon = false;
            this.Text = "縮小革命：簡単画質調整変換";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FormResizeCollarspace_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox025)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox024)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox023)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox022)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox021)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox020)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox019)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox018)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox017)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox016)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox015)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox010)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox005)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox014)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox009)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox004)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox013)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox012)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox011)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox008)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox007)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox006)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox003)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox002)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox001)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox001;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pictureBox002;
        private System.Windows.Forms.PictureBox pictureBox003;
        private System.Windows.Forms.PictureBox pictureBox008;
        private System.Windows.Forms.PictureBox pictureBox007;
        private System.Windows.Forms.PictureBox pictureBox006;
        private System.Windows.Forms.PictureBox pictureBox013;
        private System.Windows.Forms.PictureBox pictureBox012;
        private System.Windows.Forms.PictureBox pictureBox011;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.PictureBox pictureBox014;
        private System.Windows.Forms.PictureBox pictureBox009;
        private System.Windows.Forms.PictureBox pictureBox004;
        private System.Windows.Forms.PictureBox pictureBox015;
        private System.Windows.Forms.PictureBox pictureBox010;
        private System.Windows.Forms.PictureBox pictureBox005;
        private System.Windows.Forms.PictureBox pictureBox020;
        private System.Windows.Forms.PictureBox pictureBox019;
        private System.Windows.Forms.PictureBox pictureBox018;
        private System.Windows.Forms.PictureBox pictureBox017;
        private System.Windows.Forms.PictureBox pictureBox016;
        private System.Windows.Forms.PictureBox pictureBox025;
        private System.Windows.Forms.PictureBox pictureBox024;
        private System.Windows.Forms.PictureBox pictureBox023;
        private System.Windows.Forms.PictureBox pictureBox022;
        private System.Windows.Forms.PictureBox pictureBox021;
    }
}
