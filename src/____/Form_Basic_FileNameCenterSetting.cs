/*
 * Lets the user choose how saved file names are built and keeps the choice in the application
 * settings. The constructor copies the stored mode index, sequence counter and digit count into
 * the controls. Each radio button's CheckedChanged handler writes its own index, 0 to 5, back to
 * the settings at once. The two date-format boxes and the EXIF check box write through their data
 * bindings instead. The counter and digit count are checked and stored only when the close button
 * is clicked.
 */
using System;
using System.Windows.Forms;

namespace 縮小革命
{
    public partial class Form_Basic_FileNameCenterSetting : Form
    {
        /// <summary>
        /// The window stays on top exactly when the shared checkBoxTopMost setting is on.
        /// </summary>
        public Form_Basic_FileNameCenterSetting()
        {
            // 初期化
            InitializeComponent();
            
            // TopMost 
            if (縮小革命.Properties.Settings.Default.checkBoxTopMost)
            {
                // TopMost = ON
                TopMost = true;
            }
            else
            {
                // TopMost = OFF
                TopMost = false;
            }
            
            // Setting Checked here raises that button's CheckedChanged handler, which writes the
            // same index back. A stored value outside 0 to 5 leaves no button checked and the
            // setting unchanged.
            switch (縮小革命.Properties.Settings.Default.Form_Basic_FileNameCenterSetting_radioButton)
            {
                // ０番目のボタンを選択
                case 0:
                    this.Form_Basic_FileNameCenterSetting_radioButton0.Checked = true;
                    break;
                
                // １番目のボタンを選択
                case 1:
                    this.Form_Basic_FileNameCenterSetting_radioButton1.Checked = true;
                    break;
                
                // ２番目のボタンを選択
                case 2:
                    this.Form_Basic_FileNameCenterSetting_radioButton2.Checked = true;
                    break;
                
                // ３番目のボタンを選択
                case 3:
                    this.Form_Basic_FileNameCenterSetting_radioButton3.Checked = true;
                    break;
                // ４番目のボタンを選択
                case 4:
                    this.Form_Basic_FileNameCenterSetting_radioButton4.Checked = true;
                    break;
                // ５番目のボタンを選択
                case 5:
                    this.Form_Basic_FileNameCenterSetting_radioButton5.Checked = true;
                    break;
            }

            // 連番の現在値、連番の桁数を表示
            this.Form_Basic_FileNameCenterSetting_textBoxNumber.Text = 縮小革命.Properties.Settings.Default.Form_Basic_FileNameCenterSetting_textBoxNumber.ToString();
            this.Form_Basic_FileNameCenterSetting_textBoxFigures.Text = 縮小革命.Properties.Settings.Default.Form_Basic_FileNameCenterSetting_textBoxFigures.ToString();
        }

        /// <summary>
        /// Checks the two sequence boxes, replaces bad input with defaults and reports each change
        /// in a message box. The form closes every time, even after errors.
        /// </summary>
        private void Form_Basic_FileNameCenterSetting_buttonClose_Click(object sender, EventArgs e)
        {
            // Any parse failure, such as empty text, letters or a value beyond int range, resets
            // the counter to 0.
            try
            {
                縮小革命.Properties.Settings.Default.Form_Basic_FileNameCenterSetting_textBoxNumber =
                    int.Parse(this.Form_Basic_FileNameCenterSetting_textBoxNumber.Text);
            }
            catch (Exception)
            {
                // 数字じゃなかった時
                縮小革命.Properties.Settings.Default.Form_Basic_FileNameCenterSetting_textBoxNumber = 0;
                MessageBox.Show("連番の現在値設定が不正です。現在値を0に修正します。",
                    "エラー");
            }

            try
            {
                // The digit count must lie in 1 to 10 inclusive. "10" is stored as 10, while "0"
                // or "12" parse fine but fall to the else branch and become 4. Non-numeric text
                // throws and reaches the catch, which also gives 4.
                if (0 < int.Parse(this.Form_Basic_FileNameCenterSetting_textBoxFigures.Text) &&
                    int.Parse(this.Form_Basic_FileNameCenterSetting_textBoxFigures.Text) <= 10)
                {
                    縮小革命.Properties.Settings.Default.Form_Basic_FileNameCenterSetting_textBoxFigures =
                        int.Parse(this.Form_Basic_FileNameCenterSetting_textBoxFigures.Text);
                }
                else
                {
                    // 1～10の範囲外
                    MessageBox.Show("連番の桁数設定が範囲外です。1～10の間で設定します。\r\n" + "桁数を4に修正します。","エラー");
                    縮小革命.Properties.Settings.Default.Form_Basic_FileNameCenterSetting_textBoxFigures = 4;
                }
            }
            catch (Exception)
            {
                // 数字じゃなかった時
                縮小革命.Properties.Settings.Default.Form_Basic_FileNameCenterSetting_textBoxFigures = 4;
                MessageBox.Show("連番の桁数設定が不正です。桁数を4に修正します。","エラー");
            }

            Close();
        }

        // ボタンが押されたとき発生　一回でいい。
        private void Form_Basic_FileNameCenterSetting_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            // Runs on both checking and unchecking of this button without testing Checked, as do
            // the other radio handlers. The index kept is that of whichever button raised the
            // event last.
            縮小革命.Properties.Settings.Default.Form_Basic_FileNameCenterSetting_radioButton = 0;
        }

        // ボタンが押されたとき発生　一回でいい。        
        private void Form_Basic_FileNameCenterSetting_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            縮小革命.Properties.Settings.Default.Form_Basic_FileNameCenterSetting_radioButton = 1;

        }
        private void Form_Basic_FileNameCenterSetting_radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            縮小革命.Properties.Settings.Default.Form_Basic_FileNameCenterSetting_radioButton = 4;
        }
        private void Form_Basic_FileNameCenterSetting_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            縮小革命.Properties.Settings.Default.Form_Basic_FileNameCenterSetting_radioButton = 2;

        }
        private void Form_Basic_FileNameCenterSetting_radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            縮小革命.Properties.Settings.Default.Form_Basic_FileNameCenterSetting_radioButton = 3;
        }

        private void Form_Basic_FileNameCenterSetting_textBoxFigures_TextChanged(object sender, EventArgs e)
        {
        }

        private void Form_Basic_FileNameCenterSetting_textBoxNumber_TextChanged(object sender, EventArgs e)
        {
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {
        }

        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {
        }

        private void Form_Basic_FileNameCenterSetting_radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            // Index 5 is the highest value the constructor's switch restores.
            縮小革命.Properties.Settings.Default.Form_Basic_FileNameCenterSetting_radioButton = 5;
        }
    }
}
