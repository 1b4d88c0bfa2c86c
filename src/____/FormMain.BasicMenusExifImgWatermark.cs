/*
 * Event handlers and loaders for the main window's size, save-name, save-place, format, rotation,
 * EXIF and image-watermark controls, plus its menu. Most handlers write the index or value of the
 * control that changed into Settings.Default. The loader methods go the other way: they check the
 * radio button that matches a stored code, which raises that button's CheckedChanged handler and
 * writes the same code back. Menu handlers open modal sub-dialogs, reset settings, or start a new
 * copy of the executable with a preset file argument and close this one. Several paths end in
 * Application.Restart, so what follows runs in a new process.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.WindowsAPICodePack.Dialogs;
using 縮小革命.Properties;

namespace 縮小革命
{
	public partial class FormMain : Form
	{
        /// <summary>
        /// Stores the third width/height pair into the shared size settings only when both boxes
        /// parse to positive integers. A change to the height box also stores the width, so both
        /// settings always come from the same pair. Empty, non-numeric or out-of-int-range text
        /// makes int.Parse throw, and the empty catch leaves the settings as they were. Example:
        /// "800" and "0" stores nothing, while "800" and "600" stores width 800 and height 600.
        /// </summary>
        private void Basic_Size_textBoxSizeHeight3_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Both boxes are parsed again below. This test keeps a zero or negative number in
                // either box from reaching the settings.
                if (0 < int.Parse(Basic_Size_textBoxSizeWidth3.Text) && 0 < int.Parse(Basic_Size_textBoxSizeHeight3.Text))
                {
                    Settings.Default.Basic_Size_SizeHeight = int.Parse(Basic_Size_textBoxSizeHeight3.Text);
                    Settings.Default.Basic_Size_SizeWidth = int.Parse(Basic_Size_textBoxSizeWidth3.Text);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same rule as the pair-3 handler, applied to the fourth pair of boxes. It writes to the
        /// same two settings, so whichever pair last changed to valid values wins.
        /// </summary>
        private void Basic_Size_textBoxSizeWidth4_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (0 < int.Parse(Basic_Size_textBoxSizeWidth4.Text) && 0 < int.Parse(Basic_Size_textBoxSizeHeight4.Text))
                {
                    Settings.Default.Basic_Size_SizeHeight = int.Parse(Basic_Size_textBoxSizeHeight4.Text);
                    Settings.Default.Basic_Size_SizeWidth = int.Parse(Basic_Size_textBoxSizeWidth4.Text);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Height counterpart of the handler above, with an identical body, so an edit in either
        /// box re-reads both.
        /// </summary>
        private void Basic_Size_textBoxSizeHeight4_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (0 < int.Parse(Basic_Size_textBoxSizeWidth4.Text) && 0 < int.Parse(Basic_Size_textBoxSizeHeight4.Text))
                {
                    Settings.Default.Basic_Size_SizeHeight = int.Parse(Basic_Size_textBoxSizeHeight4.Text);
                    Settings.Default.Basic_Size_SizeWidth = int.Parse(Basic_Size_textBoxSizeWidth4.Text);
                }
            }
            catch (Exception)
            {
            }
        }

        private void Basic_Size_textBoxSizePercent_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Copies the stored setting, not the control's Value, into the text setting by calling
        /// ToString on it. A stored 75 becomes the text "75".
        /// </summary>
        private void Basic_Size_tnumericUpDownPercen_ValueChanged(object sender, EventArgs e)
        {
            Settings.Default.Basic_Size_textBoxSizePercent = Settings.Default.Basic_Size_tnumericUpDownPercen.ToString();
        }

        private void Basic_SaveName_buttonCenterFileName_Click(object sender, EventArgs e)
        {
            // The dialog is modal, so the caption below is chosen only after it closes and
            // reflects whatever choice the setting holds at that point.
            Form_Basic_FileNameCenterSetting form_Basic_FileNameCenterSetting = new Form_Basic_FileNameCenterSetting();
            form_Basic_FileNameCenterSetting.StartPosition = FormStartPosition.CenterParent;
            form_Basic_FileNameCenterSetting.ShowDialog();
            // Maps stored modes 0 to 5 onto the button caption. Any other value leaves the
            // previous caption in place.
            if (Settings.Default.Form_Basic_FileNameCenterSetting_radioButton == 0)
            {
                this.Basic_SaveName_buttonCenterFileName.Text = "ファイル名";
            }
            else if (Settings.Default.Form_Basic_FileNameCenterSetting_radioButton == 1)
            {
                this.Basic_SaveName_buttonCenterFileName.Text = "保存日＋ファイル名";
            }
            else if (Settings.Default.Form_Basic_FileNameCenterSetting_radioButton == 2)
            {
                this.Basic_SaveName_buttonCenterFileName.Text = "保存日時";
            }
            else if (Settings.Default.Form_Basic_FileNameCenterSetting_radioButton == 3)
            {
                this.Basic_SaveName_buttonCenterFileName.Text = "連番";
            }
            else if (Settings.Default.Form_Basic_FileNameCenterSetting_radioButton == 4)
            {
                this.Basic_SaveName_buttonCenterFileName.Text = "保存日(任意形式)";
            }
            else if (Settings.Default.Form_Basic_FileNameCenterSetting_radioButton == 5)
            {
                this.Basic_SaveName_buttonCenterFileName.Text = "変換日(任意形式)";
            }
        }


        /// <summary>
        /// Save-place mode 0 hides both the custom-folder panel and the folder-delete link. The
        /// handler does not test Checked, so it writes 0 both when this button becomes checked and
        /// when it becomes unchecked.
        /// </summary>
        private void Basic_Place_radioButtonSavePlace0_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.Basic_Place_radioButtonSavePlace = 0;
            this.Basic_Place_panelSavePlace.Visible = false;
            this.linkLabelFolderDelete.Visible = false;
            return;
        }


        /// <summary>
        /// Mode 1 shows the folder-delete link and keeps the custom-folder panel hidden.
        /// </summary>
        private void Basic_Place_radioButtonSavePlace1_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.Basic_Place_radioButtonSavePlace = 1;
            this.Basic_Place_panelSavePlace.Visible = false;
            this.linkLabelFolderDelete.Visible = true;
            return;
        }

        /// <summary>
        /// Mode 2 shows the panel for an explicit save folder.
        /// </summary>
        private void Basic_Place_radioButtonSavePlace2_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.Basic_Place_radioButtonSavePlace = 2;
            this.Basic_Place_panelSavePlace.Visible = true;
            this.linkLabelFolderDelete.Visible = false;
            // The negated condition means: the box is empty and this button is checked. Only then
            // does the box get the desktop path as a starting value. A folder already typed is
            // kept, and an uncheck event never fills the box.
            if (!(this.Basic_Place_textBoxSavePlace.Text != "" || !this.Basic_Place_radioButtonSavePlace2.Checked))
            {
                this.Basic_Place_textBoxSavePlace.Text = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            }
        }

        /// <summary>
        /// Hides this window and shows a folder picker seeded with the current save folder. It then
        /// restarts the whole application whether or not a folder was picked.
        /// </summary>
        private void Basic_Place_buttonSavePlaceDialog_Click(object sender, EventArgs e)
        {
            this.Hide();
            // Puts the desktop path in an empty box before the picker opens, so the picker has a
            // starting folder. That path stays in the box even if the picker is cancelled.
            if (this.Basic_Place_textBoxSavePlace.Text == "")
            {
                this.Basic_Place_textBoxSavePlace.Text = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            }

            CommonOpenFileDialog commonOpenFileDialog = new CommonOpenFileDialog();
            commonOpenFileDialog.Title = "保存先フォルダを選択してください";
            commonOpenFileDialog.InitialDirectory = this.Basic_Place_textBoxSavePlace.Text;
            commonOpenFileDialog.IsFolderPicker = true;
            // The using block disposes the picker when the block ends, including on the cancel
            // path's early return.
            using (CommonOpenFileDialog folderPicker = commonOpenFileDialog)
            {
                if (folderPicker.ShowDialog() != CommonFileDialogResult.Ok)
                {
                    // Cancelling still restarts, because this window is already hidden and nothing
                    // here shows it again.
                    Application.Restart();
                    return;
                }
                // FileName holds the chosen folder path because IsFolderPicker is set.
                this.Basic_Place_textBoxSavePlace.Text = folderPicker.FileName;
            }
            Application.Restart();
        }

        /// <summary>
        /// One control edits two settings. The SizeMode flag decides whether the value is a target
        /// size (KB mode, up to 10000) or a quality percent (up to 100). The decimal Value is cast
        /// to int, which drops any fraction.
        /// </summary>
        private void Basic_Format_numericUpDownJpegQuality_ValueChanged(object sender, EventArgs e)
        {
            if (Settings.Default.Form_Basic_JpegQualitySetting_JpegQuality_SizeMode)
            {
                Settings.Default.Form_Basic_JpegQualitySetting_JpegQuality_SizeMode_Size = (int)this.Basic_Format_numericUpDownJpegQuality.Value;
            }
            else
            {
                Settings.Default.Form_Basic_JpegQualitySetting_JpegQuality = (int)this.Basic_Format_numericUpDownJpegQuality.Value;
            }
        }


        /// <summary>
        /// Loads the stored quality mode and format into the controls. Setting Checked on a format
        /// button raises its CheckedChanged handler, which writes the same code back and sets
        /// whether the quality box and the large-extension box are enabled.
        /// </summary>
        private void Basic_Format_radiobuttonFormat()
        {
            // Percent mode shows a percent sign, assigns the value first and then narrows the
            // range to 100. NumericUpDown pulls its Value down to a lowered Maximum, so anything
            // above 100 ends at 100.
            if (!Settings.Default.Form_Basic_JpegQualitySetting_JpegQuality_SizeMode)
            {
                this.linkLabel1.Text = "％";
                this.Basic_Format_numericUpDownJpegQuality.Value = Settings.Default.Form_Basic_JpegQualitySetting_JpegQuality;
                this.Basic_Format_numericUpDownJpegQuality.Maximum = 100;
            }
            else
            {
                // KB mode raises Maximum to 10000 before assigning Value, because NumericUpDown
                // throws ArgumentOutOfRangeException for a Value above Maximum. A stored 500 would
                // fail against a limit of 100.
                this.linkLabel1.Text = "KB";
                this.Basic_Format_numericUpDownJpegQuality.Maximum = 10000;
                this.Basic_Format_numericUpDownJpegQuality.Value = Settings.Default.Form_Basic_JpegQualitySetting_JpegQuality_SizeMode_Size;
            }
            // Stored format codes are 0 JPEG, 1 BMP, 2 TIFF, 3 PNG, 4 GIF and 5 automatic. An
            // unknown code leaves every format button as it was.
            switch (Settings.Default.Basic_Format_radioButtonFormat)
            {
                case 0:
                    this.Basic_Format_radioButtonFormatJpeg.Checked = true;
                    // The quality box is enabled here as well as in the handler, because the
                    // handler runs only when Checked actually changes. A button that is already
                    // checked raises no event.
                    this.Basic_Format_numericUpDownJpegQuality.Enabled = true;
                    return;
                case 3:
                    this.Basic_Format_radioButtonFormatPng.Checked = true;
                    return;
                case 2:
                    this.Basic_Format_radioButtonFormatTiff.Checked = true;
                    return;
                case 1:
                    this.Basic_Format_radioButtonFormatBmp.Checked = true;
                    return;
                case 4:
                    this.Basic_Format_radioButtonFormatGif.Checked = true;
                    return;
                case 5:
                    this.Basic_Format_radioButtonFormatAuto.Checked = true;
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Each format handler stores its code and decides whether the quality box is usable; only
        /// JPEG and automatic enable it. Like the save-place handlers, these run on both check and
        /// uncheck without testing Checked.
        /// </summary>
        private void Basic_Format_radioButtonFormatJpeg_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.Basic_Format_radioButtonFormat = 0;
            this.Basic_Format_checkBoxLargeExtension.Enabled = true;
            this.Basic_Format_numericUpDownJpegQuality.Enabled = true;


        }


        /// <summary>
        /// PNG stores code 3. The codes follow the table in the loader above, not the order of
        /// these handlers.
        /// </summary>
        private void Basic_Format_radioButtonFormatPng_CheckedChanged(object sender, EventArgs e)
        {
            this.Basic_Format_checkBoxLargeExtension.Enabled = true;
            Settings.Default.Basic_Format_radioButtonFormat = 3;
            this.Basic_Format_numericUpDownJpegQuality.Enabled = false;
        }


        private void Basic_Format_radioButtonFormatTiff_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.Basic_Format_radioButtonFormat = 2;

            this.Basic_Format_checkBoxLargeExtension.Enabled = true;
            this.Basic_Format_numericUpDownJpegQuality.Enabled = false;
        }

        private void Basic_Format_radioButtonFormatBmp_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.Basic_Format_radioButtonFormat = 1;
            this.Basic_Format_checkBoxLargeExtension.Enabled = true;
            this.Basic_Format_numericUpDownJpegQuality.Enabled = false;
        }


        private void Basic_Format_radioButtonFormatGif_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.Basic_Format_radioButtonFormat = 4;
            this.Basic_Format_checkBoxLargeExtension.Enabled = true;
            this.Basic_Format_numericUpDownJpegQuality.Enabled = false;
        }

        /// <summary>
        /// Automatic format enables the large-extension box only if the watermark checkbox is
        /// checked at the moment this handler runs. The watermark checkbox's own handler touches
        /// only the watermark panel, so toggling it later does not change this box.
        /// </summary>
        private void Basic_Format_radioButtonFormatAuto_CheckedChanged(object sender, EventArgs e)
        {
            if (ImgWatermark_Valid_checkBox.Checked)
            {
                Basic_Format_checkBoxLargeExtension.Enabled = true;
            }
            else
            {
                Basic_Format_checkBoxLargeExtension.Enabled = false;
            }
            Settings.Default.Basic_Format_radioButtonFormat = 5;
            Basic_Format_numericUpDownJpegQuality.Enabled = true;
        }

        private void Basic_Format_linkLabelJpegQualitySetting_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Form_Basic_JpegQualitySetting form_Basic_JpegQualitySetting = new Form_Basic_JpegQualitySetting();
            form_Basic_JpegQualitySetting.StartPosition = FormStartPosition.CenterParent;
            form_Basic_JpegQualitySetting.ShowDialog();
        }

        private void Basic_End_checkBoxEndMessage_CheckedChanged(object sender, EventArgs e)
        {
        }


        #region basic_turn

        /// <summary>
        /// Stored rotation codes run from -1 to 3, with -1 meaning the None button. Any other value
        /// leaves the buttons untouched. Checking a button raises its handler below, which stores
        /// the same code and calls panelBackColorCheck.
        /// </summary>
        private void Basic_Turn_radioButton()
        {
            switch (Settings.Default.Basic_Turn_radioButton)
            {
                case -1:
                    this.Basic_Turn_radioButtonNone.Checked = true;
                    break;
                case 0:
                    this.Basic_Turn_radioButton0.Checked = true;
                    break;
                case 1:
                    this.Basic_Turn_radioButton1.Checked = true;
                    break;
                case 2:
                    this.Basic_Turn_radioButton2.Checked = true;
                    break;
                case 3:
                    this.Basic_Turn_radioButton3.Checked = true;
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Each rotation handler writes its code before calling panelBackColorCheck, so that call
        /// runs with the new value already in the settings.
        /// </summary>
        private void Basic_Turn_radioButtonNone_CheckedChanged(object sender, System.EventArgs e)
        {
            Settings.Default.Basic_Turn_radioButton = -1;
            panelBackColorCheck();
        }
        private void Basic_Turn_radioButton0_CheckedChanged(object sender, System.EventArgs e)
        {
            Settings.Default.Basic_Turn_radioButton = 0;
            panelBackColorCheck();
        }
        private void Basic_Turn_radioButton1_CheckedChanged(object sender, System.EventArgs e)
        {
            Settings.Default.Basic_Turn_radioButton = 1;
            panelBackColorCheck();
        }
        private void Basic_Turn_radioButton2_CheckedChanged(object sender, System.EventArgs e)
        {
            Settings.Default.Basic_Turn_radioButton = 2;
            panelBackColorCheck();
        }
        private void Basic_Turn_radioButton3_CheckedChanged(object sender, System.EventArgs e)
        {
            Settings.Default.Basic_Turn_radioButton = 3;
            panelBackColorCheck();
        }
        #endregion

        #region basic_End

        private void Basic_End_linkLabelClipboardCopy_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Form_Basic_ClipboardCopySetting form_Basic_ClipboardCopySetting = new Form_Basic_ClipboardCopySetting();
            form_Basic_ClipboardCopySetting.StartPosition = FormStartPosition.CenterParent;
            form_Basic_ClipboardCopySetting.ShowDialog();
        }

        private void Basic_End_linkLabelPreview_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Form_Basic_PreviewSetting form_Basic_PreviewSetting = new Form_Basic_PreviewSetting();
            form_Basic_PreviewSetting.StartPosition = FormStartPosition.CenterParent;
            form_Basic_PreviewSetting.ShowDialog();
        }

        #endregion

        #region menu

        private void MenuOption_Click(object sender, EventArgs e)
        {
            FormOption formOption = new FormOption();
            formOption.StartPosition = FormStartPosition.CenterParent;
            formOption.ShowDialog();
        }

        /// <summary>
        /// Reset restores the in-memory settings to their defaults, and the restart brings up a new
        /// process. Unlike the full reset below, this leaves the files in the settings folder
        /// alone. Answering anything but Yes returns with nothing changed.
        /// </summary>
        private void MenuReset_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("初期設定を呼び出します。（設定記憶は維持されます）\r\n実行しますか？", "縮小革命の初期設定呼び出し確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            Settings.Default.Reset();
            Application.Restart();
            return;
        }

        /// <summary>
        /// The chosen file goes to a new FormReSize as a one-element path array. That form is shown
        /// modelessly, so this window stays usable while it is open.
        /// </summary>
        private void MenuFileOpen_Click(object sender, EventArgs e)
        {
            if (MenuFileOpen_openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                FormReSize formReSize = new FormReSize(new string[]
                {
                    MenuFileOpen_openFileDialog.FileName
                });
                formReSize.Show();
            }
        }

        /// <summary>
        /// Deletes the whole settings folder recursively, presets included, resets the settings so the
        /// restart's FormClosing saves the defaults, and then restarts. Any
        /// failure, such as a missing folder or a locked file, is swallowed and no restart happens.
        /// </summary>
        private void MenuResetAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show("設定記憶を含め全設定が削除されます。\r\n実行しますか？", "縮小革命の完全初期化の確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Directory.Delete(SettingFileFolder, true);
                    Settings.Default.Reset();
                    Application.Restart();
                }
            }
            catch (Exception)
            {
            }
        }

        private void MenuHelpVersion_Click(object sender, EventArgs e)
        {
            FormAboutBox formAboutBox = new FormAboutBox();
            formAboutBox.StartPosition = FormStartPosition.CenterParent;
            formAboutBox.ShowDialog();
        }

        private void MenuHelpLicense_Click(object sender, EventArgs e)
        {
            FormLicenseInfo formLicenseInfo = new FormLicenseInfo();
            formLicenseInfo.StartPosition = FormStartPosition.CenterParent;
            formLicenseInfo.ShowDialog();
        }

        /// <summary>
        /// Each help item passes a fixed address to Process.Start. There is no catch, so a launch
        /// failure propagates out of the click handler.
        /// </summary>
        private void MenuHelpWebSite_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.imagetool.example/");
        }

        private void ヘルプToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.imagetool.example/article/268592295.html");
        }
        private void MenuHelpWebSiteWiki_Click(object sender, EventArgs e)
        {
            Process.Start("http://tools.vendor.example/help/");
        }

        private void MenuHelpWebSiteRaw_Click(object sender, EventArgs e)
        {
            Process.Start("http://tools.vendor.example/raw/");
        }

        private void MenuHelpWebSiteDownload_Click(object sender, EventArgs e)
        {
            Process.Start("http://tools.vendor.example/download/");
        }

        private void MenuHelpWebSiteBBS_Click(object sender, EventArgs e)
        {
            Process.Start("http://forum.vendor.example/");
        }

        private void MenuSettingSave_Setting_Click(object sender, EventArgs e)
        {
            // Matches by process name, so more than one match (this process included) counts as
            // another copy running.
            if (Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length > 1)
            {
                MessageBox.Show("縮小革命が複数起動されています。\r\n他の縮小革命を閉じてから設定してください。", "エラー");
                return;
            }
            // The preset dialog receives the settings folder path. The application restarts after
            // the dialog closes, whatever its result.
            FormSettingSave formSettingSave = new FormSettingSave(SettingFileFolder);
            formSettingSave.StartPosition = FormStartPosition.CenterParent;
            formSettingSave.ShowDialog();
            Application.Restart();
        }

        /// <summary>
        /// Starts a new instance of this executable with a preset file name and closes this window
        /// only if the launch succeeded. If Process.Start throws, Close is skipped and the message
        /// box appears instead. The argument is a bare file name, so the started instance must
        /// locate the file itself.
        /// </summary>
        private void MenuSettingSave_Save1_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Application.ExecutablePath, "F01_setteikioku_setting.max");
                base.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("設定が未登録です", "読み込みエラー");
            }
        }

        /// <summary>
        /// Same as preset 1 with the F02 name. Presets 3 to 16 below differ only in the two-digit
        /// number.
        /// </summary>
        private void MenuSettingSave_Save2_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Application.ExecutablePath, "F02_setteikioku_setting.max");
                base.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("設定が未登録です", "読み込みエラー");
            }
        }

        private void MenuSettingSave_Save3_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Application.ExecutablePath, "F03_setteikioku_setting.max");
                base.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("設定が未登録です", "読み込みエラー");
            }
        }

        private void MenuSettingSave_Save4_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Application.ExecutablePath, "F04_setteikioku_setting.max");
                base.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("設定が未登録です", "読み込みエラー");
            }
        }

        private void MenuSettingSave_Save5_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Application.ExecutablePath, "F05_setteikioku_setting.max");
                base.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("設定が未登録です", "読み込みエラー");
            }
        }

        private void MenuSettingSave_Save6_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Application.ExecutablePath, "F06_setteikioku_setting.max");
                base.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("設定が未登録です", "読み込みエラー");
            }
        }

        private void MenuSettingSave_Save7_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Application.ExecutablePath, "F07_setteikioku_setting.max");
                base.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("設定が未登録です", "読み込みエラー");
            }
        }

        private void MenuSettingSave_Save8_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Application.ExecutablePath, "F08_setteikioku_setting.max");
                base.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("設定が未登録です", "読み込みエラー");
            }
        }

        private void MenuSettingSave_Save9_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Application.ExecutablePath, "F09_setteikioku_setting.max");
                base.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("設定が未登録です", "読み込みエラー");
            }
        }

        private void MenuSettingSave_Save10_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Application.ExecutablePath, "F10_setteikioku_setting.max");
                base.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("設定が未登録です", "読み込みエラー");
            }
        }

        private void MenuSettingSave_Save11_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Application.ExecutablePath, "F11_setteikioku_setting.max");
                base.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("設定が未登録です", "読み込みエラー");
            }
        }

        private void MenuSettingSave_Save12_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Application.ExecutablePath, "F12_setteikioku_setting.max");
                base.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("設定が未登録です", "読み込みエラー");
            }
        }

        private void MenuSettingSave_Save13_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Application.ExecutablePath, "F13_setteikioku_setting.max");
                base.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("設定が未登録です", "読み込みエラー");
            }
        }

        private void MenuSettingSave_Save14_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Application.ExecutablePath, "F14_setteikioku_setting.max");
                base.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("設定が未登録です", "読み込みエラー");
            }
        }

        private void MenuSettingSave_Save15_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Application.ExecutablePath, "F15_setteikioku_setting.max");
                base.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("設定が未登録です", "読み込みエラー");
            }
        }

        /// <summary>
        /// The last preset, F16, follows the same pattern: launch, then close only after a
        /// successful start.
        /// </summary>
        private void MenuSettingSave_Save16_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Application.ExecutablePath, "F16_setteikioku_setting.max");
                base.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("設定が未登録です", "読み込みエラー");
            }
        }

        #endregion menu

        /// <summary>
        /// Loads the EXIF options into their radio buttons. Succession codes 0 to 3 map one to one,
        /// and any other value checks no button. The timestamp switch has a default, so 3 or any
        /// unknown value checks the fourth button, whose handler writes 3 back when that changes
        /// its state. After both switches, radioButtonExifOpSatueibi is called.
        /// </summary>
        private void Exif_radioButton()
        {
            switch (Settings.Default.Exif_ExifSuccession_radioButton)
            {
                case 0:
                    this.Exif_radioButtonExifSuccession_0.Checked = true;
                    break;
                case 1:
                    this.Exif_radioButtonExifSuccession_1.Checked = true;
                    break;
                case 2:
                    this.Exif_radioButtonExifSuccession_2.Checked = true;
                    break;
                case 3:
                    this.Exif_radioButtonExifSuccession_3.Checked = true;
                    break;
            }
            switch (Settings.Default.Exif_TimeStamp_radioButton)
            {
                case 0:
                    this.Exif_TimeStamp_radioButton0.Checked = true;
                    break;
                case 1:
                    this.Exif_TimeStamp_radioButton1.Checked = true;
                    break;
                case 2:
                    this.Exif_TimeStamp_radioButton2.Checked = true;
                    break;
                default:
                    this.Exif_TimeStamp_radioButton3.Checked = true;
                    break;
            }
            this.radioButtonExifOpSatueibi();
        }


        private void Exif_radioButtonExifSuccession_0_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.Exif_ExifSuccession_radioButton = 0;
        }

        private void Exif_radioButtonExifSuccession_1_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.Exif_ExifSuccession_radioButton = 1;
        }

        private void Exif_radioButtonExifSuccession_2_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.Exif_ExifSuccession_radioButton = 2;
        }

        private void Exif_radioButtonExifSuccession_3_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.Exif_ExifSuccession_radioButton = 3;
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {
        }

        private void Exif_ExifSuccession_ExifSetting_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Form_Exif_ExifSuccessionSetting form_Exif_ExifSuccessionSetting = new Form_Exif_ExifSuccessionSetting();
            form_Exif_ExifSuccessionSetting.StartPosition = FormStartPosition.CenterParent;
            form_Exif_ExifSuccessionSetting.ShowDialog();
        }

        private void Exif_TimeStamp_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.Exif_TimeStamp_radioButton = 0;
        }

        private void Exif_TimeStamp_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.Exif_TimeStamp_radioButton = 1;
        }

        private void Exif_TimeStamp_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.Exif_TimeStamp_radioButton = 2;
        }

        private void Exif_TimeStamp_radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.Exif_TimeStamp_radioButton = 3;
        }

        /// <summary>
        /// Copies the picker's DateTime into the settings on every change.
        /// </summary>
        private void Exif_TimeStamp_dateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            Settings.Default.Exif_TimeStamp_dateTimePicker = Exif_TimeStamp_dateTimePicker.Value;
        }

        #region tab_imgWName

        /// <summary>
        /// Loads the watermark tab: the picture from the stored path, the zoom mode, the resize and
        /// position choices, and the panel's enabled state. An empty or unreadable path makes the
        /// Bitmap constructor throw. The catch leaves the picture box as it was, and the rest of
        /// the method still runs.
        /// </summary>
        private void ImgWatermark()
        {
            try
            {
                this.ImgWatermark_OpenImg_pictureBox.Image = new Bitmap(this.ImgWatermark_OpenImg_textBox.Text);
            }
            catch (Exception)
            {
            }
            if (this.ImgWatermark_OpenImg_pictureBox_checkBox.Checked)
            {
                this.ImgWatermark_OpenImg_pictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            }
            else
            {
                this.ImgWatermark_OpenImg_pictureBox.SizeMode = PictureBoxSizeMode.Normal;
            }
            // Resize codes run from 0 to 2 and position codes from 0 to 8. A stored value outside
            // a group's range checks no button in that group.
            switch (Settings.Default.ImgWatermark_Resize_radioButton)
            {
                case 0:
                    this.ImgWatermark_Resize_radioButton0.Checked = true;
                    break;
                case 1:
                    this.ImgWatermark_Resize_radioButton1.Checked = true;
                    break;
                case 2:
                    this.ImgWatermark_Resize_radioButton2.Checked = true;
                    break;
            }
            switch (Settings.Default.ImgWatermark_Position_radioButton)
            {
                case 0:
                    this.ImgWatermark_Position_radioButton0.Checked = true;
                    break;
                case 1:
                    this.ImgWatermark_Position_radioButton1.Checked = true;
                    break;
                case 2:
                    this.ImgWatermark_Position_radioButton2.Checked = true;
                    break;
                case 3:
                    this.ImgWatermark_Position_radioButton3.Checked = true;
                    break;
                case 4:
                    this.ImgWatermark_Position_radioButton4.Checked = true;
                    break;
                case 5:
                    this.ImgWatermark_Position_radioButton5.Checked = true;
                    break;
                case 6:
                    this.ImgWatermark_Position_radioButton6.Checked = true;
                    break;
                case 7:
                    this.ImgWatermark_Position_radioButton7.Checked = true;
                    break;
                case 8:
                    this.ImgWatermark_Position_radioButton8.Checked = true;
                    break;
            }
            // Sets the panel's Enabled from the watermark checkbox, the same way that checkbox's
            // CheckedChanged handler does.
            if (this.ImgWatermark_Valid_checkBox.Checked)
            {
                this.ImgWatermark_panel.Enabled = true;
            }
            else
            {
                this.ImgWatermark_panel.Enabled = false;
            }
        }

        private void ImgWatermark_Valid_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ImgWatermark_Valid_checkBox.Checked)
            {
                this.ImgWatermark_panel.Enabled = true;
                return;
            }
            this.ImgWatermark_panel.Enabled = false;
        }

        /// <summary>
        /// Cancelling the dialog leaves both the path box and the picture unchanged.
        /// </summary>
        private void ImgWatermark_OpenImg_button_Click(object sender, EventArgs e)
        {
            if (ImgWatermark_openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                // The path is written to the box before loading. If the file fails to load, the
                // box keeps the new path while the old picture stays shown.
                this.ImgWatermark_OpenImg_textBox.Text = ImgWatermark_openFileDialog.FileName;
                try
                {
                    // Keeps the old image until the new one is assigned, then disposes it.
                    // Disposing first would leave the picture box painting a disposed image. A
                    // Bitmap built from a file also keeps that file open until it is disposed.
                    Image oldImage = this.ImgWatermark_OpenImg_pictureBox.Image;
                    this.ImgWatermark_OpenImg_pictureBox.Image = new Bitmap(this.ImgWatermark_OpenImg_textBox.Text);
                    oldImage?.Dispose();
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Zoom scales the image to fit the box while keeping its aspect ratio. Normal draws it at
        /// actual size from the top-left corner, clipped by the box.
        /// </summary>
        private void ImgWatermark_OpenImg_pictureBox_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ImgWatermark_OpenImg_pictureBox_checkBox.Checked)
            {
                this.ImgWatermark_OpenImg_pictureBox.SizeMode = PictureBoxSizeMode.Zoom;
                return;
            }
            this.ImgWatermark_OpenImg_pictureBox.SizeMode = PictureBoxSizeMode.Normal;
        }

        /// <summary>
        /// The resize and position handlers store their button's index, using the same numbers the
        /// loader above reads.
        /// </summary>
        private void ImgWatermark_Resize_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.ImgWatermark_Resize_radioButton = 0;
        }

        private void ImgWatermark_Resize_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.ImgWatermark_Resize_radioButton = 1;
        }

        private void ImgWatermark_Resize_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.ImgWatermark_Resize_radioButton = 2;
        }


        private void ImgWatermark_Position_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.ImgWatermark_Position_radioButton = 0;
        }

        private void ImgWatermark_Position_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.ImgWatermark_Position_radioButton = 1;
        }

        private void ImgWatermark_Position_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.ImgWatermark_Position_radioButton = 2;
        }

        private void ImgWatermark_Position_radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.ImgWatermark_Position_radioButton = 3;
        }

        private void ImgWatermark_Position_radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.ImgWatermark_Position_radioButton = 4;
        }

        private void ImgWatermark_Position_radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.ImgWatermark_Position_radioButton = 5;
        }

        private void ImgWatermark_Position_radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.ImgWatermark_Position_radioButton = 6;
        }

        private void ImgWatermark_Position_radioButton7_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.ImgWatermark_Position_radioButton = 7;
        }

        #endregion


    }
}
