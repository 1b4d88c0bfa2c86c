/*
 * Ties the main form's text-watermark, aspect, image-effect, clipboard and menu controls to
 * persisted application settings. The restore methods TextWatermark, Aspect and Effect copy stored
 * values from Settings.Default into the controls. The CheckedChanged and Click handlers write user
 * choices back under the same keys, so the integer each radio handler stores has to match the
 * switch case that re-selects that button on restore. Several handlers keep panels and group boxes
 * enabled or disabled in step with check boxes. The clipboard handlers either call Clipboard_trans
 * or read the most recent converted file path from a Shift_JIS CSV list.
 */
using System;
using System.IO;
using System.Text;
using System.Drawing;
using System.Threading;
using System.Reflection;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Runtime.InteropServices;
using Microsoft.WindowsAPICodePack.Shell;
using Microsoft.WindowsAPICodePack.Shell.PropertySystem;
using IWshRuntimeLibrary;
using 縮小革命.Properties;


namespace 縮小革命
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Writes 8 under the image-watermark position key through the string indexer. Unlike the
        /// typed property, the indexer resolves the key name only at run time, so a misspelled name
        /// throws a settings exception when the event fires instead of failing to compile.
        /// </summary>
        private void ImgWatermark_Position_radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["ImgWatermark_Position_radioButton"] = 8;
        }
        #region 透かし

        /// <summary>
        /// Restores the text-watermark controls from Settings.Default. Checking a radio button here
        /// raises that button's CheckedChanged handler below, which writes the same index straight
        /// back. Re-running this method therefore leaves the stored position as it found it.
        /// </summary>
        private void TextWatermark()
        {
            // The saved font goes into the dialog before the summary text is built, so the text
            // box shows the stored font and not the dialog's designer default.
            TextWatermark_Font_fontDialog.Font = Settings.Default.TextWatermark_Font_fontDialog;

            // Produces the name, a comma and the size with a "px" suffix; for example, a 12-size
            // Arial reads "Arial , 12px". The same format is rebuilt in
            // TextWatermark_Font_buttonFontDialog_Click, so the two must stay in step.
            TextWatermark_Font_textBoxFont.Text = TextWatermark_Font_fontDialog.Font.Name.ToString() + " , " + TextWatermark_Font_fontDialog.Font.Size.ToString() + "px";
            // Shows only the red, green and blue components, as "R , G , B"; pure red reads "255 ,
            // 0 , 0" and alpha is not displayed. None of the three color dialogs is loaded from
            // Settings in this method, so these boxes show whatever Color each dialog holds when
            // this runs.
            TextWatermark_Font_textBoxColor.Text =
                TextWatermark_Font_colorDialog.Color.R.ToString() + " , " +
                TextWatermark_Font_colorDialog.Color.G.ToString() + " , " +
                TextWatermark_Font_colorDialog.Color.B.ToString();

            TextWatermark_huchitori_textBoxColor.Text =
                TextWatermark_huchitori_colorDialog.Color.R.ToString() + " , " +
                TextWatermark_huchitori_colorDialog.Color.G.ToString() + " , " +
                TextWatermark_huchitori_colorDialog.Color.B.ToString();

            TextWatermark_kage_textBoxColor.Text =
                TextWatermark_kage_colorDialog.Color.R.ToString() + " , " +
                TextWatermark_kage_colorDialog.Color.G.ToString() + " , " +
                TextWatermark_kage_colorDialog.Color.B.ToString();

            // Stored indices 0 to 9 map one-to-one to the ten position buttons. Any other value
            // matches no case, so every button keeps the state it already has.
            switch (Settings.Default.TextWatermark_Position_radioButton)
            {
                case 0:
                    TextWatermark_Position_radioButton0.Checked = true;
                    break;
                case 1:
                    TextWatermark_Position_radioButton1.Checked = true;
                    break;
                case 2:
                    TextWatermark_Position_radioButton2.Checked = true;
                    break;
                case 3:
                    TextWatermark_Position_radioButton3.Checked = true;
                    break;
                case 4:
                    TextWatermark_Position_radioButton4.Checked = true;
                    break;
                case 5:
                    TextWatermark_Position_radioButton5.Checked = true;
                    break;
                case 6:
                    TextWatermark_Position_radioButton6.Checked = true;
                    break;
                case 7:
                    TextWatermark_Position_radioButton7.Checked = true;
                    break;
                case 8:
                    TextWatermark_Position_radioButton8.Checked = true;
                    break;
                case 9:
                    TextWatermark_Position_radioButton9.Checked = true;
                    break;
            }

            // Applies the same rule as TextWatermark_Valid_checkBox_CheckedChanged. The panel
            // therefore starts out matching the check box, even if the box was never toggled after
            // loading.
            if (TextWatermark_Valid_checkBox.Checked == true)
            {
                TextWatermark_panel.Enabled = true;
            }
            else
            {
                TextWatermark_panel.Enabled = false;
            }
        }

        /// <summary>
        /// The whole panel, including every child control, is usable only while the box is ticked.
        /// Unticking it greys out the inputs but does not clear their values.
        /// </summary>
        private void TextWatermark_Valid_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (TextWatermark_Valid_checkBox.Checked == true)
            {
                TextWatermark_panel.Enabled = true;
            }
            else
            {
                TextWatermark_panel.Enabled = false;
            }
        }
        private void TextWatermark_Text_textBox_TextChanged(object sender, EventArgs e)
        {

        }
        // 文字透かしの[フォント]の参照ボタン
        private void TextWatermark_Font_buttonFontDialog_Click(object sender, EventArgs e)
        {
            // Any result other than Cancel counts as acceptance. On Cancel, the text box and the
            // stored font are both left as they were.
            if (TextWatermark_Font_fontDialog.ShowDialog() != DialogResult.Cancel)
            {
                TextWatermark_Font_textBoxFont.Text = TextWatermark_Font_fontDialog.Font.Name.ToString() + " , " + TextWatermark_Font_fontDialog.Font.Size.ToString() + "px";
                // Persists the chosen Font object so that TextWatermark can reload it into the
                // dialog on the next restore.
                Settings.Default.TextWatermark_Font_fontDialog = TextWatermark_Font_fontDialog.Font;
            }
        }

        // 文字透かしの[フォント-文字色]の参照ボタン
        private void TextWatermark_Font_buttonColorDialog_Click(object sender, EventArgs e)
        {
            // Uses the same accept-unless-Cancel rule as the font button. The text box and the
            // setting change together, so they cannot disagree after a successful pick.
            if (TextWatermark_Font_colorDialog.ShowDialog() != DialogResult.Cancel)
            {
                TextWatermark_Font_textBoxColor.Text =
                TextWatermark_Font_colorDialog.Color.R.ToString() + " , " +
                TextWatermark_Font_colorDialog.Color.G.ToString() + " , " +
                TextWatermark_Font_colorDialog.Color.B.ToString();
                // Stores the full Color, including alpha, even though the text box above shows
                // only R, G and B.
                Settings.Default.TextWatermark_Font_colorDialog = TextWatermark_Font_colorDialog.Color;

            }
        }

        // 文字透かしの[縁取り-色]の参照ボタン
        private void TextWatermark_huchitori_buttonColorDialog_Click(object sender, EventArgs e)
        {
            // Follows the same pattern as the font color button, but writes the huchitori dialog's
            // color to its own text box and settings key.
            if (TextWatermark_huchitori_colorDialog.ShowDialog() != DialogResult.Cancel)
            {
                TextWatermark_huchitori_textBoxColor.Text =
                TextWatermark_huchitori_colorDialog.Color.R.ToString() + " , " +
                TextWatermark_huchitori_colorDialog.Color.G.ToString() + " , " +
                TextWatermark_huchitori_colorDialog.Color.B.ToString();
                Settings.Default.TextWatermark_huchitori_colorDialog = TextWatermark_huchitori_colorDialog.Color;

            }
        }

        // 文字透かしの[影-色]の参照ボタン
        private void TextWatermark_kage_buttonColorDialog_Click(object sender, EventArgs e)
        {
            // Follows the same pattern again, writing the kage dialog's color to its own text box
            // and settings key.
            if (TextWatermark_kage_colorDialog.ShowDialog() != DialogResult.Cancel)
            {
                TextWatermark_kage_textBoxColor.Text =
                TextWatermark_kage_colorDialog.Color.R.ToString() + " , " +
                TextWatermark_kage_colorDialog.Color.G.ToString() + " , " +
                TextWatermark_kage_colorDialog.Color.B.ToString();
                Settings.Default.TextWatermark_kage_colorDialog = TextWatermark_kage_colorDialog.Color;

            }
        }


        /// <summary>
        /// Each position handler stores its own fixed index, 0 to 9, matching the switch in
        /// TextWatermark. The handler does not test Checked, so it runs and writes its index both
        /// when its button becomes checked and when it is cleared.
        /// </summary>
        private void TextWatermark_Position_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["TextWatermark_Position_radioButton"] = 0;
        }

        private void TextWatermark_Position_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["TextWatermark_Position_radioButton"] = 1;
        }

        private void TextWatermark_Position_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["TextWatermark_Position_radioButton"] = 2;
        }

        private void TextWatermark_Position_radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["TextWatermark_Position_radioButton"] = 3;
        }

        private void TextWatermark_Position_radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["TextWatermark_Position_radioButton"] = 4;
        }

        private void TextWatermark_Position_radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["TextWatermark_Position_radioButton"] = 5;
        }

        private void TextWatermark_Position_radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["TextWatermark_Position_radioButton"] = 6;
        }

        private void TextWatermark_Position_radioButton7_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["TextWatermark_Position_radioButton"] = 7;
        }

        private void TextWatermark_Position_radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["TextWatermark_Position_radioButton"] = 8;
        }

        /// <summary>
        /// The highest index, 9, corresponds to the last case restored by the TextWatermark switch.
        /// </summary>
        private void TextWatermark_Position_radioButton9_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["TextWatermark_Position_radioButton"] = 9;
        }


        /// <summary>
        /// Reuses the same dialog instance as the font color button, so afterwards its Color holds
        /// the margin color. Only the margin panel's BackColor is set here; nothing is written to
        /// Settings.
        /// </summary>
        private void TextWatermark_Margin_linkLabelColorDialog_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (TextWatermark_Font_colorDialog.ShowDialog() != DialogResult.Cancel)
            {
                TextWatermark_Margin_panel.BackColor = TextWatermark_Font_colorDialog.Color;
            }
        }

        // 文字透かし - 埋込変数挿入用リンクラベル
        private void TextWatermark_Text_linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { TextWatermark_Text_textBox.Text += "[撮影年]"; }
        /// <summary>
        /// Each link label appends its bracketed token to the end of the text, not at the caret.
        /// Clicking twice appends the token twice, and existing text is never replaced.
        /// </summary>
        private void TextWatermark_Text_linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { TextWatermark_Text_textBox.Text += "[撮影月]"; }
        private void TextWatermark_Text_linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { TextWatermark_Text_textBox.Text += "[撮影日]"; }
        private void TextWatermark_Text_linkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { TextWatermark_Text_textBox.Text += "[撮影時]"; }
        private void TextWatermark_Text_linkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { TextWatermark_Text_textBox.Text += "[撮影分]"; }
        private void TextWatermark_Text_linkLabel20_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { TextWatermark_Text_textBox.Text += "[ファイル名]"; }
        private void TextWatermark_Text_linkLabel21_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { TextWatermark_Text_textBox.Text += "[拡張子]"; }
        private void TextWatermark_Text_linkLabel22_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { TextWatermark_Text_textBox.Text += "[フルパス]"; }
        private void TextWatermark_Text_linkLabel6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { TextWatermark_Text_textBox.Text += "[撮影年月日]"; }
        private void TextWatermark_Text_linkLabel7_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { TextWatermark_Text_textBox.Text += "[製造元]"; }
        private void TextWatermark_Text_linkLabel8_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { TextWatermark_Text_textBox.Text += "[機種]"; }
        private void TextWatermark_Text_linkLabel9_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { TextWatermark_Text_textBox.Text += "[露出時間]"; }
        private void TextWatermark_Text_linkLabel10_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { TextWatermark_Text_textBox.Text += "[F値]"; }
        private void TextWatermark_Text_linkLabel11_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { TextWatermark_Text_textBox.Text += "[ISO]"; }
        private void TextWatermark_Text_linkLabel12_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { TextWatermark_Text_textBox.Text += "[露出モード]"; }
        private void TextWatermark_Text_linkLabel13_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { TextWatermark_Text_textBox.Text += "[焦点距離]"; }
        private void TextWatermark_Text_linkLabel14_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { TextWatermark_Text_textBox.Text += "[測光方式]"; }
        private void TextWatermark_Text_linkLabel15_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { TextWatermark_Text_textBox.Text += "[フラッシュ]"; }
        private void TextWatermark_Text_linkLabel16_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { TextWatermark_Text_textBox.Text += "[著作権]"; }
        private void TextWatermark_Text_linkLabel17_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { TextWatermark_Text_textBox.Text += "[作者]"; }
        private void TextWatermark_Text_linkLabel18_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { TextWatermark_Text_textBox.Text += "[ソフト名]"; }
        private void TextWatermark_Text_linkLabel19_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { TextWatermark_Text_textBox.Text += "[コメント]"; }

        private void TextWatermark_Text_checkBoxTextAliginCent_CheckedChanged(object sender, EventArgs e)
        {

        }
        #endregion

        #region Aspect

        /// <summary>
        /// Restores the aspect controls. Positions 0 to 8 select one of nine buttons, and any other
        /// stored value selects none. The panel then follows Aspect_Valid_checkBox.
        /// Basic_Size_groupBox is enabled in size mode 0; in any other mode it is disabled only
        /// while aspect is valid. For example, size mode 1 with aspect unticked leaves the group
        /// box enabled.
        /// </summary>
        private void Aspect()
        {
            switch (Settings.Default.Aspect_Position_radioButton)
            {
                case 0:
                    Aspect_Position_radioButton0.Checked = true;
                    break;
                case 1:
                    Aspect_Position_radioButton1.Checked = true;
                    break;
                case 2:
                    Aspect_Position_radioButton2.Checked = true;
                    break;
                case 3:
                    Aspect_Position_radioButton3.Checked = true;
                    break;
                case 4:
                    Aspect_Position_radioButton4.Checked = true;
                    break;
                case 5:
                    Aspect_Position_radioButton5.Checked = true;
                    break;
                case 6:
                    Aspect_Position_radioButton6.Checked = true;
                    break;
                case 7:
                    Aspect_Position_radioButton7.Checked = true;
                    break;
                case 8:
                    Aspect_Position_radioButton8.Checked = true;
                    break;
            }

            if (Aspect_Valid_checkBox.Checked == true)
            {
                Aspect_panel.Enabled = true;
            }
            else
            {
                Aspect_panel.Enabled = false;
            }

            // Any stored size value other than 0 takes the else branch and is treated as mode 1.
            if (Settings.Default.Aspect_Size_radioButton == 0)
            {
                Aspect_Size_radioButton0.Checked = true;
                Basic_Size_groupBox.Enabled = true;
            }
            else
            {
                // Checking this button raises the size radio handlers, which set Enabled on their
                // own. The if/else that follows runs after those handlers return, so it has the
                // final say over the group box.
                Aspect_Size_radioButton1.Checked = true;

                if (Aspect_Valid_checkBox.Checked == true)
                {
                    Basic_Size_groupBox.Enabled = false;
                }
                else
                {
                    Basic_Size_groupBox.Enabled = true;
                }
            }
        }


        /// <summary>
        /// Calls panelBackColorCheck whichever way the cut box changes.
        /// </summary>
        private void Cut_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (Cut_checkBox.Checked == true)
            {
                panelBackColorCheck();
            }
            else
            {
                panelBackColorCheck();
            }
        }

        /// <summary>
        /// When ticked, the group box is disabled only if size mode 1 is selected; in mode 0 it
        /// keeps whatever state the mode 0 handler left. When unticked, the group box is always
        /// re-enabled, because basic sizing must be available whenever aspect is off.
        /// </summary>
        private void Aspect_Valid_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (Aspect_Valid_checkBox.Checked == true)
            {
                panelBackColorCheck();
                Aspect_panel.Enabled = true;

                if (Aspect_Size_radioButton1.Checked == true)
                {
                    Basic_Size_groupBox.Enabled = false;
                }
            }
            else
            {
                panelBackColorCheck();
                Aspect_panel.Enabled = false;
                Basic_Size_groupBox.Enabled = true;
            }
        }

        /// <summary>
        /// Writes mode 0 and enables basic sizing without checking Aspect_Valid_checkBox. Since
        /// Checked is not tested, it also runs when this button is cleared by the selection of
        /// button 1.
        /// </summary>
        private void Aspect_Size_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.Aspect_Size_radioButton = 0;
            Basic_Size_groupBox.Enabled = true;
        }

        /// <summary>
        /// Disables basic sizing without checking whether aspect is valid. Aspect() and
        /// Aspect_Valid_checkBox_CheckedChanged re-apply that check afterwards where it matters.
        /// </summary>
        private void Aspect_Size_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default.Aspect_Size_radioButton = 1;
            Basic_Size_groupBox.Enabled = false;
        }

        /// <summary>
        /// Stores indices 0 to 8, matching the nine cases in Aspect(). As with the watermark
        /// handlers, the index is written on both check and uncheck.
        /// </summary>
        private void Aspect_Position_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Aspect_Position_radioButton"] = 0;
        }

        private void Aspect_Position_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Aspect_Position_radioButton"] = 1;
        }

        private void Aspect_Position_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Aspect_Position_radioButton"] = 2;
        }

        private void Aspect_Position_radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Aspect_Position_radioButton"] = 3;
        }

        private void Aspect_Position_radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Aspect_Position_radioButton"] = 4;
        }

        private void Aspect_Position_radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Aspect_Position_radioButton"] = 5;
        }

        private void Aspect_Position_radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Aspect_Position_radioButton"] = 6;
        }

        private void Aspect_Position_radioButton7_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Aspect_Position_radioButton"] = 7;
        }

        private void Aspect_Position_radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Aspect_Position_radioButton"] = 8;
        }

        #endregion

        #region 画像効果

        /// <summary>
        /// Only stored values 0 to 3 select an effect button here. Any other value matches no case,
        /// so no effect button is set from it.
        /// </summary>
        private void Effect()
        {
            switch (Settings.Default.Effect_ImgEffect_radioButton)
            {
                case 0:
                    Effect_ImgEffect_radioButton0.Checked = true;
                    break;
                case 1:
                    Effect_ImgEffect_radioButton1.Checked = true;
                    break;
                case 2:
                    Effect_ImgEffect_radioButton2.Checked = true;
                    break;
                case 3:
                    Effect_ImgEffect_radioButton3.Checked = true;
                    break;
            }
        }


        /// <summary>
        /// Each effect handler, from 0 to 14, stores its own index and then calls
        /// panelBackColorCheck, so that method runs after every change of effect selection.
        /// </summary>
        private void Effect_ImgEffect_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Effect_ImgEffect_radioButton"] = 0;
            panelBackColorCheck();
        }

        private void Effect_ImgEffect_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Effect_ImgEffect_radioButton"] = 1;
            panelBackColorCheck();
        }

        private void Effect_ImgEffect_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Effect_ImgEffect_radioButton"] = 2;
            panelBackColorCheck();
        }
        private void Effect_ImgEffect_radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Effect_ImgEffect_radioButton"] = 3;
            panelBackColorCheck();
        }

        private void Effect_ImgEffect_radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Effect_ImgEffect_radioButton"] = 4;
            panelBackColorCheck();
        }

        private void Effect_ImgEffect_radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Effect_ImgEffect_radioButton"] = 5;
            panelBackColorCheck();
        }

        private void Effect_ImgEffect_radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Effect_ImgEffect_radioButton"] = 6;
            panelBackColorCheck();
        }

        private void Effect_ImgEffect_radioButton7_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Effect_ImgEffect_radioButton"] = 7;
            panelBackColorCheck();
        }

        private void Effect_ImgEffect_radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Effect_ImgEffect_radioButton"] = 8;
            panelBackColorCheck();
        }

        private void Effect_ImgEffect_radioButton9_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Effect_ImgEffect_radioButton"] = 9;
            panelBackColorCheck();
        }

        private void Effect_ImgEffect_radioButton10_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Effect_ImgEffect_radioButton"] = 10;
            panelBackColorCheck();
        }

        private void Effect_ImgEffect_radioButton11_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Effect_ImgEffect_radioButton"] = 11;
            panelBackColorCheck();
        }

        private void Effect_ImgEffect_radioButton12_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Effect_ImgEffect_radioButton"] = 12;
            panelBackColorCheck();
        }

        private void Effect_ImgEffect_radioButton13_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Effect_ImgEffect_radioButton"] = 13;
            panelBackColorCheck();
        }

        private void Effect_ImgEffect_radioButton14_CheckedChanged(object sender, EventArgs e)
        {
            Settings.Default["Effect_ImgEffect_radioButton"] = 14;
            panelBackColorCheck();
        }

        /// <summary>
        /// Opens the kadomarume settings form as a modal dialog centred on this form. This handler
        /// stays blocked until that dialog is closed.
        /// </summary>
        private void Effect_kadomarume_SettinglinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Form_Effect_kadomarumeSetting form = new Form_Effect_kadomarumeSetting();
            form.StartPosition = FormStartPosition.CenterParent;
            form.ShowDialog();
        }


        #endregion


        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the forum page through the shell's default handler. Any exception, such as having
        /// no handler for the link, is caught and reported with a message containing the address,
        /// so the user can open it by hand.
        /// </summary>
        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://forum.imagetool.example/");
            }
            catch (Exception)
            {
                MessageBox.Show("インターネットに接続できません\r\nhttp://forum.imagetool.example/に直接アクセスしてください");
            }
        }

        private void 開発費援助のお願いToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Creates a desktop shortcut to this executable through the Windows Script Host COM
        /// object. The shortcut file name is fixed, so running the command again targets the same
        /// .lnk path.
        /// </summary>
        private void MenuMakeShortcut_Click(object sender, EventArgs e)
        {
            String sLinkFile; //ショートカットファイル名
            String sTargetFname; //割り当てるファイル名

            //デスクトップディレクトリを取得
            string desktopDirPath = System.Environment.GetFolderPath(
                System.Environment.SpecialFolder.DesktopDirectory);
            //ショートカットのファイル名（フルパス）を指定
            sLinkFile = System.IO.Path.Combine(desktopDirPath, "縮小革命.lnk");

            //ターゲットファイル名を指定
            sTargetFname = Application.ExecutablePath;


            //WshShellオブジェクト作成
            WshShellClass shell = new WshShellClass();
            IWshShortcut shLink;
            // CreateShortcut only builds the shortcut object in memory; nothing is written to disk
            // until Save is called below.
            shLink = (IWshShortcut)shell.CreateShortcut(sLinkFile); ;

            //ショートカットリンク先
            shLink.TargetPath = sTargetFname;
            //作業フォルダ
            shLink.WorkingDirectory = Application.StartupPath;
            //ウィンドウスタイル-等倍のサイズで標準的なウィンドウ
            shLink.WindowStyle = 1;
            //説明文
            shLink.Description = "縮小革命";

            String iconPath = null;
            // The icon path is the executing assembly's folder plus a fixed relative path. It is
            // assigned as text without checking that the icon file exists.
            iconPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\Resources_IMG\\ICN\\00.ico";
            shLink.IconLocation = iconPath;

            //ショートカットファイル保存
            shLink.Save();

            //生成したショートカットオブジェクトを開放
            Marshal.ReleaseComObject(shLink);
            // Reached only after Save and the COM release complete without throwing.
            MessageBox.Show("デスクトップにショートカットを作成しました", "縮小革命");

        }

        /// <summary>
        /// Opens the same forum page as linkLabel2_LinkClicked, using the shell's default handler.
        /// </summary>
        private void 最新版の確認ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://forum.imagetool.example/");
        }


        /// <summary>
        /// Does nothing unless auto-resize is ticked. A bitmap on the clipboard takes priority and
        /// is converted after a short pause. Otherwise the clipboard is checked for a file list,
        /// and Clipboard_trans runs only if that list holds at least one path.
        /// </summary>
        private void OnClipBoardChanged(object sender, ClipboardEventArgs args)
        {
            #region クリップボード画像とファイルを監視
            if (checkBoxClipboardAutoResize.Checked == true)
            {
                if (Clipboard.GetImage() != null)
                {
                    // Blocks the UI thread for 200 ms before converting the clipboard image.
                    System.Threading.Thread.Sleep(200);
                    Clipboard_trans();

                }
                else
                {
                    StringCollection clipLists;     // ファイルパスを格納するスタックを宣言
                    clipLists = Clipboard.GetFileDropList();    // スタックにクリップボードの内容を読み込む
                    int i = 0;
                    // The loop only counts entries. With no file paths it never runs and i stays
                    // 0, so text or other clipboard formats are ignored.
                    foreach (string path in clipLists)
                    {
                        i++;        // スタック内の要素数をインクリメント
                    }

                    // スタック内の要素数が0以外の場合（クリップボード内容がファイルである場合）
                    if (i != 0)
                    {
                        Clipboard_trans();
                    }
                }
            }

            #endregion

        }
        #region 枠と垂直線
        /// <summary>
        /// The chosen color is applied only to the panel's BackColor. Nothing is saved to Settings
        /// here, and Cancel leaves the panel's color unchanged.
        /// </summary>
        private void Effect_WakuGousei_linkLabelColor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (Effect_WakuGousei_colorDialog.ShowDialog() != DialogResult.Cancel)
            {
                Effect_WakuGousei_panel.BackColor = Effect_WakuGousei_colorDialog.Color;
            }
        }

        #endregion

        private void checkBoxClipboardAutoResize_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// After a Yes/No confirmation naming the current setting, the current settings are saved
        /// through SettingSaveClass. Choosing No does nothing.
        /// </summary>
        private void SettingNameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(
            "設定記憶「" + SettingNameToolStripMenuItem.Text + "」を更新しますか？",
            "設定記憶の更新",
            MessageBoxButtons.YesNo,
            MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                SettingSaveClass settingSave = new SettingSaveClass();
                // The path is a plain string concatenation, so any separator between folder and
                // file name must already be part of one of the two strings.
                settingSave.Save(SettingFileFolder + SettingFileName);
            }
        }

        /// <summary>
        /// Builds a second desktop shortcut to the same executable. It has a different file name,
        /// so it can sit beside the one from MenuMakeShortcut_Click. It also has the added
        /// command-line argument below, which the program receives when launched from this
        /// shortcut.
        /// </summary>
        private void 設定記憶選択起動モード用ショートカットを作成するToolStripMenuItem_Click(object sender, EventArgs e)
        {
            String sLinkFile; //ショートカットファイル名
            String sTargetFname; //割り当てるファイル名

            //デスクトップディレクトリを取得
            string desktopDirPath = System.Environment.GetFolderPath(
                System.Environment.SpecialFolder.DesktopDirectory);
            //ショートカットのファイル名（フルパス）を指定
            sLinkFile = System.IO.Path.Combine(desktopDirPath, "縮小革命(設定記憶選択モード).lnk");

            //ターゲットファイル名を指定
            sTargetFname = Application.ExecutablePath;


            //WshShellオブジェクト作成
            WshShellClass shell = new WshShellClass();
            IWshShortcut shLink;
            shLink = (IWshShortcut)shell.CreateShortcut(sLinkFile); ;

            //ショートカットリンク先
            shLink.TargetPath = sTargetFname;
            //引数
            shLink.Arguments = "Setteikioku";
            //作業フォルダ
            shLink.WorkingDirectory = Application.StartupPath;
            //ウィンドウスタイル-等倍のサイズで標準的なウィンドウ
            shLink.WindowStyle = 1;
            //説明文
            shLink.Description = "縮小革命";

            String iconPath = null;
            iconPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\Resources_IMG\\ICN\\00.ico";
            // Uses the same icon path rule as MenuMakeShortcut_Click.
            shLink.IconLocation = iconPath;

            //ショートカットファイル保存
            shLink.Save();

            //生成したショートカットオブジェクトを開放
            Marshal.ReleaseComObject(shLink);
            MessageBox.Show("デスクトップにショートカットを作成しました", "縮小革命");

        }

        private void tabPageEffect_Click(object sender, EventArgs e)
        {

        }

        private void ｻﾎﾟｰﾄ掲示板ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the support board page through the shell's default handler.
            System.Diagnostics.Process.Start("http://www.imagetool.example/bbs/");
        }

        private void eﾒｰﾙToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows the e-mail form modally, centred on this form.
            FormEmail form = new FormEmail();
            form.StartPosition = FormStartPosition.CenterParent;
            form.ShowDialog();
        }

        private void ライセンス情報ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows the license form modally, centred on this form.
            FormLicenseInfo form = new FormLicenseInfo();
            form.StartPosition = FormStartPosition.CenterParent;
            form.ShowDialog();
        }

        private void tabPageAspect_Click(object sender, EventArgs e)
        {

        }

        private void groupBox13_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the conversion history list modelessly, with this form as its owner. Any exception
        /// from creating or showing it is reported as there being no conversion history.
        /// </summary>
        private void 変換履歴ビューアToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The flag is raised before the list form is constructed, which lets the code that
                // runs during construction see it set.
                FormImgListON = true;
                FormImgList form = new FormImgList(this);
                form.StartPosition = FormStartPosition.CenterParent;
                form.Show(this);
            }
            catch (Exception)
            {
                MessageBox.Show("画像の変換履歴がありません");
            }
        }

        /// <summary>
        /// Shown modelessly without an owner, so the main form stays usable while the calculator is
        /// open.
        /// </summary>
        private void 縦横比計算機ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormAspectCalculator form = new FormAspectCalculator();
            form.StartPosition = FormStartPosition.CenterParent;
            form.Show();
        }

        private void linkLabelライセンス_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the license page through the shell's default handler.
            System.Diagnostics.Process.Start("http://www.imagetool.example/license");
        }

        /// <summary>
        /// Called from the cut, aspect-valid, image-effect radio and effect check-box handlers each
        /// time those options change.
        /// </summary>
        private void panelBackColorCheck()
        {
        }

        /// <summary>
        /// Clearing both boxes raises their CheckedChanged handlers, but only for a box whose state
        /// actually changes. For aspect, that handler disables the aspect panel and re-enables
        /// Basic_Size_groupBox.
        /// </summary>
        private void panelON1_DoubleClick(object sender, EventArgs e)
        {
            Aspect_Valid_checkBox.Checked = false;
            Cut_checkBox.Checked = false;
        }

        private void panelON1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Like the other effect options, this box calls panelBackColorCheck on every change.
        /// </summary>
        private void Effect_AdobeRgbToSrgb_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            panelBackColorCheck();
        }

        private void Effect_Kadomarume_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            panelBackColorCheck();
        }

        private void Effect_WakuGousei_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            panelBackColorCheck();
        }

        private void ホームページToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.imagetool.example/");
        }

        /// <summary>
        /// Clearing auto-resize first means OnClipBoardChanged returns at once for the clipboard
        /// change caused by SetImage below, so the copied image is not converted again.
        /// </summary>
        private void つ前の変換画像をクリップボードへコピーするToolStripMenuItem_Click(object sender, EventArgs e)
        {
            checkBoxClipboardAutoResize.Checked = false;
            String HenkanListPass;
            // The existence of the file at InsModeAD decides which folder holds HenkanList.csv.
            // When that file is absent, the USB-mode folder is used.
            if (File.Exists(InsModeAD) == true)
            {
                HenkanListPass = SettingFileNameInsMode + "\\HenkanList.csv";
            }
            else
            {
                HenkanListPass = SettingFileNameUsbMode + "\\HenkanList.csv";
            }

            try
            {
                // The list is read as Shift_JIS, and its last line is taken to be the full path of
                // the most recent converted image. For example, with three lines, lines[2] is
                // used.
                Encoding enc = Encoding.GetEncoding("shift_jis");
                string[] lines = File.ReadAllLines(HenkanListPass, enc);
                // GetLength(0) on this one-dimensional array equals its length. An empty file
                // gives index -1, which throws and falls to the catch, as does a missing CSV or
                // image file.
                Bitmap lastImage = new Bitmap(lines[lines.GetLength(0) - 1]);
                System.Windows.Forms.Clipboard.SetImage(lastImage);
                // A Bitmap built from a file keeps that file locked until it is disposed, so it is
                // disposed right after being placed on the clipboard.
                lastImage.Dispose();
            }
            catch
            {
                // Every failure, whether a missing list, an empty list, a deleted image or a
                // locked file, shows this same modal message.
                FormMessageBox form = new FormMessageBox("クリップボードへコピーできません。\r\n変換後ファイルが既に削除されたか、画像ファイルが他のソフトに使用されています。", "処理エラー");
                form.StartPosition = FormStartPosition.CenterParent;
                form.ShowDialog();
            }

        }

        private void クリップボード変換ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Converts the clipboard contents directly, without checking the auto-resize box that
            // OnClipBoardChanged depends on.
            Clipboard_trans();

        }

        /// <summary>
        /// Shows a preview of the clipboard contents when the pointer enters the button. A file
        /// path is tried first, then a clipboard bitmap, and finally a placeholder image. Any
        /// exception is swallowed, so hovering never raises an error to the user.
        /// </summary>
        private void buttonClipboardResize_MouseEnter(object sender, EventArgs e)
        {
            try
            {
                panelPreview.Location = new System.Drawing.Point(3, 6);
                string files = "";
                if (System.Windows.Forms.Clipboard.ContainsFileDropList())
                {
                    // The loop overwrites files on each pass, so only the last path in the drop
                    // list is previewed.
                    foreach (string clipfile in System.Windows.Forms.Clipboard.GetFileDropList())
                    {
                        files = clipfile;
                    }
                }
                // When no file list is present, files stays empty and FromFile fails; the catch
                // then falls back to the clipboard bitmap, which can be null.
                try
                {
                    img = Image.FromFile(files);
                }
                catch (Exception)
                {
                    img = System.Windows.Forms.Clipboard.GetImage();
                }

                if (img != null)
                {
                    pictureBoxPreview.Image = img;
                    panelPreview.Visible = true;

                    // Labels come straight from the loaded image; a 1920 by 1080 image shows
                    // "縦：1080px" and "横：1920px".
                    labelMainTate.Text = "縦：" + img.Height.ToString() + "px";
                    labelMainYoko.Text = "横：" + img.Width.ToString() + "px";
                }
                else
                {
                    // With neither a readable file nor a bitmap, the placeholder resource is shown
                    // and both size labels report that the size could not be obtained.
                    pictureBoxPreview.Image = 縮小革命.Properties.Resources.クリップボード変換;
                    panelPreview.Visible = true;

                    labelMainTate.Text = "縦：取得できません";
                    labelMainYoko.Text = "横：取得できません";
                }

            }
            catch
            {

            }
        }

    }
}
