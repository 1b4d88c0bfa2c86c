/*
 * Binds controls to saved settings, builds the menus, then resumes form layout.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace 縮小革命
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// The decimal arrays encode steps of 0.5 and limits from -20 to 20.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            numericUpDownExifWAKU_fontSize1_tate.DataBindings.Add(new Binding("Value", Properties.Settings.Default, "numericUpDownExifWAKU_fontSize1_tate", true, DataSourceUpdateMode.OnPropertyChanged));///2023/06/21UP
            numericUpDownExifWAKU_fontSize1_tate.DecimalPlaces = 1;///2023/06/21UP
            numericUpDownExifWAKU_fontSize1_tate.Increment = new decimal(new int[] { 5, 0, 0, 65536 });///2023/06/21UP
            numericUpDownExifWAKU_fontSize1_tate.Location = new System.Drawing.Point(212, 30);///2023/06/21UP
            numericUpDownExifWAKU_fontSize1_tate.Margin = new System.Windows.Forms.Padding(4);///2023/06/21UP
            numericUpDownExifWAKU_fontSize1_tate.Maximum = new decimal(new int[] { 20, 0, 0, 0 });///2023/06/21UP
            numericUpDownExifWAKU_fontSize1_tate.Minimum = new decimal(new int[] { 20, 0, 0, -2147483648 });///2023/06/21UP
            numericUpDownExifWAKU_fontSize1_tate.Name = "numericUpDownExifWAKU_fontSize1_tate";///2023/06/21UP
            numericUpDownExifWAKU_fontSize1_tate.Size = new System.Drawing.Size(48, 31);///2023/06/21UP
            numericUpDownExifWAKU_fontSize1_tate.TabIndex = 46;///2023/06/21UP
            numericUpDownExifWAKU_fontSize1_tate.Value = Properties.Settings.Default.numericUpDownExifWAKU_fontSize1_tate;///2023/06/21UP
                                                                                                                           // 
                                                                                                                           // numericUpDownExifWAKU_fontSize1
                                                                                                                           // 
            numericUpDownExifWAKU_fontSize1.DataBindings.Add(new Binding("Value", Properties.Settings.Default, "numericUpDownExifWAKU_fontSize1", true, DataSourceUpdateMode.OnPropertyChanged));
            numericUpDownExifWAKU_fontSize1.DecimalPlaces = 1;
            numericUpDownExifWAKU_fontSize1.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            numericUpDownExifWAKU_fontSize1.Location = new System.Drawing.Point(81, 30);
            numericUpDownExifWAKU_fontSize1.Margin = new System.Windows.Forms.Padding(4);
            numericUpDownExifWAKU_fontSize1.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            numericUpDownExifWAKU_fontSize1.Minimum = new decimal(new int[] { 20, 0, 0, -2147483648 });
            numericUpDownExifWAKU_fontSize1.Name = "numericUpDownExifWAKU_fontSize1";
            numericUpDownExifWAKU_fontSize1.Size = new System.Drawing.Size(48, 31);
            numericUpDownExifWAKU_fontSize1.TabIndex = 41;
            numericUpDownExifWAKU_fontSize1.Value = Properties.Settings.Default.numericUpDownExifWAKU_fontSize1;
            // 
            // numericUpDownExifWAKU_frame4
            // 
            numericUpDownExifWAKU_frame4.DataBindings.Add(new Binding("Value", Properties.Settings.Default, "numericUpDownExifWAKU_frame4", true, DataSourceUpdateMode.OnPropertyChanged));
            numericUpDownExifWAKU_frame4.DecimalPlaces = 1;
            numericUpDownExifWAKU_frame4.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            numericUpDownExifWAKU_frame4.Location = new System.Drawing.Point(21, 33);
            numericUpDownExifWAKU_frame4.Margin = new System.Windows.Forms.Padding(4);
            numericUpDownExifWAKU_frame4.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            numericUpDownExifWAKU_frame4.Name = "numericUpDownExifWAKU_frame4";
            numericUpDownExifWAKU_frame4.Size = new System.Drawing.Size(75, 31);
            numericUpDownExifWAKU_frame4.TabIndex = 40;
            numericUpDownExifWAKU_frame4.Value = Properties.Settings.Default.numericUpDownExifWAKU_frame4;
            // 
            // checkBoxExifWAKU_kuro
            // 
            checkBoxExifWAKU_kuro.AutoSize = true;
            checkBoxExifWAKU_kuro.Checked = Properties.Settings.Default.checkBoxExifWAKU_kuro;
            checkBoxExifWAKU_kuro.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBoxExifWAKU_kuro.DataBindings.Add(new Binding("Checked", Properties.Settings.Default, "checkBoxExifWAKU_kuro", true, DataSourceUpdateMode.OnPropertyChanged));
            checkBoxExifWAKU_kuro.Location = new System.Drawing.Point(18, 33);
            checkBoxExifWAKU_kuro.Margin = new System.Windows.Forms.Padding(4);
            checkBoxExifWAKU_kuro.Name = "checkBoxExifWAKU_kuro";
            checkBoxExifWAKU_kuro.Size = new System.Drawing.Size(183, 29);
            checkBoxExifWAKU_kuro.TabIndex = 0;
            checkBoxExifWAKU_kuro.Text = "ブラックフレームにする";
            checkBoxExifWAKU_kuro.UseVisualStyleBackColor = true;
            // 
            // checkBoxExifWAKU
            // 
            checkBoxExifWAKU.AutoSize = true;
            checkBoxExifWAKU.Checked = Properties.Settings.Default.checkBoxExifWAKU;
            checkBoxExifWAKU.DataBindings.Add(new Binding("Checked", Properties.Settings.Default, "checkBoxExifWAKU", true, DataSourceUpdateMode.OnPropertyChanged));
            checkBoxExifWAKU.Font = new Font("Yu Gothic UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 128);
            checkBoxExifWAKU.Location = new System.Drawing.Point(15, 4);
            checkBoxExifWAKU.Margin = new System.Windows.Forms.Padding(4);
            checkBoxExifWAKU.Name = "checkBoxExifWAKU";
            checkBoxExifWAKU.Size = new System.Drawing.Size(288, 29);
            checkBoxExifWAKU.TabIndex = 0;
            checkBoxExifWAKU.Text = "EXIF撮影情報フレームを有効にする";
            checkBoxExifWAKU.UseVisualStyleBackColor = true;
            checkBoxExifWAKU.CheckedChanged += new System.EventHandler(checkBoxExifWAKU_CheckedChanged);
            // 
            // ** ダイアログ
            this.TextWatermark_huchitori_colorDialog.Color = Properties.Settings.Default.TextWatermark_huchitori_colorDialog;
            this.Effect_WakuGousei_colorDialog.Color = Properties.Settings.Default.Effect_WakuGousei_colorDialog;
            TextWatermark_Font_fontDialog.Color = SystemColors.ControlText;
            TextWatermark_Font_fontDialog.Font = Properties.Settings.Default.TextWatermark_Font_fontDialog;
            TextWatermark_Font_colorDialog.Color = Properties.Settings.Default.TextWatermark_Font_colorDialog;
            TextWatermark_Margin_colorDialog.Color = Properties.Settings.Default.TextWatermark_Margin_colorDialog;
            TextWatermark_kage_colorDialog.Color = Properties.Settings.Default.TextWatermark_kage_colorDialog;
            // ** ExifFont出力用
            fontDialogExifF.AllowVerticalFonts = false;
            fontDialogExifF.Font = Properties.Settings.Default.fontDialogExifF;
            fontDialogExifF.FontMustExist = true;
            fontDialogExifF.ShowEffects = false;
            fontDialogExifF2.Font = Properties.Settings.Default.fontDialogExifF2;
            fontDialogExifF2.ShowEffects = false;
            fontDialogExifSukashi.Color = Properties.Settings.Default.fontDialogExifSukashiC;
            fontDialogExifSukashi.Font = Properties.Settings.Default.fontDialogExifSukashi;
            fontDialogExifSukashi.ShowColor = true;
            // 
            // pictureBoxPreview
            // 
            pictureBoxPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pictureBoxPreview.Image = Properties.Resources.クリップボード変換;
            pictureBoxPreview.InitialImage = (Image)resources.GetObject("pictureBoxPreview.InitialImage");
            pictureBoxPreview.Location = new System.Drawing.Point(3, 0);
            pictureBoxPreview.Margin = new System.Windows.Forms.Padding(4);
            pictureBoxPreview.Name = "pictureBoxPreview";
            pictureBoxPreview.Size = new System.Drawing.Size(834, 424);
            pictureBoxPreview.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBoxPreview.TabIndex = 0;
            pictureBoxPreview.TabStop = false;
            // 
            // pictureBox1
            // 
            pictureBox1.Image = 縮小革命.Properties.Resources.名称未設定_4;
            pictureBox1.Location = new Point(671, 455);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(204, 42);
            pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox1.TabIndex = 111;
            pictureBox1.TabStop = false;
            // 
            // ImgWatermark_OpenImg_pictureBox
            // 
            ImgWatermark_OpenImg_pictureBox.Location = new Point(4, 14);
            ImgWatermark_OpenImg_pictureBox.Margin = new Padding(4);
            ImgWatermark_OpenImg_pictureBox.Name = "ImgWatermark_OpenImg_pictureBox";
            ImgWatermark_OpenImg_pictureBox.Size = new Size(320, 292);
            ImgWatermark_OpenImg_pictureBox.TabIndex = 47;
            ImgWatermark_OpenImg_pictureBox.TabStop = false;
            // 
            // pictureBoxExufF
            // 
            pictureBoxExufF.Image = Properties.Resources.名称未設定_2;
            pictureBoxExufF.Location = new System.Drawing.Point(10, 48);
            pictureBoxExufF.Margin = new System.Windows.Forms.Padding(4);
            pictureBoxExufF.Name = "pictureBoxExufF";
            pictureBoxExufF.Size = new System.Drawing.Size(876, 428);
            pictureBoxExufF.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBoxExufF.TabIndex = 3;
            pictureBoxExufF.TabStop = false;
            // 
            // menuStrip
            // 
            menuStrip.BackColor = Color.Silver;
            menuStrip.BackgroundImage = (Image)resources.GetObject("menuStrip.BackgroundImage");
            menuStrip.BackgroundImageLayout = ImageLayout.Stretch;
            menuStrip.ImageScalingSize = new System.Drawing.Size(28, 28);
            menuStrip.Items.AddRange(new ToolStripItem[] {
            MenuFile,
            MenuSettingSave_Save,
            ﾂｰﾙTToolStripMenuItem,
            SettingNameToolStripMenuItem,
            画質調整変換GToolStripMenuItem,
            公式サイトToolStripMenuItem});
            menuStrip.Location = new System.Drawing.Point(0, 0);
            menuStrip.Name = "menuStrip";
            menuStrip.Padding = new Padding(0);
            menuStrip.Size = new Size(915, 36);
            menuStrip.TabIndex = 3;
            menuStrip.Text = "menuStrip1";
            // 
            // MenuFile
            // 
            MenuFile.DropDownItems.AddRange(new ToolStripItem[] {
            MenuFileOpen,
            クリップボード変換ToolStripMenuItem,
            toolStripSeparator10,
            つ前の変換画像をクリップボードへコピーするToolStripMenuItem,
            toolStripSeparator4,
            MenuReset,
            MenuResetAll,
            toolStripSeparator9,
            MenuOption,
            toolStripSeparator11,
            タスクトレイに収納するToolStripMenuItem,
            toolStripSeparator6,
            閉じるToolStripMenuItem});
            MenuFile.Name = "MenuFile";
            MenuFile.Size = new Size(83, 36);
            MenuFile.Text = "ﾌｧｲﾙ(&F)";
            // 
            // MenuFileOpen
            // 
            MenuFileOpen.Name = "MenuFileOpen";
            MenuFileOpen.ShortcutKeys = ((Keys)(((Keys.Control | Keys.Shift) | Keys.O)));
            MenuFileOpen.Size = new Size(549, 34);
            MenuFileOpen.Text = "画像選択変換";
            MenuFileOpen.Click += new System.EventHandler(MenuFileOpen_Click);
            // 
            // クリップボード変換ToolStripMenuItem
            // 
            クリップボード変換ToolStripMenuItem.Name = "クリップボード変換ToolStripMenuItem";
            クリップボード変換ToolStripMenuItem.ShortcutKeys = ((Keys)(((Keys.Control | Keys.Shift) | Keys.V)));
            クリップボード変換ToolStripMenuItem.Size = new Size(549, 34);
            クリップボード変換ToolStripMenuItem.Text = "クリップボード変換";
            クリップボード変換ToolStripMenuItem.Click += new EventHandler(クリップボード変換ToolStripMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            toolStripSeparator10.Name = "toolStripSeparator10";
            toolStripSeparator10.Size = new Size(546, 6);
            // 
            // つ前の変換画像をクリップボードへコピーするToolStripMenuItem
            // 
            つ前の変換画像をクリップボードへコピーするToolStripMenuItem.Name = "つ前の変換画像をクリップボードへコピーするToolStripMenuItem";
            つ前の変換画像をクリップボードへコピーするToolStripMenuItem.ShortcutKeys = ((Keys)(((Keys.Control | Keys.Shift) | Keys.C)));
            つ前の変換画像をクリップボードへコピーするToolStripMenuItem.Size = new Size(549, 34);
            つ前の変換画像をクリップボードへコピーするToolStripMenuItem.Text = "１つ前の変換画像をクリップボードへコピーする";
            つ前の変換画像をクリップボードへコピーするToolStripMenuItem.Click += new EventHandler(つ前の変換画像をクリップボードへコピーするToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            toolStripSeparator4.Name = "toolStripSeparator4";
            toolStripSeparator4.Size = new Size(546, 6);
            // 
            // MenuReset
            // 
            MenuReset.Name = "MenuReset";
            MenuReset.Size = new Size(549, 34);
            MenuReset.Text = "初期化（設定記憶は保持）";
            MenuReset.Click += new System.EventHandler(MenuReset_Click);
            // 
            // MenuResetAll
            // 
            MenuResetAll.Name = "MenuResetAll";
            MenuResetAll.Size = new Size(549, 34);
            MenuResetAll.Text = "完全初期化（設定記憶も削除）";
            MenuResetAll.Click += new System.EventHandler(MenuResetAll_Click);
            // 
            // toolStripSeparator9
            // 
            toolStripSeparator9.Name = "toolStripSeparator9";
            toolStripSeparator9.Size = new Size(546, 6);
            // 
            // MenuOption
            // 
            MenuOption.Name = "MenuOption";
            MenuOption.Size = new Size(549, 34);
            MenuOption.Text = "その他設定";
            MenuOption.Click += new EventHandler(MenuOption_Click);
            // 
            // toolStripSeparator11
            // 
            toolStripSeparator11.Name = "toolStripSeparator11";
            toolStripSeparator11.Size = new Size(546, 6);
            // 
            // タスクトレイに収納するToolStripMenuItem
            // 
            タスクトレイに収納するToolStripMenuItem.Name = "タスクトレイに収納するToolStripMenuItem";
            タスクトレイに収納するToolStripMenuItem.Size = new Size(549, 34);
            タスクトレイに収納するToolStripMenuItem.Text = "タスクトレイに収納する";
            タスクトレイに収納するToolStripMenuItem.Click += new EventHandler(タスクトレイに収納するToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            toolStripSeparator6.Name = "toolStripSeparator6";
            toolStripSeparator6.Size = new Size(546, 6);
            // 
            // 閉じるToolStripMenuItem
            // 
            閉じるToolStripMenuItem.Name = "閉じるToolStripMenuItem";
            閉じるToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.D)));
            閉じるToolStripMenuItem.Size = new Size(549, 34);
            閉じるToolStripMenuItem.Text = "終了";
            閉じるToolStripMenuItem.Click += new System.EventHandler(buttonClose_Click);
            // 
            // MenuSettingSave_Save
            // 
            MenuSettingSave_Save.DropDownItems.AddRange(new ToolStripItem[] {
            MenuSettingSave_Save1,
            MenuSettingSave_Save2,
            MenuSettingSave_Save3,
            MenuSettingSave_Save4,
            toolStripSeparator1,
            MenuSettingSave_Save5,
            MenuSettingSave_Save6,
            MenuSettingSave_Save7,
            MenuSettingSave_Save8,
            toolStripSeparator2,
            MenuSettingSave_Save9,
            MenuSettingSave_Save10,
            MenuSettingSave_Save11,
            MenuSettingSave_Save12,
            toolStripSeparator3,
            MenuSettingSave_Save13,
            MenuSettingSave_Save14,
            MenuSettingSave_Save15,
            MenuSettingSave_Save16,
            toolStripSeparator5,
            MenuSettingSave_Setting});
            MenuSettingSave_Save.Name = "MenuSettingSave_Save";
            MenuSettingSave_Save.Size = new Size(120, 36);
            MenuSettingSave_Save.Text = "設定記憶(&S)";
            // 
            // MenuSettingSave_Save1
            // 
            MenuSettingSave_Save1.Name = "MenuSettingSave_Save1";
            MenuSettingSave_Save1.ShortcutKeys = Keys.F1;
            MenuSettingSave_Save1.Size = new Size(331, 34);
            MenuSettingSave_Save1.Text = "設定1：未設定";
            MenuSettingSave_Save1.Click += new EventHandler(MenuSettingSave_Save1_Click);
            // 
            // MenuSettingSave_Save2
            // 
            MenuSettingSave_Save2.Name = "MenuSettingSave_Save2";
            MenuSettingSave_Save2.ShortcutKeys = Keys.F2;
            MenuSettingSave_Save2.Size = new Size(331, 34);
            MenuSettingSave_Save2.Text = "設定2：未設定";
            MenuSettingSave_Save2.Click += new EventHandler(MenuSettingSave_Save2_Click);
            // 
            // MenuSettingSave_Save3
            // 
            MenuSettingSave_Save3.Name = "MenuSettingSave_Save3";
            MenuSettingSave_Save3.ShortcutKeys = Keys.F3;
            MenuSettingSave_Save3.Size = new Size(331, 34);
            MenuSettingSave_Save3.Text = "設定3：未設定";
            MenuSettingSave_Save3.Click += new EventHandler(MenuSettingSave_Save3_Click);
            // 
            // MenuSettingSave_Save4
            // 
            MenuSettingSave_Save4.Name = "MenuSettingSave_Save4";
            MenuSettingSave_Save4.ShortcutKeys = Keys.F4;
            MenuSettingSave_Save4.Size = new Size(331, 34);
            MenuSettingSave_Save4.Text = "設定4：未設定";
            MenuSettingSave_Save4.Click += new EventHandler(MenuSettingSave_Save4_Click);
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(328, 6);
            // 
            // MenuSettingSave_Save5
            // 
            MenuSettingSave_Save5.Name = "MenuSettingSave_Save5";
            MenuSettingSave_Save5.ShortcutKeys = Keys.F5;
            MenuSettingSave_Save5.Size = new Size(331, 34);
            MenuSettingSave_Save5.Text = "設定5：未設定";
            MenuSettingSave_Save5.Click += new EventHandler(MenuSettingSave_Save5_Click);
            // 
            // MenuSettingSave_Save6
            // 
            MenuSettingSave_Save6.Name = "MenuSettingSave_Save6";
            MenuSettingSave_Save6.ShortcutKeys = ((Keys)((Keys.Shift | Keys.F6)));
            MenuSettingSave_Save6.Size = new Size(331, 34);
            MenuSettingSave_Save6.Text = "設定6：未設定";
            MenuSettingSave_Save6.Click += new EventHandler(MenuSettingSave_Save6_Click);
            // 
            // MenuSettingSave_Save7
            // 
            MenuSettingSave_Save7.Name = "MenuSettingSave_Save7";
            MenuSettingSave_Save7.ShortcutKeys = ((Keys)((Keys.Shift | Keys.F7)));
            MenuSettingSave_Save7.Size = new Size(331, 34);
            MenuSettingSave_Save7.Text = "設定7：未設定";
            MenuSettingSave_Save7.Click += new EventHandler(MenuSettingSave_Save7_Click);
            // 
            // MenuSettingSave_Save8
            // 
            MenuSettingSave_Save8.Name = "MenuSettingSave_Save8";
            MenuSettingSave_Save8.ShortcutKeys = ((Keys)((Keys.Shift | Keys.F8)));
            MenuSettingSave_Save8.Size = new Size(331, 34);
            MenuSettingSave_Save8.Text = "設定8：未設定";
            MenuSettingSave_Save8.Click += new EventHandler(MenuSettingSave_Save8_Click);
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new Size(328, 6);
            // 
            // MenuSettingSave_Save9
            // 
            MenuSettingSave_Save9.Name = "MenuSettingSave_Save9";
            MenuSettingSave_Save9.ShortcutKeys = ((Keys)((Keys.Shift | Keys.F9)));
            MenuSettingSave_Save9.Size = new Size(331, 34);
            MenuSettingSave_Save9.Text = "設定9：未設定";
            MenuSettingSave_Save9.Click += new EventHandler(MenuSettingSave_Save9_Click);
            // 
            // MenuSettingSave_Save10
            // 
            MenuSettingSave_Save10.Name = "MenuSettingSave_Save10";
            MenuSettingSave_Save10.ShortcutKeys = ((Keys)((Keys.Shift | Keys.F10)));
            MenuSettingSave_Save10.Size = new Size(331, 34);
            MenuSettingSave_Save10.Text = "設定10：未設定";
            MenuSettingSave_Save10.Click += new EventHandler(MenuSettingSave_Save10_Click);
            // 
            // MenuSettingSave_Save11
            // 
            MenuSettingSave_Save11.Name = "MenuSettingSave_Save11";
            MenuSettingSave_Save11.ShortcutKeys = Keys.F11;
            MenuSettingSave_Save11.Size = new Size(331, 34);
            MenuSettingSave_Save11.Text = "設定11：未設定";
            MenuSettingSave_Save11.Click += new EventHandler(MenuSettingSave_Save11_Click);
            // 
            // MenuSettingSave_Save12
            // 
            MenuSettingSave_Save12.Name = "MenuSettingSave_Save12";
            MenuSettingSave_Save12.ShortcutKeys = Keys.F12;
            MenuSettingSave_Save12.Size = new Size(331, 34);
            MenuSettingSave_Save12.Text = "設定12：未設定";
            MenuSettingSave_Save12.Click += new EventHandler(MenuSettingSave_Save12_Click);
            // 
            // toolStripSeparator3
            // 
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new Size(328, 6);
            // 
            // MenuSettingSave_Save13
            // 
            MenuSettingSave_Save13.Name = "MenuSettingSave_Save13";
            MenuSettingSave_Save13.ShortcutKeys = ((Keys)((Keys.Control | Keys.F1)));
            MenuSettingSave_Save13.Size = new Size(331, 34);
            MenuSettingSave_Save13.Text = "設定13：未設定";
            MenuSettingSave_Save13.Click += new EventHandler(MenuSettingSave_Save13_Click);
            // 
            // MenuSettingSave_Save14
            // 
            MenuSettingSave_Save14.Name = "MenuSettingSave_Save14";
            MenuSettingSave_Save14.ShortcutKeys = ((Keys)((Keys.Control | Keys.F2)));
            MenuSettingSave_Save14.Size = new Size(331, 34);
            MenuSettingSave_Save14.Text = "設定14：未設定";
            MenuSettingSave_Save14.Click += new EventHandler(MenuSettingSave_Save14_Click);
            // 
            // MenuSettingSave_Save15
            // 
            MenuSettingSave_Save15.Name = "MenuSettingSave_Save15";
            MenuSettingSave_Save15.ShortcutKeys = ((Keys)((Keys.Control | Keys.F3)));
            MenuSettingSave_Save15.Size = new Size(331, 34);
            MenuSettingSave_Save15.Text = "設定15：未設定";
            MenuSettingSave_Save15.Click += new EventHandler(MenuSettingSave_Save15_Click);
            // 
            // MenuSettingSave_Save16
            // 
            MenuSettingSave_Save16.Name = "MenuSettingSave_Save16";
            MenuSettingSave_Save16.ShortcutKeys = ((Keys)((Keys.Control | Keys.F4)));
            MenuSettingSave_Save16.Size = new Size(331, 34);
            MenuSettingSave_Save16.Text = "設定16：未設定";
            MenuSettingSave_Save16.Click += new EventHandler(MenuSettingSave_Save16_Click);
            // 
            // toolStripSeparator5
            // 
            toolStripSeparator5.Name = "toolStripSeparator5";
            toolStripSeparator5.Size = new Size(328, 6);
            // 
            // MenuSettingSave_Setting
            // 
            MenuSettingSave_Setting.Name = "MenuSettingSave_Setting";
            MenuSettingSave_Setting.Size = new Size(331, 34);
            MenuSettingSave_Setting.Text = "設定記憶の設定";
            MenuSettingSave_Setting.Click += new EventHandler(this.MenuSettingSave_Setting_Click);
            // 
            // ﾂｰﾙTToolStripMenuItem
            // 
            ﾂｰﾙTToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            簡単画質調整変換ToolStripMenuItem,
            toolStripSeparator7,
            変換履歴ビューアToolStripMenuItem,
            toolStripSeparator12,
            画面画像切抜きツールToolStripMenuItem,
            クリップボード上の画像を保存するToolStripMenuItem,
            toolStripSeparator13,
            縦横比計算機ToolStripMenuItem});
            ﾂｰﾙTToolStripMenuItem.Name = "ﾂｰﾙTToolStripMenuItem";
            ﾂｰﾙTToolStripMenuItem.Size = new Size(74, 36);
            ﾂｰﾙTToolStripMenuItem.Text = "ﾂｰﾙ(&T)";
            // 
            // 簡単画質調整変換ToolStripMenuItem
            // 
            簡単画質調整変換ToolStripMenuItem.Name = "簡単画質調整変換ToolStripMenuItem";
            簡単画質調整変換ToolStripMenuItem.Size = new Size(843, 34);
            簡単画質調整変換ToolStripMenuItem.Text = "簡単画質調整変換　：　写真の明るさやコントラストを簡単に調整して縮小します。";
            簡単画質調整変換ToolStripMenuItem.Click += new EventHandler(簡単画質調整変換ToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            toolStripSeparator7.Name = "toolStripSeparator7";
            toolStripSeparator7.Size = new Size(840, 6);
            // 
            // 変換履歴ビューアToolStripMenuItem
            // 
            変換履歴ビューアToolStripMenuItem.Image = (Image)resources.GetObject("変換履歴ビューアToolStripMenuItem.Image");
            変換履歴ビューアToolStripMenuItem.Name = "変換履歴ビューアToolStripMenuItem";
            変換履歴ビューアToolStripMenuItem.Size = new Size(843, 34);
            変換履歴ビューアToolStripMenuItem.Text = "変換履歴ビューア　：　過去の変換履歴を見ることができるツール";
            変換履歴ビューアToolStripMenuItem.Click += new EventHandler(変換履歴ビューアToolStripMenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            toolStripSeparator12.Name = "toolStripSeparator12";
            toolStripSeparator12.Size = new Size(840, 6);
            // 
            // 画面画像切抜きツールToolStripMenuItem
            // 
            画面画像切抜きツールToolStripMenuItem.Image = ((Image)(resources.GetObject("画面画像切抜きツールToolStripMenuItem.Image")));
            画面画像切抜きツールToolStripMenuItem.Name = "画面画像切抜きツールToolStripMenuItem";
            画面画像切抜きツールToolStripMenuItem.Size = new Size(843, 34);
            画面画像切抜きツールToolStripMenuItem.Text = "Snipping Tool　：　画面上の任意の場所のスクリーンショットをキャプチャーし、縮小革命で変換します";
            画面画像切抜きツールToolStripMenuItem.Click += new EventHandler(画面画像切抜きツールToolStripMenuItem_Click);
            // 
            // クリップボード上の画像を保存するToolStripMenuItem
            // 
            クリップボード上の画像を保存するToolStripMenuItem.Name = "クリップボード上の画像を保存するToolStripMenuItem";
            クリップボード上の画像を保存するToolStripMenuItem.Size = new Size(843, 34);
            クリップボード上の画像を保存するToolStripMenuItem.Text = "クリップボード保存　：　クリップボード上の画像を変換せずに「名前を付けて保存」します。";
            クリップボード上の画像を保存するToolStripMenuItem.Click += new EventHandler(クリップボード上の画像を保存するToolStripMenuItem_Click);
            // 
            // toolStripSeparator13
            // 
            toolStripSeparator13.Name = "toolStripSeparator13";
            toolStripSeparator13.Size = new Size(840, 6);
            // 
            // 縦横比計算機ToolStripMenuItem
            // 
            縦横比計算機ToolStripMenuItem.Image = (Image)resources.GetObject("縦横比計算機ToolStripMenuItem.Image");
            縦横比計算機ToolStripMenuItem.Name = "縦横比計算機ToolStripMenuItem";
            縦横比計算機ToolStripMenuItem.Size = new Size(843, 34);
            縦横比計算機ToolStripMenuItem.Text = "縦横比計算機　：　任意の縦横比から、画像サイズを計算します";
            縦横比計算機ToolStripMenuItem.Click += new EventHandler(縦横比計算機ToolStripMenuItem_Click);
            // 
            // SettingNameToolStripMenuItem
            // 
            SettingNameToolStripMenuItem.Alignment = ToolStripItemAlignment.Right;
            SettingNameToolStripMenuItem.Font = new Font("メイリオ", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 128);
            SettingNameToolStripMenuItem.ForeColor = Color.Red;
            SettingNameToolStripMenuItem.Margin = new Padding(25, 0, 0, 0);
            SettingNameToolStripMenuItem.Name = "SettingNameToolStripMenuItem";
            SettingNameToolStripMenuItem.Size = new Size(96, 36);
            SettingNameToolStripMenuItem.Text = "設定記憶";
            SettingNameToolStripMenuItem.Visible = false;
            SettingNameToolStripMenuItem.Click += new EventHandler(this.SettingNameToolStripMenuItem_Click);
            // 
            // 画質調整変換GToolStripMenuItem
            // 
            画質調整変換GToolStripMenuItem.Name = "画質調整変換GToolStripMenuItem";
            画質調整変換GToolStripMenuItem.Size = new Size(194, 36);
            画質調整変換GToolStripMenuItem.Text = "簡単画質調整変換(&G)";
            画質調整変換GToolStripMenuItem.Click += new EventHandler(画質調整変換GToolStripMenuItem_Click);
            // 
            // 公式サイトToolStripMenuItem
            // 
            公式サイトToolStripMenuItem.Name = "公式サイトToolStripMenuItem";
            公式サイトToolStripMenuItem.Size = new Size(133, 36);
            公式サイトToolStripMenuItem.Text = "最新版の確認";
            公式サイトToolStripMenuItem.Click += new System.EventHandler(公式サイトToolStripMenuItem_Click);
            // 
            // FormMain
            // 
            AutoScaleDimensions = new SizeF(144F, 144F);
            AutoScaleMode = AutoScaleMode.Dpi;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            BackColor = Color.FromArgb(41, 57, 85);
            ClientSize = new Size(915, 633);
            Controls.Add(Basic_NoiseReduction_numericUpDown);
            Controls.Add(button1);
            Controls.Add(Basic_NoiseReduction_radioButton);
            Controls.Add(checkBoxClipboardAutoResize);
            Controls.Add(buttonClose);
            Controls.Add(checkBoxTopMost);
            Controls.Add(buttonClipboardResize);
            Controls.Add(checkBoxSimpleMode);
            Controls.Add(tabControlMain);
            Controls.Add(menuStrip);
            DoubleBuffered = true;
            Font = new Font("Yu Gothic UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 128);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Margin = new System.Windows.Forms.Padding(4);
            MaximizeBox = false;
            Name = "FormMain";
            Text = "縮小革命 Ver34 (202504016)";
            FormClosing += new FormClosingEventHandler(this.FormMain_FormClosing);
            Load += new System.EventHandler(this.FormMain_Load);
            Shown += new System.EventHandler(this.FormMain_Shown);
            Paint += FormMain_Paint;
            tabPageExif.ResumeLayout(false);
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            panelExifOp.ResumeLayout(false);
            panelExifOp.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            tabPageAspect.ResumeLayout(false);
            tabPageAspect.PerformLayout();
            Aspect_panel.ResumeLayout(false);
            groupBox15.ResumeLayout(false);
            groupBox15.PerformLayout();
            groupBox14.ResumeLayout(false);
            groupBox14.PerformLayout();
            tabPageTextWatermark.ResumeLayout(false);
            tabPageTextWatermark.PerformLayout();
            TextWatermark_panel.ResumeLayout(false);
            文字効果.ResumeLayout(false);
            文字効果.PerformLayout();
            groupBox12.ResumeLayout(false);
            groupBox12.PerformLayout();
            groupBox透かし文字1.ResumeLayout(false);
            groupBox透かし文字1.PerformLayout();
            groupBox13.ResumeLayout(false);
            groupBox13.PerformLayout();
            groupBox23.ResumeLayout(false);
            groupBox23.PerformLayout();
            tabPageImgWatermark.ResumeLayout(false);
            tabPageImgWatermark.PerformLayout();
            ImgWatermark_panel.ResumeLayout(false);
            ImgWatermark_panel.PerformLayout();
            groupBox11.ResumeLayout(false);
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            tabPageEffect.ResumeLayout(false);
            panel1.ResumeLayout(false);
            groupBox17.ResumeLayout(false);
            groupBox17.PerformLayout();
            groupBox24.ResumeLayout(false);
            groupBox24.PerformLayout();
            groupBox18.ResumeLayout(false);
            groupBox18.PerformLayout();
            groupBox21.ResumeLayout(false);
            groupBox21.PerformLayout();
            groupBox20.ResumeLayout(false);
            groupBox20.PerformLayout();
            groupBox19.ResumeLayout(false);
            groupBox19.PerformLayout();
            tabPageBasic.ResumeLayout(false);
            panelPreview.ResumeLayout(false);
            panelPreview.PerformLayout();
            Basic_panel.ResumeLayout(false);
            Basic_panel.PerformLayout();
            groupBox22.ResumeLayout(false);
            groupBox22.PerformLayout();
            Basic_Place_panelSaveFolder.ResumeLayout(false);
            Basic_Place_panelSaveFolder.PerformLayout();
            Basic_Place_panelSavePlace.ResumeLayout(false);
            Basic_Place_panelSavePlace.PerformLayout();
            groupBox8.ResumeLayout(false);
            groupBox8.PerformLayout();
            groupBox10.ResumeLayout(false);
            Basic_Size_groupBox.ResumeLayout(false);
            Basic_Size_groupBox.PerformLayout();
            groupBox6.ResumeLayout(false);
            groupBox25.ResumeLayout(false);
            groupBox25.PerformLayout();
            groupBoxKeishiki.ResumeLayout(false);
            groupBoxKeishiki.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Basic_Format_numericUpDownJpegQuality).EndInit();
            groupBox16.ResumeLayout(false);
            groupBox16.PerformLayout();
            groupBox9.ResumeLayout(false);
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            tabControlMain.ResumeLayout(false);
            tabPageExifWAKU.ResumeLayout(false);
            tabPageExifWAKU.PerformLayout();
            panelExifWAKU.ResumeLayout(false);
            groupBox36.ResumeLayout(false);
            groupBox35.ResumeLayout(false);
            groupBox34.ResumeLayout(false);
            groupBox34.PerformLayout();
            groupBox33.ResumeLayout(false);
            groupBox33.PerformLayout();
            groupBox32.ResumeLayout(false);
            groupBox32.PerformLayout();
            groupBox31.ResumeLayout(false);
            groupBox30.ResumeLayout(false);
            groupBox30.PerformLayout();
            groupBox29.ResumeLayout(false);
            groupBox29.PerformLayout();
            groupBox28.ResumeLayout(false);
            groupBox28.PerformLayout();
            groupBox27.ResumeLayout(false);
            groupBox27.PerformLayout();
            groupBox26.ResumeLayout(false);
            groupBox26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)eventLog1).EndInit();
            ((System.ComponentModel.ISupportInitialize)Basic_NoiseReduction_numericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)Basic_Size_tnumericUpDownPercen).EndInit();
            ((System.ComponentModel.ISupportInitialize)Basic_Sharp_numericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cut_numericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)Effect_WakuGousei_Size).EndInit();
            ((System.ComponentModel.ISupportInitialize)ImgWatermark_Position_numericUpDownHeight).EndInit();
            ((System.ComponentModel.ISupportInitialize)ImgWatermark_Position_numericUpDownWidth).EndInit();
            ((System.ComponentModel.ISupportInitialize)ImgWatermark_Resize_numericUpDown2).EndInit();
            ((System.ComponentModel.ISupportInitialize)ImgWatermark_Resize_numericUpDown1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ImgWatermark_Transparent_numericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextWatermark_huchitori_numericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextWatermark_kageY_numericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextWatermark_kageX_numericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextWatermark_Transparent_numericUpDown).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextWatermark_Position_numericUpDownHeight).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextWatermark_Position_numericUpDownWidth).EndInit();
            ((System.ComponentModel.ISupportInitialize)Aspect_Size_numericUpDownHeight).EndInit();
            ((System.ComponentModel.ISupportInitialize)Aspect_Size_numericUpDownWidth).EndInit();
            ((System.ComponentModel.ISupportInitialize)Aspect_Ratio_numericUpDownHeight).EndInit();
            ((System.ComponentModel.ISupportInitialize)Aspect_Ratio_numericUpDownWidth).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownExifWAKU_fontIti).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownExifWAKU_fontGyoukan).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownExifWAKU_fontSize2).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownExifWAKU_frame1Tate).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownExifWAKU_frame1).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownExifWAKU_fontSize1_tate).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownExifWAKU_fontSize1).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDownExifWAKU_frame4).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxPreview).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ImgWatermark_OpenImg_pictureBox).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBoxExufF).EndInit();
            menuStrip.ResumeLayout(false);
            menuStrip.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
