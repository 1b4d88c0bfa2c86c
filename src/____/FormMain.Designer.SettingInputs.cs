using System;
using System.Windows.Forms;

namespace 縮小革命
{
    partial class FormMain
    {
        /// <summary>
        /// Decimal arrays: -2147483648 makes the value negative, 65536 divides by 10 (1→0.1),
        /// 131072 by 100 (5→0.05).
        /// </summary>
        private void InitializeComponentPart5()
        {
            // ImgWatermark_Position_numericUpDownWidth
            this.ImgWatermark_Position_numericUpDownWidth.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ImgWatermark_Position_numericUpDownWidth.Location = new System.Drawing.Point(370, 40);
            this.ImgWatermark_Position_numericUpDownWidth.Margin = new System.Windows.Forms.Padding(4);
            this.ImgWatermark_Position_numericUpDownWidth.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.ImgWatermark_Position_numericUpDownWidth.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.ImgWatermark_Position_numericUpDownWidth.Name = "ImgWatermark_Position_numericUpDownWidth";
            this.ImgWatermark_Position_numericUpDownWidth.Size = new System.Drawing.Size(93, 31);
            this.ImgWatermark_Position_numericUpDownWidth.TabIndex = 4;
            this.ImgWatermark_Position_numericUpDownWidth.Value = global::縮小革命.Properties.Settings.Default.ImgWatermark_Position_numericUpDownWidth ;
            // 
            // ImgWatermark_OpenImg_textBox
            // 
            this.ImgWatermark_OpenImg_textBox.BackColor = System.Drawing.Color.White;
            this.ImgWatermark_OpenImg_textBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ImgWatermark_OpenImg_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "ImgWatermark_OpenImg_textBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ImgWatermark_OpenImg_textBox.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ImgWatermark_OpenImg_textBox.Location = new System.Drawing.Point(153, 9);
            this.ImgWatermark_OpenImg_textBox.Margin = new System.Windows.Forms.Padding(4);
            this.ImgWatermark_OpenImg_textBox.Name = "ImgWatermark_OpenImg_textBox";
            this.ImgWatermark_OpenImg_textBox.ReadOnly = true;
            this.ImgWatermark_OpenImg_textBox.Size = new System.Drawing.Size(707, 24);
            this.ImgWatermark_OpenImg_textBox.TabIndex = 6;
            this.ImgWatermark_OpenImg_textBox.Text = global::縮小革命.Properties.Settings.Default.ImgWatermark_OpenImg_textBox ;
            // 
            // ImgWatermark_Resize_numericUpDown2
            // 
            this.ImgWatermark_Resize_numericUpDown2.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "ImgWatermark_Resize_numericUpDown2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ImgWatermark_Resize_numericUpDown2.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ImgWatermark_Resize_numericUpDown2.Location = new System.Drawing.Point(38, 86);
            this.ImgWatermark_Resize_numericUpDown2.Margin = new System.Windows.Forms.Padding(4);
            this.ImgWatermark_Resize_numericUpDown2.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.ImgWatermark_Resize_numericUpDown2.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.ImgWatermark_Resize_numericUpDown2.Name = "ImgWatermark_Resize_numericUpDown2";
            this.ImgWatermark_Resize_numericUpDown2.Size = new System.Drawing.Size(68, 31);
            this.ImgWatermark_Resize_numericUpDown2.TabIndex = 2;
            this.ImgWatermark_Resize_numericUpDown2.Value = global::縮小革命.Properties.Settings.Default.ImgWatermark_Resize_numericUpDown2 ;
            // 
            // ImgWatermark_Resize_numericUpDown1
            // 
            this.ImgWatermark_Resize_numericUpDown1.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "ImgWatermark_Resize_numericUpDown1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ImgWatermark_Resize_numericUpDown1.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ImgWatermark_Resize_numericUpDown1.Location = new System.Drawing.Point(38, 56);
            this.ImgWatermark_Resize_numericUpDown1.Margin = new System.Windows.Forms.Padding(4);
            this.ImgWatermark_Resize_numericUpDown1.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.ImgWatermark_Resize_numericUpDown1.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.ImgWatermark_Resize_numericUpDown1.Name = "ImgWatermark_Resize_numericUpDown1";
            this.ImgWatermark_Resize_numericUpDown1.Size = new System.Drawing.Size(68, 31);
            this.ImgWatermark_Resize_numericUpDown1.TabIndex = 1;
            this.ImgWatermark_Resize_numericUpDown1.Value = global::縮小革命.Properties.Settings.Default.ImgWatermark_Resize_numericUpDown1 ;
            // 
            // ImgWatermark_Transparent_numericUpDown
            // 
            this.ImgWatermark_Transparent_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "ImgWatermark_Transparent_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ImgWatermark_Transparent_numericUpDown.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.ImgWatermark_Transparent_numericUpDown.Location = new System.Drawing.Point(14, 27);
            this.ImgWatermark_Transparent_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.ImgWatermark_Transparent_numericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ImgWatermark_Transparent_numericUpDown.Name = "ImgWatermark_Transparent_numericUpDown";
            this.ImgWatermark_Transparent_numericUpDown.Size = new System.Drawing.Size(68, 31);
            this.ImgWatermark_Transparent_numericUpDown.TabIndex = 3;
            this.ImgWatermark_Transparent_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.ImgWatermark_Transparent_numericUpDown ;
            // 
            // ImgWatermark_Valid_checkBox
            // 
            this.ImgWatermark_Valid_checkBox.AutoSize = true;
            this.ImgWatermark_Valid_checkBox.Checked = global::縮小革命.Properties.Settings.Default.ImgWatermark_Valid_checkBox ;
            this.ImgWatermark_Valid_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "ImgWatermark_Valid_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ImgWatermark_Valid_checkBox.Location = new System.Drawing.Point(3, 3);
            this.ImgWatermark_Valid_checkBox.Margin = new System.Windows.Forms.Padding(4);
            this.ImgWatermark_Valid_checkBox.Name = "ImgWatermark_Valid_checkBox";
            this.ImgWatermark_Valid_checkBox.Size = new System.Drawing.Size(213, 29);
            this.ImgWatermark_Valid_checkBox.TabIndex = 0;
            this.ImgWatermark_Valid_checkBox.Text = "画像透かしを有効にする";
            this.ImgWatermark_Valid_checkBox.UseVisualStyleBackColor = true;
            this.ImgWatermark_Valid_checkBox.CheckedChanged += new System.EventHandler(this.ImgWatermark_Valid_checkBox_CheckedChanged);
            // 
            // TextWatermark_huchitori_checkBox
            // 
            this.TextWatermark_huchitori_checkBox.AutoSize = true;
            this.TextWatermark_huchitori_checkBox.Checked = global::縮小革命.Properties.Settings.Default.TextWatermark_huchitori_checkBox ;
            this.TextWatermark_huchitori_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TextWatermark_huchitori_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "TextWatermark_huchitori_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_huchitori_checkBox.Location = new System.Drawing.Point(9, 27);
            this.TextWatermark_huchitori_checkBox.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_huchitori_checkBox.Name = "TextWatermark_huchitori_checkBox";
            this.TextWatermark_huchitori_checkBox.Size = new System.Drawing.Size(122, 29);
            this.TextWatermark_huchitori_checkBox.TabIndex = 56;
            this.TextWatermark_huchitori_checkBox.Text = "縁取り効果";
            this.TextWatermark_huchitori_checkBox.UseVisualStyleBackColor = true;
            // 
            // TextWatermark_kage_checkBox
            // 
            this.TextWatermark_kage_checkBox.AutoSize = true;
            this.TextWatermark_kage_checkBox.Checked = global::縮小革命.Properties.Settings.Default.TextWatermark_kage_checkBox ;
            this.TextWatermark_kage_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "TextWatermark_kage_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_kage_checkBox.Location = new System.Drawing.Point(468, 27);
            this.TextWatermark_kage_checkBox.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_kage_checkBox.Name = "TextWatermark_kage_checkBox";
            this.TextWatermark_kage_checkBox.Size = new System.Drawing.Size(56, 29);
            this.TextWatermark_kage_checkBox.TabIndex = 57;
            this.TextWatermark_kage_checkBox.Text = "影";
            this.TextWatermark_kage_checkBox.UseVisualStyleBackColor = true;
            // 
            // TextWatermark_huchitori_numericUpDown
            // 
            this.TextWatermark_huchitori_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_huchitori_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_huchitori_numericUpDown.Location = new System.Drawing.Point(261, 57);
            this.TextWatermark_huchitori_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_huchitori_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_huchitori_numericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.TextWatermark_huchitori_numericUpDown.Name = "TextWatermark_huchitori_numericUpDown";
            this.TextWatermark_huchitori_numericUpDown.Size = new System.Drawing.Size(96, 31);
            this.TextWatermark_huchitori_numericUpDown.TabIndex = 59;
            this.TextWatermark_huchitori_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_huchitori_numericUpDown ;
            // 
            // TextWatermark_kage_textBoxColor
            // 
            this.TextWatermark_kage_textBoxColor.BackColor = global::縮小革命.Properties.Settings.Default.TextWatermark_kage_colorDialog ;
            this.TextWatermark_kage_textBoxColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextWatermark_kage_textBoxColor.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::縮小革命.Properties.Settings.Default, "TextWatermark_kage_colorDialog", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_kage_textBoxColor.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.TextWatermark_kage_textBoxColor.Location = new System.Drawing.Point(468, 58);
            this.TextWatermark_kage_textBoxColor.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_kage_textBoxColor.Name = "TextWatermark_kage_textBoxColor";
            this.TextWatermark_kage_textBoxColor.ReadOnly = true;
            this.TextWatermark_kage_textBoxColor.Size = new System.Drawing.Size(108, 23);
            this.TextWatermark_kage_textBoxColor.TabIndex = 66;
            // 
            // TextWatermark_huchitori_textBoxColor
            // 
            this.TextWatermark_huchitori_textBoxColor.BackColor = global::縮小革命.Properties.Settings.Default.TextWatermark_huchitori_colorDialog ;
            this.TextWatermark_huchitori_textBoxColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextWatermark_huchitori_textBoxColor.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::縮小革命.Properties.Settings.Default, "TextWatermark_huchitori_colorDialog", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_huchitori_textBoxColor.Font = new System.Drawing.Font("MS UI Gothic", 8F);
            this.TextWatermark_huchitori_textBoxColor.Location = new System.Drawing.Point(9, 58);
            this.TextWatermark_huchitori_textBoxColor.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_huchitori_textBoxColor.Name = "TextWatermark_huchitori_textBoxColor";
            this.TextWatermark_huchitori_textBoxColor.ReadOnly = true;
            this.TextWatermark_huchitori_textBoxColor.Size = new System.Drawing.Size(108, 23);
            this.TextWatermark_huchitori_textBoxColor.TabIndex = 62;
            // 
            // TextWatermark_kageY_numericUpDown
            // 
            this.TextWatermark_kageY_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_kageY_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_kageY_numericUpDown.Location = new System.Drawing.Point(753, 57);
            this.TextWatermark_kageY_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_kageY_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_kageY_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_kageY_numericUpDown.Name = "TextWatermark_kageY_numericUpDown";
            this.TextWatermark_kageY_numericUpDown.Size = new System.Drawing.Size(62, 31);
            this.TextWatermark_kageY_numericUpDown.TabIndex = 63;
            this.TextWatermark_kageY_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_kageY_numericUpDown ;
            // 
            // TextWatermark_kageX_numericUpDown
            // 
            this.TextWatermark_kageX_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_kageX_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_kageX_numericUpDown.Location = new System.Drawing.Point(660, 57);
            this.TextWatermark_kageX_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_kageX_numericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.TextWatermark_kageX_numericUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.TextWatermark_kageX_numericUpDown.Name = "TextWatermark_kageX_numericUpDown";
            this.TextWatermark_kageX_numericUpDown.Size = new System.Drawing.Size(62, 31);
            this.TextWatermark_kageX_numericUpDown.TabIndex = 64;
            this.TextWatermark_kageX_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_kageX_numericUpDown ;
            // 
            // TextWatermark_antialiasing_checkBox
            // 
            this.TextWatermark_antialiasing_checkBox.AutoSize = true;
            this.TextWatermark_antialiasing_checkBox.Checked = global::縮小革命.Properties.Settings.Default.TextWatermark_antialiasing_checkBox ;
            this.TextWatermark_antialiasing_checkBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TextWatermark_antialiasing_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "TextWatermark_antialiasing_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_antialiasing_checkBox.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.TextWatermark_antialiasing_checkBox.Location = new System.Drawing.Point(9, 120);
            this.TextWatermark_antialiasing_checkBox.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_antialiasing_checkBox.Name = "TextWatermark_antialiasing_checkBox";
            this.TextWatermark_antialiasing_checkBox.Size = new System.Drawing.Size(168, 22);
            this.TextWatermark_antialiasing_checkBox.TabIndex = 58;
            this.TextWatermark_antialiasing_checkBox.Text = "ｱﾝﾁｴｲﾘｱｽを有効";
            this.TextWatermark_antialiasing_checkBox.UseVisualStyleBackColor = true;
            // 
            // TextWatermark_Text_checkBoxTextAliginCent
            // 
            this.TextWatermark_Text_checkBoxTextAliginCent.AutoSize = true;
            this.TextWatermark_Text_checkBoxTextAliginCent.BackColor = System.Drawing.Color.Transparent;
            this.TextWatermark_Text_checkBoxTextAliginCent.Checked = global::縮小革命.Properties.Settings.Default.TextWatermark_Text_checkBoxTextAliginCent ;
            this.TextWatermark_Text_checkBoxTextAliginCent.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "TextWatermark_Text_checkBoxTextAliginCent", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_Text_checkBoxTextAliginCent.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.TextWatermark_Text_checkBoxTextAliginCent.Location = new System.Drawing.Point(201, 120);
            this.TextWatermark_Text_checkBoxTextAliginCent.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Text_checkBoxTextAliginCent.Name = "TextWatermark_Text_checkBoxTextAliginCent";
            this.TextWatermark_Text_checkBoxTextAliginCent.Size = new System.Drawing.Size(153, 22);
            this.TextWatermark_Text_checkBoxTextAliginCent.TabIndex = 34;
            this.TextWatermark_Text_checkBoxTextAliginCent.Text = "文字を中央寄せ";
            this.TextWatermark_Text_checkBoxTextAliginCent.UseVisualStyleBackColor = false;
            this.TextWatermark_Text_checkBoxTextAliginCent.CheckedChanged += new System.EventHandler(this.TextWatermark_Text_checkBoxTextAliginCent_CheckedChanged);
            // 
            // TextWatermark_Transparent_numericUpDown
            // 
            this.TextWatermark_Transparent_numericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_Transparent_numericUpDown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_Transparent_numericUpDown.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.TextWatermark_Transparent_numericUpDown.Location = new System.Drawing.Point(284, 81);
            this.TextWatermark_Transparent_numericUpDown.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Transparent_numericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.TextWatermark_Transparent_numericUpDown.Name = "TextWatermark_Transparent_numericUpDown";
            this.TextWatermark_Transparent_numericUpDown.Size = new System.Drawing.Size(96, 31);
            this.TextWatermark_Transparent_numericUpDown.TabIndex = 52;
            this.TextWatermark_Transparent_numericUpDown.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_Transparent_numericUpDown ;
            // 
            // TextWatermark_Font_textBoxColor
            // 
            this.TextWatermark_Font_textBoxColor.BackColor = global::縮小革命.Properties.Settings.Default.TextWatermark_Font_colorDialog ;
            this.TextWatermark_Font_textBoxColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextWatermark_Font_textBoxColor.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::縮小革命.Properties.Settings.Default, "TextWatermark_Font_colorDialog", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_Font_textBoxColor.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextWatermark_Font_textBoxColor.Location = new System.Drawing.Point(9, 81);
            this.TextWatermark_Font_textBoxColor.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Font_textBoxColor.Name = "TextWatermark_Font_textBoxColor";
            this.TextWatermark_Font_textBoxColor.ReadOnly = true;
            this.TextWatermark_Font_textBoxColor.Size = new System.Drawing.Size(110, 24);
            this.TextWatermark_Font_textBoxColor.TabIndex = 22;
            // 
            // TextWatermark_Text_textBox
            // 
            this.TextWatermark_Text_textBox.AcceptsReturn = true;
            this.TextWatermark_Text_textBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextWatermark_Text_textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "TextWatermark_Text_textBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_Text_textBox.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.TextWatermark_Text_textBox.Location = new System.Drawing.Point(9, 27);
            this.TextWatermark_Text_textBox.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Text_textBox.Multiline = true;
            this.TextWatermark_Text_textBox.Name = "TextWatermark_Text_textBox";
            this.TextWatermark_Text_textBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextWatermark_Text_textBox.Size = new System.Drawing.Size(848, 74);
            this.TextWatermark_Text_textBox.TabIndex = 0;
            this.TextWatermark_Text_textBox.Text = global::縮小革命.Properties.Settings.Default.TextWatermark_Text_textBox ;
            this.TextWatermark_Text_textBox.TextChanged += new System.EventHandler(this.TextWatermark_Text_textBox_TextChanged);
            // 
            // TextWatermark_Position_checkBoxMargin
            // 
            this.TextWatermark_Position_checkBoxMargin.AutoSize = true;
            this.TextWatermark_Position_checkBoxMargin.BackColor = System.Drawing.Color.Transparent;
            this.TextWatermark_Position_checkBoxMargin.Checked = global::縮小革命.Properties.Settings.Default.TextWatermark_Position_checkBoxMargin ;
            this.TextWatermark_Position_checkBoxMargin.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "TextWatermark_Position_checkBoxMargin", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_Position_checkBoxMargin.Location = new System.Drawing.Point(9, 14);
            this.TextWatermark_Position_checkBoxMargin.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Position_checkBoxMargin.Name = "TextWatermark_Position_checkBoxMargin";
            this.TextWatermark_Position_checkBoxMargin.Size = new System.Drawing.Size(184, 29);
            this.TextWatermark_Position_checkBoxMargin.TabIndex = 35;
            this.TextWatermark_Position_checkBoxMargin.Text = "画像に余白を付ける";
            this.TextWatermark_Position_checkBoxMargin.UseVisualStyleBackColor = false;
            // 
            // TextWatermark_Margin_panel
            // 
            this.TextWatermark_Margin_panel.BackColor = global::縮小革命.Properties.Settings.Default.TextWatermark_Margin_panel ;
            this.TextWatermark_Margin_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextWatermark_Margin_panel.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::縮小革命.Properties.Settings.Default, "TextWatermark_Margin_panel", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_Margin_panel.Location = new System.Drawing.Point(158, 39);
            this.TextWatermark_Margin_panel.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Margin_panel.Name = "TextWatermark_Margin_panel";
            this.TextWatermark_Margin_panel.Size = new System.Drawing.Size(22, 22);
            this.TextWatermark_Margin_panel.TabIndex = 48;
            // 
            // TextWatermark_Position_numericUpDownHeight
            // 
            this.TextWatermark_Position_numericUpDownHeight.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_Position_numericUpDownHeight", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_Position_numericUpDownHeight.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.TextWatermark_Position_numericUpDownHeight.Location = new System.Drawing.Point(363, 50);
            this.TextWatermark_Position_numericUpDownHeight.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Position_numericUpDownHeight.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.TextWatermark_Position_numericUpDownHeight.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.TextWatermark_Position_numericUpDownHeight.Name = "TextWatermark_Position_numericUpDownHeight";
            this.TextWatermark_Position_numericUpDownHeight.Size = new System.Drawing.Size(75, 31);
            this.TextWatermark_Position_numericUpDownHeight.TabIndex = 47;
            this.TextWatermark_Position_numericUpDownHeight.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_Position_numericUpDownHeight ;
            // 
            // TextWatermark_Position_numericUpDownWidth
            // 
            this.TextWatermark_Position_numericUpDownWidth.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "TextWatermark_Position_numericUpDownWidth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_Position_numericUpDownWidth.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.TextWatermark_Position_numericUpDownWidth.Location = new System.Drawing.Point(363, 15);
            this.TextWatermark_Position_numericUpDownWidth.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Position_numericUpDownWidth.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.TextWatermark_Position_numericUpDownWidth.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.TextWatermark_Position_numericUpDownWidth.Name = "TextWatermark_Position_numericUpDownWidth";
            this.TextWatermark_Position_numericUpDownWidth.Size = new System.Drawing.Size(75, 31);
            this.TextWatermark_Position_numericUpDownWidth.TabIndex = 46;
            this.TextWatermark_Position_numericUpDownWidth.Value = global::縮小革命.Properties.Settings.Default.TextWatermark_Position_numericUpDownWidth ;
            // 
            // TextWatermark_Valid_checkBox
            // 
            this.TextWatermark_Valid_checkBox.AutoSize = true;
            this.TextWatermark_Valid_checkBox.Checked = global::縮小革命.Properties.Settings.Default.TextWatermark_Valid_checkBox ;
            this.TextWatermark_Valid_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "TextWatermark_Valid_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextWatermark_Valid_checkBox.Location = new System.Drawing.Point(3, 3);
            this.TextWatermark_Valid_checkBox.Margin = new System.Windows.Forms.Padding(4);
            this.TextWatermark_Valid_checkBox.Name = "TextWatermark_Valid_checkBox";
            this.TextWatermark_Valid_checkBox.Size = new System.Drawing.Size(213, 29);
            this.TextWatermark_Valid_checkBox.TabIndex = 27;
            this.TextWatermark_Valid_checkBox.Text = "文字透かしを有効にする";
            this.TextWatermark_Valid_checkBox.UseVisualStyleBackColor = true;
            this.TextWatermark_Valid_checkBox.CheckedChanged += new System.EventHandler(this.TextWatermark_Valid_checkBox_CheckedChanged);
            // 
            // Aspect_Size_numericUpDownHeight
            // 
            this.Aspect_Size_numericUpDownHeight.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "Aspect_Size_numericUpDownHeight", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Aspect_Size_numericUpDownHeight.Location = new System.Drawing.Point(429, 63);
            this.Aspect_Size_numericUpDownHeight.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Size_numericUpDownHeight.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Aspect_Size_numericUpDownHeight.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Aspect_Size_numericUpDownHeight.Name = "Aspect_Size_numericUpDownHeight";
            this.Aspect_Size_numericUpDownHeight.Size = new System.Drawing.Size(92, 31);
            this.Aspect_Size_numericUpDownHeight.TabIndex = 37;
            this.Aspect_Size_numericUpDownHeight.Value = global::縮小革命.Properties.Settings.Default.Aspect_Size_numericUpDownHeight ;
            // 
            // Aspect_Size_numericUpDownWidth
            // 
            this.Aspect_Size_numericUpDownWidth.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "Aspect_Size_numericUpDownWidth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Aspect_Size_numericUpDownWidth.Location = new System.Drawing.Point(298, 63);
            this.Aspect_Size_numericUpDownWidth.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Size_numericUpDownWidth.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.Aspect_Size_numericUpDownWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Aspect_Size_numericUpDownWidth.Name = "Aspect_Size_numericUpDownWidth";
            this.Aspect_Size_numericUpDownWidth.Size = new System.Drawing.Size(92, 31);
            this.Aspect_Size_numericUpDownWidth.TabIndex = 36;
            this.Aspect_Size_numericUpDownWidth.Value = global::縮小革命.Properties.Settings.Default.Aspect_Size_numericUpDownWidth ;
            // 
            // Aspect_Ratio_numericUpDownHeight
            // 
            this.Aspect_Ratio_numericUpDownHeight.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "Aspect_Ratio_numericUpDownHeight", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Aspect_Ratio_numericUpDownHeight.Location = new System.Drawing.Point(429, 22);
            this.Aspect_Ratio_numericUpDownHeight.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Ratio_numericUpDownHeight.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.Aspect_Ratio_numericUpDownHeight.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Aspect_Ratio_numericUpDownHeight.Name = "Aspect_Ratio_numericUpDownHeight";
            this.Aspect_Ratio_numericUpDownHeight.Size = new System.Drawing.Size(92, 31);
            this.Aspect_Ratio_numericUpDownHeight.TabIndex = 1;
            this.Aspect_Ratio_numericUpDownHeight.Value = global::縮小革命.Properties.Settings.Default.Aspect_Ratio_numericUpDownHeight ;
            // 
            // Aspect_Ratio_numericUpDownWidth
            // 
            this.Aspect_Ratio_numericUpDownWidth.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "Aspect_Ratio_numericUpDownWidth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Aspect_Ratio_numericUpDownWidth.Location = new System.Drawing.Point(298, 22);
            this.Aspect_Ratio_numericUpDownWidth.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Ratio_numericUpDownWidth.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Aspect_Ratio_numericUpDownWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Aspect_Ratio_numericUpDownWidth.Name = "Aspect_Ratio_numericUpDownWidth";
            this.Aspect_Ratio_numericUpDownWidth.Size = new System.Drawing.Size(92, 31);
            this.Aspect_Ratio_numericUpDownWidth.TabIndex = 0;
            this.Aspect_Ratio_numericUpDownWidth.Value = global::縮小革命.Properties.Settings.Default.Aspect_Ratio_numericUpDownWidth ;
            // 
            // Aspect_Valid_checkBox
            // 
            this.Aspect_Valid_checkBox.AutoSize = true;
            this.Aspect_Valid_checkBox.Checked = global::縮小革命.Properties.Settings.Default.Aspect_Valid_checkBox ;
            this.Aspect_Valid_checkBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Aspect_Valid_checkBox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Aspect_Valid_checkBox.Location = new System.Drawing.Point(3, 3);
            this.Aspect_Valid_checkBox.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Valid_checkBox.Name = "Aspect_Valid_checkBox";
            this.Aspect_Valid_checkBox.Size = new System.Drawing.Size(254, 29);
            this.Aspect_Valid_checkBox.TabIndex = 31;
            this.Aspect_Valid_checkBox.Text = "アスペクト比調整を有効にする";
            this.Aspect_Valid_checkBox.UseVisualStyleBackColor = true;
            this.Aspect_Valid_checkBox.CheckedChanged += new System.EventHandler(this.Aspect_Valid_checkBox_CheckedChanged);
            // 
            // Exif_TimeStamp_checkBoxOP
            // 
            this.Exif_TimeStamp_checkBoxOP.AutoSize = true;
            this.Exif_TimeStamp_checkBoxOP.Checked = global::縮小革命.Properties.Settings.Default.Exif_TimeStamp_checkBoxOP ;
            this.Exif_TimeStamp_checkBoxOP.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Exif_TimeStamp_checkBoxOP.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Exif_TimeStamp_checkBoxOP", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Exif_TimeStamp_checkBoxOP.Location = new System.Drawing.Point(9, 129);
            this.Exif_TimeStamp_checkBoxOP.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_TimeStamp_checkBoxOP.Name = "Exif_TimeStamp_checkBoxOP";
            this.Exif_TimeStamp_checkBoxOP.Size = new System.Drawing.Size(383, 29);
            this.Exif_TimeStamp_checkBoxOP.TabIndex = 3;
            this.Exif_TimeStamp_checkBoxOP.Text = "更新日時/アクセス日時を作成日時と同じにする";
            this.Exif_TimeStamp_checkBoxOP.UseVisualStyleBackColor = true;
            // 
            // Exif_Option_checkBoxSatsueibi_op
            // 
            this.Exif_Option_checkBoxSatsueibi_op.AutoSize = true;
            this.Exif_Option_checkBoxSatsueibi_op.Checked = global::縮小革命.Properties.Settings.Default.Exif_Option_checkBoxSatsueibi_op ;
            this.Exif_Option_checkBoxSatsueibi_op.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Exif_Option_checkBoxSatsueibi_op", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Exif_Option_checkBoxSatsueibi_op.Location = new System.Drawing.Point(40, 40);
            this.Exif_Option_checkBoxSatsueibi_op.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_Option_checkBoxSatsueibi_op.Name = "Exif_Option_checkBoxSatsueibi_op";
            this.Exif_Option_checkBoxSatsueibi_op.Size = new System.Drawing.Size(375, 29);
            this.Exif_Option_checkBoxSatsueibi_op.TabIndex = 20;
            this.Exif_Option_checkBoxSatsueibi_op.Text = "既に撮影日が設定されている場合は変更しない";
            this.Exif_Option_checkBoxSatsueibi_op.UseVisualStyleBackColor = true;
            this.Exif_Option_checkBoxSatsueibi_op.CheckedChanged += new System.EventHandler(this.Exif_Option_checkBoxSatsueibi_op_CheckedChanged);
            // 
            // Exif_Option_checkBoxSatsueibi
            // 
            this.Exif_Option_checkBoxSatsueibi.AutoSize = true;
            this.Exif_Option_checkBoxSatsueibi.Checked = global::縮小革命.Properties.Settings.Default.Exif_Option_checkBoxSatsueibi ;
            this.Exif_Option_checkBoxSatsueibi.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Exif_Option_checkBoxSatsueibi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Exif_Option_checkBoxSatsueibi.Location = new System.Drawing.Point(9, 168);
            this.Exif_Option_checkBoxSatsueibi.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_Option_checkBoxSatsueibi.Name = "Exif_Option_checkBoxSatsueibi";
            this.Exif_Option_checkBoxSatsueibi.Size = new System.Drawing.Size(188, 29);
            this.Exif_Option_checkBoxSatsueibi.TabIndex = 14;
            this.Exif_Option_checkBoxSatsueibi.Text = "撮影日の追加・変更";
            this.Exif_Option_checkBoxSatsueibi.UseVisualStyleBackColor = true;
            this.Exif_Option_checkBoxSatsueibi.CheckedChanged += new System.EventHandler(this.Exif_Option_checkBoxSatsueibi_CheckedChanged);
            // 
            // Exif_Option_textBoxComment
            // 
            this.Exif_Option_textBoxComment.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Exif_Option_textBoxComment", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Exif_Option_textBoxComment.Location = new System.Drawing.Point(434, 130);
            this.Exif_Option_textBoxComment.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_Option_textBoxComment.Name = "Exif_Option_textBoxComment";
            this.Exif_Option_textBoxComment.Size = new System.Drawing.Size(422, 31);
            this.Exif_Option_textBoxComment.TabIndex = 4;
            this.Exif_Option_textBoxComment.Text = global::縮小革命.Properties.Settings.Default.Exif_Option_textBoxComment ;
            // 
            // Exif_Option_checkBoxComment
            // 
            this.Exif_Option_checkBoxComment.AutoSize = true;
            this.Exif_Option_checkBoxComment.Checked = global::縮小革命.Properties.Settings.Default.Exif_Option_checkBoxComment ;
            this.Exif_Option_checkBoxComment.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Exif_Option_checkBoxComment", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Exif_Option_checkBoxComment.Location = new System.Drawing.Point(434, 98);
            this.Exif_Option_checkBoxComment.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_Option_checkBoxComment.Name = "Exif_Option_checkBoxComment";
            this.Exif_Option_checkBoxComment.Size = new System.Drawing.Size(185, 29);
            this.Exif_Option_checkBoxComment.TabIndex = 6;
            this.Exif_Option_checkBoxComment.Text = "コメントの追加・変更";
            this.Exif_Option_checkBoxComment.UseVisualStyleBackColor = true;
            // 
            // Exif_Option_textBoxSoft
            // 
            this.Exif_Option_textBoxSoft.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Exif_Option_textBoxSoft", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Exif_Option_textBoxSoft.Location = new System.Drawing.Point(9, 130);
            this.Exif_Option_textBoxSoft.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_Option_textBoxSoft.Name = "Exif_Option_textBoxSoft";
            this.Exif_Option_textBoxSoft.Size = new System.Drawing.Size(394, 31);
            this.Exif_Option_textBoxSoft.TabIndex = 3;
            this.Exif_Option_textBoxSoft.Text = global::縮小革命.Properties.Settings.Default.Exif_Option_textBoxSoft ;
            // 
            // Exif_Option_checkBoxSoft
            // 
            this.Exif_Option_checkBoxSoft.AutoSize = true;
            this.Exif_Option_checkBoxSoft.Checked = global::縮小革命.Properties.Settings.Default.Exif_Option_checkBoxSoft ;
            this.Exif_Option_checkBoxSoft.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Exif_Option_checkBoxSoft.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Exif_Option_checkBoxSoft", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Exif_Option_checkBoxSoft.Location = new System.Drawing.Point(9, 98);
            this.Exif_Option_checkBoxSoft.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_Option_checkBoxSoft.Name = "Exif_Option_checkBoxSoft";
            this.Exif_Option_checkBoxSoft.Size = new System.Drawing.Size(289, 29);
            this.Exif_Option_checkBoxSoft.TabIndex = 4;
            this.Exif_Option_checkBoxSoft.Text = "画像生成プログラム名の追加・変更";
            this.Exif_Option_checkBoxSoft.UseVisualStyleBackColor = true;
            // 
            // Exif_Option_textBoxName
            // 
            this.Exif_Option_textBoxName.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Exif_Option_textBoxName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Exif_Option_textBoxName.Location = new System.Drawing.Point(434, 60);
            this.Exif_Option_textBoxName.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_Option_textBoxName.Name = "Exif_Option_textBoxName";
            this.Exif_Option_textBoxName.Size = new System.Drawing.Size(422, 31);
            this.Exif_Option_textBoxName.TabIndex = 2;
            this.Exif_Option_textBoxName.Text = global::縮小革命.Properties.Settings.Default.Exif_Option_textBoxName ;
            // 
            // Exif_Option_checkBoxName
            // 
            this.Exif_Option_checkBoxName.AutoSize = true;
            this.Exif_Option_checkBoxName.Checked = global::縮小革命.Properties.Settings.Default.Exif_Option_checkBoxName ;
            this.Exif_Option_checkBoxName.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Exif_Option_checkBoxName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Exif_Option_checkBoxName.Location = new System.Drawing.Point(434, 27);
            this.Exif_Option_checkBoxName.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_Option_checkBoxName.Name = "Exif_Option_checkBoxName";
            this.Exif_Option_checkBoxName.Size = new System.Drawing.Size(223, 29);
            this.Exif_Option_checkBoxName.TabIndex = 2;
            this.Exif_Option_checkBoxName.Text = "原作者情報を追加・変更";
            this.Exif_Option_checkBoxName.UseVisualStyleBackColor = true;
            // 
            // Exif_Option_textBoxCopyright
            // 
            this.Exif_Option_textBoxCopyright.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "Exif_Option_textBoxCopyright", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Exif_Option_textBoxCopyright.Location = new System.Drawing.Point(9, 60);
            this.Exif_Option_textBoxCopyright.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_Option_textBoxCopyright.Name = "Exif_Option_textBoxCopyright";
            this.Exif_Option_textBoxCopyright.Size = new System.Drawing.Size(394, 31);
            this.Exif_Option_textBoxCopyright.TabIndex = 1;
            this.Exif_Option_textBoxCopyright.Text = global::縮小革命.Properties.Settings.Default.Exif_Option_textBoxCopyright ;
            // 
            // Exif_Option_checkBoxCopyright
            // 
            this.Exif_Option_checkBoxCopyright.AutoSize = true;
            this.Exif_Option_checkBoxCopyright.Checked = global::縮小革命.Properties.Settings.Default.Exif_Option_checkBoxCopyright ;
            this.Exif_Option_checkBoxCopyright.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "Exif_Option_checkBoxCopyright", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Exif_Option_checkBoxCopyright.Location = new System.Drawing.Point(9, 27);
            this.Exif_Option_checkBoxCopyright.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_Option_checkBoxCopyright.Name = "Exif_Option_checkBoxCopyright";
            this.Exif_Option_checkBoxCopyright.Size = new System.Drawing.Size(223, 29);
            this.Exif_Option_checkBoxCopyright.TabIndex = 0;
            this.Exif_Option_checkBoxCopyright.Text = "著作権情報を追加・変更";
            this.Exif_Option_checkBoxCopyright.UseVisualStyleBackColor = true;
            // 
            // numericUpDownExifWAKU_fontIti
            // 
            this.numericUpDownExifWAKU_fontIti.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "numericUpDownExifWAKU_fontIti", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownExifWAKU_fontIti.DecimalPlaces = 1;
            this.numericUpDownExifWAKU_fontIti.Location = new System.Drawing.Point(8, 32);
            this.numericUpDownExifWAKU_fontIti.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDownExifWAKU_fontIti.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDownExifWAKU_fontIti.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            -2147483648});
            this.numericUpDownExifWAKU_fontIti.Name = "numericUpDownExifWAKU_fontIti";
            this.numericUpDownExifWAKU_fontIti.Size = new System.Drawing.Size(51, 31);
            this.numericUpDownExifWAKU_fontIti.TabIndex = 9;
            this.numericUpDownExifWAKU_fontIti.Value = global::縮小革命.Properties.Settings.Default.numericUpDownExifWAKU_fontIti ;
            // 
            // numericUpDownExifWAKU_fontGyoukan
            // 
            this.numericUpDownExifWAKU_fontGyoukan.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "numericUpDownExifWAKU_fontGyoukan", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownExifWAKU_fontGyoukan.DecimalPlaces = 1;
            this.numericUpDownExifWAKU_fontGyoukan.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownExifWAKU_fontGyoukan.Location = new System.Drawing.Point(14, 32);
            this.numericUpDownExifWAKU_fontGyoukan.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDownExifWAKU_fontGyoukan.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownExifWAKU_fontGyoukan.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numericUpDownExifWAKU_fontGyoukan.Name = "numericUpDownExifWAKU_fontGyoukan";
            this.numericUpDownExifWAKU_fontGyoukan.Size = new System.Drawing.Size(51, 31);
            this.numericUpDownExifWAKU_fontGyoukan.TabIndex = 43;
            this.numericUpDownExifWAKU_fontGyoukan.Value = global::縮小革命.Properties.Settings.Default.numericUpDownExifWAKU_fontGyoukan ;
            // 
            // textBoxExifWAKU_uwagaki3
            // 
            this.textBoxExifWAKU_uwagaki3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "textBoxExifWAKU_uwagaki3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxExifWAKU_uwagaki3.Location = new System.Drawing.Point(556, 27);
            this.textBoxExifWAKU_uwagaki3.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxExifWAKU_uwagaki3.Name = "textBoxExifWAKU_uwagaki3";
            this.textBoxExifWAKU_uwagaki3.Size = new System.Drawing.Size(264, 31);
            this.textBoxExifWAKU_uwagaki3.TabIndex = 13;
            this.textBoxExifWAKU_uwagaki3.Text = global::縮小革命.Properties.Settings.Default.textBoxExifWAKU_uwagaki3 ;
            // 
            // checkBoxExifWAKU_uwagaki3
            // 
            this.checkBoxExifWAKU_uwagaki3.AutoSize = true;
            this.checkBoxExifWAKU_uwagaki3.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_uwagaki3 ;
            this.checkBoxExifWAKU_uwagaki3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_uwagaki3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_uwagaki3.Location = new System.Drawing.Point(447, 33);
            this.checkBoxExifWAKU_uwagaki3.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxExifWAKU_uwagaki3.Name = "checkBoxExifWAKU_uwagaki3";
            this.checkBoxExifWAKU_uwagaki3.Size = new System.Drawing.Size(114, 29);
            this.checkBoxExifWAKU_uwagaki3.TabIndex = 12;
            this.checkBoxExifWAKU_uwagaki3.Text = "レンズ型番";
            this.checkBoxExifWAKU_uwagaki3.UseVisualStyleBackColor = true;
            // 
            // textBoxExifWAKU_uwagaki2
            // 
            this.textBoxExifWAKU_uwagaki2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "textBoxExifWAKU_uwagaki2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxExifWAKU_uwagaki2.Location = new System.Drawing.Point(345, 27);
            this.textBoxExifWAKU_uwagaki2.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxExifWAKU_uwagaki2.Name = "textBoxExifWAKU_uwagaki2";
            this.textBoxExifWAKU_uwagaki2.Size = new System.Drawing.Size(85, 31);
            this.textBoxExifWAKU_uwagaki2.TabIndex = 11;
            this.textBoxExifWAKU_uwagaki2.Text = global::縮小革命.Properties.Settings.Default.textBoxExifWAKU_uwagaki2 ;
            // 
            // checkBoxExifWAKU_uwagaki2
            // 
            this.checkBoxExifWAKU_uwagaki2.AutoSize = true;
            this.checkBoxExifWAKU_uwagaki2.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_uwagaki2 ;
            this.checkBoxExifWAKU_uwagaki2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_uwagaki2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_uwagaki2.Location = new System.Drawing.Point(236, 33);
            this.checkBoxExifWAKU_uwagaki2.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxExifWAKU_uwagaki2.Name = "checkBoxExifWAKU_uwagaki2";
            this.checkBoxExifWAKU_uwagaki2.Size = new System.Drawing.Size(112, 29);
            this.checkBoxExifWAKU_uwagaki2.TabIndex = 10;
            this.checkBoxExifWAKU_uwagaki2.Text = "カメラ機種";
            this.checkBoxExifWAKU_uwagaki2.UseVisualStyleBackColor = true;
            // 
            // textBoxExifWAKU_uwagaki1
            // 
            this.textBoxExifWAKU_uwagaki1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "textBoxExifWAKU_uwagaki1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxExifWAKU_uwagaki1.Location = new System.Drawing.Point(134, 27);
            this.textBoxExifWAKU_uwagaki1.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxExifWAKU_uwagaki1.Name = "textBoxExifWAKU_uwagaki1";
            this.textBoxExifWAKU_uwagaki1.Size = new System.Drawing.Size(85, 31);
            this.textBoxExifWAKU_uwagaki1.TabIndex = 9;
            this.textBoxExifWAKU_uwagaki1.Text = global::縮小革命.Properties.Settings.Default.textBoxExifWAKU_uwagaki1 ;
            // 
            // checkBoxExifWAKU_uwagaki1
            // 
            this.checkBoxExifWAKU_uwagaki1.AutoSize = true;
            this.checkBoxExifWAKU_uwagaki1.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_uwagaki1 ;
            this.checkBoxExifWAKU_uwagaki1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_uwagaki1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_uwagaki1.Location = new System.Drawing.Point(9, 33);
            this.checkBoxExifWAKU_uwagaki1.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxExifWAKU_uwagaki1.Name = "checkBoxExifWAKU_uwagaki1";
            this.checkBoxExifWAKU_uwagaki1.Size = new System.Drawing.Size(126, 29);
            this.checkBoxExifWAKU_uwagaki1.TabIndex = 0;
            this.checkBoxExifWAKU_uwagaki1.Text = "カメラメーカー";
            this.checkBoxExifWAKU_uwagaki1.UseVisualStyleBackColor = true;
            // 
            // checkBoxExifWAKU_noExif
            // 
            this.checkBoxExifWAKU_noExif.AutoSize = true;
            this.checkBoxExifWAKU_noExif.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_noExif ;
            this.checkBoxExifWAKU_noExif.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxExifWAKU_noExif.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_noExif", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_noExif.Location = new System.Drawing.Point(550, 33);
            this.checkBoxExifWAKU_noExif.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxExifWAKU_noExif.Name = "checkBoxExifWAKU_noExif";
            this.checkBoxExifWAKU_noExif.Size = new System.Drawing.Size(295, 29);
            this.checkBoxExifWAKU_noExif.TabIndex = 48;
            this.checkBoxExifWAKU_noExif.Text = "EXIFがない場合はフレームを付けない";
            this.checkBoxExifWAKU_noExif.UseVisualStyleBackColor = true;
            // 
            // checkBoxExifWAKU_seihoukei
            // 
            this.checkBoxExifWAKU_seihoukei.AutoSize = true;
            this.checkBoxExifWAKU_seihoukei.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_seihoukei ;
            this.checkBoxExifWAKU_seihoukei.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_seihoukei", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_seihoukei.Location = new System.Drawing.Point(300, 33);
            this.checkBoxExifWAKU_seihoukei.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxExifWAKU_seihoukei.Name = "checkBoxExifWAKU_seihoukei";
            this.checkBoxExifWAKU_seihoukei.Size = new System.Drawing.Size(240, 29);
            this.checkBoxExifWAKU_seihoukei.TabIndex = 47;
            this.checkBoxExifWAKU_seihoukei.Text = "正方形写真は縦写真と扱う";
            this.checkBoxExifWAKU_seihoukei.UseVisualStyleBackColor = true;
            // 
            // checkBoxExifWAKU_hyouziOp1
            // 
            this.checkBoxExifWAKU_hyouziOp1.AutoSize = true;
            this.checkBoxExifWAKU_hyouziOp1.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_hyouziOp1 ;
            this.checkBoxExifWAKU_hyouziOp1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_hyouziOp1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_hyouziOp1.Location = new System.Drawing.Point(9, 33);
            this.checkBoxExifWAKU_hyouziOp1.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxExifWAKU_hyouziOp1.Name = "checkBoxExifWAKU_hyouziOp1";
            this.checkBoxExifWAKU_hyouziOp1.Size = new System.Drawing.Size(276, 29);
            this.checkBoxExifWAKU_hyouziOp1.TabIndex = 2;
            this.checkBoxExifWAKU_hyouziOp1.Text = "縦写真はレンズ型番を追加しない";
            this.checkBoxExifWAKU_hyouziOp1.UseVisualStyleBackColor = true;
            // 
            // textBoxExifWAKU_hyouzi6
            // 
            this.textBoxExifWAKU_hyouzi6.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "textBoxExifWAKU_hyouzi6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxExifWAKU_hyouzi6.Location = new System.Drawing.Point(543, 29);
            this.textBoxExifWAKU_hyouzi6.Name = "textBoxExifWAKU_hyouzi6";
            this.textBoxExifWAKU_hyouzi6.Size = new System.Drawing.Size(183, 31);
            this.textBoxExifWAKU_hyouzi6.TabIndex = 10;
            this.textBoxExifWAKU_hyouzi6.Text = global::縮小革命.Properties.Settings.Default.textBoxExifWAKU_hyouzi6 ;
            // 
            // checkBoxExifWAKU_hyouzi6
            // 
            this.checkBoxExifWAKU_hyouzi6.AutoSize = true;
            this.checkBoxExifWAKU_hyouzi6.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_hyouzi6 ;
            this.checkBoxExifWAKU_hyouzi6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_hyouzi6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_hyouzi6.Location = new System.Drawing.Point(405, 31);
            this.checkBoxExifWAKU_hyouzi6.Name = "checkBoxExifWAKU_hyouzi6";
            this.checkBoxExifWAKU_hyouzi6.Size = new System.Drawing.Size(138, 29);
            this.checkBoxExifWAKU_hyouzi6.TabIndex = 9;
            this.checkBoxExifWAKU_hyouzi6.Text = "著作権透かし";
            this.checkBoxExifWAKU_hyouzi6.UseVisualStyleBackColor = true;
            // 
            // textBoxExifWAKU_hyouzi5
            // 
            this.textBoxExifWAKU_hyouzi5.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "textBoxExifWAKU_hyouzi5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxExifWAKU_hyouzi5.Location = new System.Drawing.Point(544, 68);
            this.textBoxExifWAKU_hyouzi5.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxExifWAKU_hyouzi5.Name = "textBoxExifWAKU_hyouzi5";
            this.textBoxExifWAKU_hyouzi5.Size = new System.Drawing.Size(276, 31);
            this.textBoxExifWAKU_hyouzi5.TabIndex = 8;
            this.textBoxExifWAKU_hyouzi5.Text = global::縮小革命.Properties.Settings.Default.textBoxExifWAKU_hyouzi5 ;
            this.textBoxExifWAKU_hyouzi5.TextChanged += new System.EventHandler(this.textBoxExifWAKU_hyouzi5_TextChanged);
            // 
            // checkBoxExifWAKU_hyouzi5
            // 
            this.checkBoxExifWAKU_hyouzi5.AutoSize = true;
            this.checkBoxExifWAKU_hyouzi5.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_hyouzi5 ;
            this.checkBoxExifWAKU_hyouzi5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_hyouzi5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_hyouzi5.Location = new System.Drawing.Point(405, 72);
            this.checkBoxExifWAKU_hyouzi5.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxExifWAKU_hyouzi5.Name = "checkBoxExifWAKU_hyouzi5";
            this.checkBoxExifWAKU_hyouzi5.Size = new System.Drawing.Size(135, 29);
            this.checkBoxExifWAKU_hyouzi5.TabIndex = 7;
            this.checkBoxExifWAKU_hyouzi5.Text = "コメント(末尾)";
            this.checkBoxExifWAKU_hyouzi5.UseVisualStyleBackColor = true;
            this.checkBoxExifWAKU_hyouzi5.CheckedChanged += new System.EventHandler(this.checkBoxExifWAKU_hyouzi5_CheckedChanged);
            // 
            // textBoxExifWAKU_hyouzi4
            // 
            this.textBoxExifWAKU_hyouzi4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "textBoxExifWAKU_hyouzi4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxExifWAKU_hyouzi4.Location = new System.Drawing.Point(148, 69);
            this.textBoxExifWAKU_hyouzi4.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxExifWAKU_hyouzi4.Name = "textBoxExifWAKU_hyouzi4";
            this.textBoxExifWAKU_hyouzi4.Size = new System.Drawing.Size(241, 31);
            this.textBoxExifWAKU_hyouzi4.TabIndex = 6;
            this.textBoxExifWAKU_hyouzi4.Text = global::縮小革命.Properties.Settings.Default.textBoxExifWAKU_hyouzi4 ;
            // 
            // checkBoxExifWAKU_hyouzi4
            // 
            this.checkBoxExifWAKU_hyouzi4.AutoSize = true;
            this.checkBoxExifWAKU_hyouzi4.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_hyouzi4 ;
            this.checkBoxExifWAKU_hyouzi4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_hyouzi4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_hyouzi4.Location = new System.Drawing.Point(10, 74);
            this.checkBoxExifWAKU_hyouzi4.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxExifWAKU_hyouzi4.Name = "checkBoxExifWAKU_hyouzi4";
            this.checkBoxExifWAKU_hyouzi4.Size = new System.Drawing.Size(135, 29);
            this.checkBoxExifWAKU_hyouzi4.TabIndex = 5;
            this.checkBoxExifWAKU_hyouzi4.Text = "コメント(前方)";
            this.checkBoxExifWAKU_hyouzi4.UseVisualStyleBackColor = true;
            // 
            // checkBoxExifWAKU_hyouzi3
            // 
            this.checkBoxExifWAKU_hyouzi3.AutoSize = true;
            this.checkBoxExifWAKU_hyouzi3.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_hyouzi3 ;
            this.checkBoxExifWAKU_hyouzi3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxExifWAKU_hyouzi3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_hyouzi3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_hyouzi3.Location = new System.Drawing.Point(236, 33);
            this.checkBoxExifWAKU_hyouzi3.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxExifWAKU_hyouzi3.Name = "checkBoxExifWAKU_hyouzi3";
            this.checkBoxExifWAKU_hyouzi3.Size = new System.Drawing.Size(110, 29);
            this.checkBoxExifWAKU_hyouzi3.TabIndex = 4;
            this.checkBoxExifWAKU_hyouzi3.Text = "撮影条件";
            this.checkBoxExifWAKU_hyouzi3.UseVisualStyleBackColor = true;
            // 
            // checkBoxExifWAKU_hyouzi2
            // 
            this.checkBoxExifWAKU_hyouzi2.AutoSize = true;
            this.checkBoxExifWAKU_hyouzi2.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_hyouzi2 ;
            this.checkBoxExifWAKU_hyouzi2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_hyouzi2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_hyouzi2.Location = new System.Drawing.Point(134, 33);
            this.checkBoxExifWAKU_hyouzi2.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxExifWAKU_hyouzi2.Name = "checkBoxExifWAKU_hyouzi2";
            this.checkBoxExifWAKU_hyouzi2.Size = new System.Drawing.Size(92, 29);
            this.checkBoxExifWAKU_hyouzi2.TabIndex = 1;
            this.checkBoxExifWAKU_hyouzi2.Text = "撮影日";
            this.checkBoxExifWAKU_hyouzi2.UseVisualStyleBackColor = true;
            // 
            // checkBoxExifWAKU_hyouzi1
            // 
            this.checkBoxExifWAKU_hyouzi1.AutoSize = true;
            this.checkBoxExifWAKU_hyouzi1.Checked = global::縮小革命.Properties.Settings.Default.checkBoxExifWAKU_hyouzi1 ;
            this.checkBoxExifWAKU_hyouzi1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxExifWAKU_hyouzi1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::縮小革命.Properties.Settings.Default, "checkBoxExifWAKU_hyouzi1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxExifWAKU_hyouzi1.Location = new System.Drawing.Point(9, 33);
            this.checkBoxExifWAKU_hyouzi1.Margin = new System.Windows.Forms.Padding(4);
            this.checkBoxExifWAKU_hyouzi1.Name = "checkBoxExifWAKU_hyouzi1";
            this.checkBoxExifWAKU_hyouzi1.Size = new System.Drawing.Size(114, 29);
            this.checkBoxExifWAKU_hyouzi1.TabIndex = 0;
            this.checkBoxExifWAKU_hyouzi1.Text = "レンズ型番";
            this.checkBoxExifWAKU_hyouzi1.UseVisualStyleBackColor = true;
            // 
            // numericUpDownExifWAKU_fontSize2
            // 
            this.numericUpDownExifWAKU_fontSize2.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "numericUpDownExifWAKU_fontSize2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownExifWAKU_fontSize2.DecimalPlaces = 2;
            this.numericUpDownExifWAKU_fontSize2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.numericUpDownExifWAKU_fontSize2.Location = new System.Drawing.Point(15, 32);
            this.numericUpDownExifWAKU_fontSize2.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDownExifWAKU_fontSize2.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDownExifWAKU_fontSize2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDownExifWAKU_fontSize2.Name = "numericUpDownExifWAKU_fontSize2";
            this.numericUpDownExifWAKU_fontSize2.Size = new System.Drawing.Size(58, 31);
            this.numericUpDownExifWAKU_fontSize2.TabIndex = 41;
            this.numericUpDownExifWAKU_fontSize2.Value = global::縮小革命.Properties.Settings.Default.numericUpDownExifWAKU_fontSize2 ;
            // 
            // numericUpDownExifWAKU_frame1Tate
            // 
            this.numericUpDownExifWAKU_frame1Tate.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "numericUpDownExifWAKU_frame1Tate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownExifWAKU_frame1Tate.Location = new System.Drawing.Point(214, 34);
            this.numericUpDownExifWAKU_frame1Tate.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDownExifWAKU_frame1Tate.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDownExifWAKU_frame1Tate.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownExifWAKU_frame1Tate.Name = "numericUpDownExifWAKU_frame1Tate";
            this.numericUpDownExifWAKU_frame1Tate.Size = new System.Drawing.Size(50, 31);
            this.numericUpDownExifWAKU_frame1Tate.TabIndex = 48;
            this.numericUpDownExifWAKU_frame1Tate.Value = global::縮小革命.Properties.Settings.Default.numericUpDownExifWAKU_frame1Tate ;
            // 
            // numericUpDownExifWAKU_frame1
            // 
            this.numericUpDownExifWAKU_frame1.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::縮小革命.Properties.Settings.Default, "numericUpDownExifWAKU_frame1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDownExifWAKU_frame1.Location = new System.Drawing.Point(87, 33);
            this.numericUpDownExifWAKU_frame1.Margin = new System.Windows.Forms.Padding(4);
            this.numericUpDownExifWAKU_frame1.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDownExifWAKU_frame1.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDownExifWAKU_frame1.Name = "numericUpDownExifWAKU_frame1";
            this.numericUpDownExifWAKU_frame1.Size = new System.Drawing.Size(46, 31);
            this.numericUpDownExifWAKU_frame1.TabIndex = 40;
            this.numericUpDownExifWAKU_frame1.Value = global::縮小革命.Properties.Settings.Default.numericUpDownExifWAKU_frame1 ;
        }
    }
}
