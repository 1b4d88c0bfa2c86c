/*
 * Event handlers for the main form: clipboard image tools, hiding to and restoring from the tray,
 * opening helper windows and web pages, switching the JPEG quality mode, Exif capture-date and
 * frame options, and emptying the output folder. Most handlers write straight into
 * Settings.Default, and radioButtonExifOpSatueibi reads those values back into the controls, so
 * settings and controls stay in step both ways. The image-quality helper form is shown modally
 * with the main form hidden, and the main form reappears once the dialog returns. Clipboard
 * failures become a message box, while the preview, screen-cutout and folder-delete handlers
 * swallow exceptions silently.
 */
namespace 縮小革命
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Windows.Forms;
    using 縮小革命.Forms;
    using 縮小革命.Properties;

    public partial class FormMain : Form
    {
        /// <summary>
        /// Releases the preview image and hides the preview panel when the pointer leaves the
        /// button; any exception from Dispose is ignored, so the panel is still hidden.
        /// </summary>
        private void buttonClipboardResize_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                img.Dispose();
            }
            catch (Exception)
            {
            }
            panelPreview.Visible = false;
        }

        private void クリップボード上の画像を保存するToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // If the clipboard holds no image, GetImage returns null and the Bitmap
                // constructor throws, which lands in the catch below and shows the "no image"
                // message instead of a save dialog.
                Bitmap bmp = new Bitmap(Clipboard.GetImage());
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.FileName = "";
                saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                saveFileDialog.Filter = "Portable Network Graphics (*.png)|*.png";
                saveFileDialog.Title = "保存先のファイルを選択してください";
                saveFileDialog.RestoreDirectory = true;
                saveFileDialog.OverwritePrompt = true;
                saveFileDialog.CheckPathExists = true;
                // The file is written only on OK; on Cancel control falls straight through to
                // disposing the bitmap.
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    bmp.Save(saveFileDialog.FileName, System.Drawing.Imaging.ImageFormat.Png);
                }
                bmp.Dispose();
            }
            catch
            {
                FormMessageBox messageBox = new FormMessageBox("クリップボードに画像がありません。", "処理エラー") { StartPosition = FormStartPosition.CenterParent };
                messageBox.ShowDialog();
            }
        }

        private void クリップボード画像サイズクリップボード上の画像サイズを表示しますToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The null check handles an empty clipboard, and the catch handles any other
                // clipboard failure with the same message.
                Image clipboardImage = Clipboard.GetImage();
                if (clipboardImage != null)
                {
                    FormMessageBox messageBox = new FormMessageBox(
                        "【クリップボード上の画像サイズ】\r\n" +
                      "横：" + clipboardImage.Width.ToString() + "px\r\n" +
                      "縦：" + clipboardImage.Height.ToString() + "px", "クリップボード上の画像の大きさ") { StartPosition = FormStartPosition.CenterParent };
                    // Width and height are already copied into the message text, so the image can
                    // be released before the dialog blocks.
                    clipboardImage.Dispose();
                    messageBox.ShowDialog();
                }
                else
                {
                    FormMessageBox messageBox = new FormMessageBox("クリップボードに画像がありません。", "処理エラー") { StartPosition = FormStartPosition.CenterParent };
                    messageBox.ShowDialog();
                }
            }
            catch
            {
                FormMessageBox messageBox = new FormMessageBox("クリップボードに画像がありません。", "処理エラー") { StartPosition = FormStartPosition.CenterParent };
                messageBox.ShowDialog();
            }
        }

        private void Basic_Size_comboBoxHokan_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps list positions to stored algorithm values: index 0 stores 0, index 1 stores 3,
            // index 2 stores 6. Any other index leaves the algorithm setting untouched and writes
            // 0 to Basic_Size_comboBoxSizeMode instead.
            if (Basic_Size_comboBoxHokan.SelectedIndex == 0)
            {
                Settings.Default.ex_Algorithm_radioButton = 0;
            }
            else if (Basic_Size_comboBoxHokan.SelectedIndex == 1)
            {
                Settings.Default.ex_Algorithm_radioButton = 3;
            }
            else if (Basic_Size_comboBoxHokan.SelectedIndex == 2)
            {
                Settings.Default.ex_Algorithm_radioButton = 6;
            }
            else
            {
                Settings.Default.Basic_Size_comboBoxSizeMode = 0;
            }
        }

        private void Cut_groupBox10_Enter(object sender, EventArgs e)
        {
        }

        private void 色覚異常シミュレータToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The helper executable is looked up in a Resources_EXE subfolder beside the running
            // assembly, not in the current directory. This handler has no exception handling, so a
            // missing file reaches Process.Start unguarded.
            var exeFilePath = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
            var exeFileName = exeFilePath + @"\Resources_EXE\色覚異常シミュレータVer12.exe";
            Process.Start(exeFileName);
        }

        private void wEBサイトのサムネイル作成ツールToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shown modelessly, so the main form stays visible and usable, unlike the
            // quality-adjust forms below.
            FormWebSiteThumbnail formWebSiteThumbnail = new FormWebSiteThumbnail();
            formWebSiteThumbnail.Show();
        }

        private void Basic_Sharp_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
        }

        private void ｻﾎﾟｰﾄPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Process.Start with an address hands it to the shell, which opens it in the default
            // browser.
            Process.Start("http://support-board.example/");
        }

        private void タスクトレイに収納するToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GoToTasktray();
        }

        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
        {
            GoOutTasktray();
        }

        /// <summary>
        /// Pairs with GoOutTasktray: the form is hidden and the tray icon shown, and
        /// double-clicking the icon reverses both steps.
        /// </summary>
        private void GoToTasktray()
        {
            //非表示にする
            this.Visible = false;
            //トレイ アイコンを表示する
            notifyIcon1.Visible = true;
        }

        /// <summary>
        /// Activate comes after Visible is set, since a hidden form cannot be brought to the front.
        /// </summary>
        private void GoOutTasktray()
        {
            //表示する
            this.Visible = true;
            //フォームをアクティブにする
            this.Activate();
            //トレイ アイコンを消す
            this.notifyIcon1.Visible = false;
        }

        private void label22_Click(object sender, EventArgs e)
        {
        }

        private void 簡単画質調整変換ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormResizeCollarspace_Henkan formResizeCollarspace_Henkan = new FormResizeCollarspace_Henkan();
            formResizeCollarspace_Henkan.StartPosition = FormStartPosition.CenterScreen;
            this.Visible = false;
            // ShowDialog blocks, so the main form stays hidden until the helper form closes and is
            // then shown again.
            formResizeCollarspace_Henkan.ShowDialog();
            this.Visible = true;
        }

        private void FormMain_Paint(object sender, PaintEventArgs e)
        {
        }

        private void 画面画像切抜きツールToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The main form is hidden while the cutout tool runs and is shown again after it
                // closes.
                this.Visible = false;
                FormPrtSc formPrtSc = new FormPrtSc() { StartPosition = FormStartPosition.CenterParent };
                formPrtSc.ShowDialog();
                this.Visible = true;
                // Lets pending messages, such as the repaint of the re-shown form, run before the
                // clipboard work.
                Application.DoEvents();
                // If bmpNew is null, SetImage throws; the empty catch swallows it and
                // Clipboard_trans is skipped.
                Clipboard.SetImage(formPrtSc.bmpNew);
                // Clipboard_trans runs only when the auto-resize box is unchecked.
                if (!checkBoxClipboardAutoResize.Checked)
                {
                    Clipboard_trans();
                }
            }
            catch (Exception)
            {
            }
        }

        private void Basic_Format_checkBoxLargeExtension_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Toggles the numeric box between percent and kilobyte meaning. The order matters
            // because assigning a Value above Maximum throws. Switching to percent assigns the
            // stored quality while Maximum is still 10000, then lowers Maximum to 100, which
            // clamps the value. Switching to KB raises Maximum to 10000 first, so a stored size
            // such as 500 fits when assigned.
            if (Settings.Default.Form_Basic_JpegQualitySetting_JpegQuality_SizeMode)
            {
                linkLabel1.Text = "％";
                Settings.Default.Form_Basic_JpegQualitySetting_JpegQuality_SizeMode = false;
                Basic_Format_numericUpDownJpegQuality.Value = Settings.Default.Form_Basic_JpegQualitySetting_JpegQuality;
                Basic_Format_numericUpDownJpegQuality.Maximum = 100;
            }
            else
            {
                linkLabel1.Text = "KB";
                Settings.Default.Form_Basic_JpegQualitySetting_JpegQuality_SizeMode = true;
                Basic_Format_numericUpDownJpegQuality.Maximum = 10000;
                Basic_Format_numericUpDownJpegQuality.Value = Settings.Default.Form_Basic_JpegQualitySetting_JpegQuality_SizeMode_Size;
            }
        }

        private void radioButtonExifOpSatueibi0_CheckedChanged(object sender, EventArgs e)
        {
            // Stores 0 as the capture-date choice for the first option; the next two handlers
            // store 1 and 2.
            Settings.Default.exifSatueibiCheckbox = 0;
        }

        private void radioButtonExifOpSatueibi1_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.exifSatueibiCheckbox = 1;
        }

        private void radioButtonExifOpSatueibi2_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.exifSatueibiCheckbox = 2;
        }

        /// <summary>
        /// Restores the radio selection from the setting: 0 and 1 pick the first two buttons, and
        /// any other value picks the third. Setting Checked raises the CheckedChanged handlers
        /// above, which write the value back.
        /// </summary>
        private void radioButtonExifOpSatueibi()
        {
            if (Settings.Default.exifSatueibiCheckbox == 0)
            {
                radioButtonExifOpSatueibi0.Checked = true;
            }
            else if (Settings.Default.exifSatueibiCheckbox == 1)
            {
                radioButtonExifOpSatueibi1.Checked = true;
            }
            else
            {
                radioButtonExifOpSatueibi2.Checked = true;
            }

            dateTimePickerSatueibi.Value = Settings.Default.dateTimePickerSatueibi;
        }

        private void Exif_Option_checkBoxSatsueibi_CheckedChanged(object sender, EventArgs e)
        {
            // The option panel is enabled only while the capture-date box is checked.
            if (Exif_Option_checkBoxSatsueibi.Checked)
            {
                panelExifOp.Enabled = true;
            }
            else
            {
                panelExifOp.Enabled = false;
            }
        }

        private void dateTimePickerSatueibi_ValueChanged(object sender, EventArgs e)
        {
            // Saves the chosen date so radioButtonExifOpSatueibi can restore it later.
            Settings.Default.dateTimePickerSatueibi = dateTimePickerSatueibi.Value;
        }

        private void Exif_Option_checkBoxSatsueibi_op_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void よしだちゃんねるToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://tools-site.example/");
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            Process.Start("https://tools-site.example/");
        }

        private void 画質調整変換GToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormResizeCollarspace_Henkan formResizeCollarspace_Henkan = new FormResizeCollarspace_Henkan();
            formResizeCollarspace_Henkan.StartPosition = FormStartPosition.CenterScreen;
            this.Visible = false;
            formResizeCollarspace_Henkan.ShowDialog();
            this.Visible = true;
        }

        private void 公式サイトToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://tools-site.example/down");
        }

        private void linkLabelFolderDelete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The target is the Desktop plus the configured folder name; a name of "out" gives
            // Desktop\out.
            string targetFolder = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory) +
                      "\\" + Settings.Default.Basic_Place_textBoxFolderName;
            // Button2, Cancel, is the default, so pressing Enter does not delete anything.
            if (MessageBox.Show("削除対象「" + targetFolder + "」" + "\r\n" + "フォルダ内のファイルを全て削除します。", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                // With an empty folder name, targetFolder would be the Desktop itself, so deletion is
                // refused in that case. The check runs only after the user has confirmed.
                if (0 == Settings.Default.Basic_Place_textBoxFolderName.Length)
                {
                    // Shown after confirmation when no folder name is set; nothing is deleted.
                    MessageBox.Show("フォルダが設定されていないため削除できません", "エラー", MessageBoxButtons.OK,
                   MessageBoxIcon.Error, MessageBoxDefaultButton.Button2);
                }
                else
                {
                    // A missing folder is skipped quietly, with no message.
                    if (Directory.Exists(targetFolder))
                    {
                        // Directoryが存在しないと例外が発生する
                        var files = Directory.GetFiles(targetFolder);
                        // The first failure ends both loops, leaving the remaining files and
                        // folders in place, and the empty catch shows no message.
                        try
                        {
                            foreach (var file in files)
                            {
                                // 書き込み禁止や隠しファイルの場合は削除できない
                                File.SetAttributes(file, FileAttributes.Normal);
                                File.Delete(file);
                            }

                            // Subfolders are removed only after every top-level file is deleted;
                            // Delete with true removes each one with all its contents.
                            var directories = Directory.GetDirectories(targetFolder);
                            foreach (var directory in directories)
                            {
                                Directory.Delete(directory, true);
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Close();
            ShowDialog();
        }

        private void checkBoxExifWAKU_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box enables the frame options panel and hides pictureBoxExufF;
            // unchecking does the reverse.
            if (checkBoxExifWAKU.Checked)
            {
                panelExifWAKU.Enabled = true;
                pictureBoxExufF.Visible = false;
            }
            else
            {
                panelExifWAKU.Enabled = false;
                pictureBoxExufF.Visible = true;
            }
        }

        private void tabPageBasic_Click(object sender, EventArgs e)
        {
        }

        private void linkLabelレンズ_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Appends the lens-model placeholder token to the end of the watermark text.
            TextWatermark_Text_textBox.Text = (TextWatermark_Text_textBox.Text + "[レンズ型番]");
        }

        private void buttonExifWAKU_fontD_Click(object sender, EventArgs e)
        {
            // The dialog is seeded with the saved font so it opens on the current choice; only a
            // non-Cancel result stores the new font.
            fontDialogExifF.Font = Settings.Default.fontDialogExifF;
            if (fontDialogExifF.ShowDialog() != DialogResult.Cancel)
            {
                Settings.Default.fontDialogExifF = fontDialogExifF.Font;
            }
        }

        private void buttonExifWAKU_fontD2_Click(object sender, EventArgs e)
        {
            // Same pattern as the first font button, using the second saved font setting.
            fontDialogExifF2.Font = Settings.Default.fontDialogExifF2;
            if (fontDialogExifF2.ShowDialog() != DialogResult.Cancel)
            {
                Settings.Default.fontDialogExifF2 = fontDialogExifF2.Font;
            }
        }

        private void checkBoxExifWAKU_hyouzi5_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void textBoxExifWAKU_hyouzi5_TextChanged(object sender, EventArgs e)
        {
        }

        private void buttonExifF_font_Click(object sender, EventArgs e)
        {
            // Seeds both font and color from settings, and saves both only when the dialog is not
            // cancelled.
            fontDialogExifSukashi.Font = Settings.Default.fontDialogExifSukashi;
            fontDialogExifSukashi.Color = Settings.Default.fontDialogExifSukashiC;
            if (fontDialogExifSukashi.ShowDialog() != DialogResult.Cancel)
            {
                Settings.Default.fontDialogExifSukashi = fontDialogExifSukashi.Font;
                Settings.Default.fontDialogExifSukashiC = fontDialogExifSukashi.Color;
            }
        }

        /// <summary>
        /// The designer's component container is disposed only on an explicit dispose, when
        /// disposing is true; base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
