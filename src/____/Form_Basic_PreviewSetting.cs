/*
 * Shows a preview-option dialog that reads and writes its choices directly in the application
 * settings. The constructor checks the radio button matching the saved index 0 to 2, each button's
 * change handler stores its own index, and the path text box is data-bound to a setting, so
 * nothing needs saving on close.
 */
using System;
using System.Windows.Forms;

namespace 縮小革命
{
    public partial class Form_Basic_PreviewSetting : Form
    {
        public Form_Basic_PreviewSetting()
        {
            InitializeComponent();

            // Keeps the dialog above other windows when the shared top-most setting is on.
            if (Properties.Settings.Default.checkBoxTopMost == true)
            {
                TopMost = true;
            }
            else
            {
                TopMost = false;
            }

            // A saved value outside 0 to 2 leaves every button unchecked. Checking a button here
            // raises its handler, which writes the same index back.
            switch (Properties.Settings.Default.Form_Basic_PreviewSetting_radioButton)
            {
                case 0:
                    Form_Basic_PreviewSetting_radioButton0.Checked = true;
                    break;

                case 1:
                    Form_Basic_PreviewSetting_radioButton1.Checked = true;
                    break;

                case 2:
                    Form_Basic_PreviewSetting_radioButton2.Checked = true;
                    break;

                default:
                    break;
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Form_Basic_PreviewSetting_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Form_Basic_PreviewSetting_radioButton = 0;
        }

        private void Form_Basic_PreviewSetting_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Form_Basic_PreviewSetting_radioButton = 1;
        }

        private void Form_Basic_PreviewSetting_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.Form_Basic_PreviewSetting_radioButton = 2;
        }

        private void buttonFileOpen_Click(object sender, EventArgs e)
        {
            if (fbd.ShowDialog(this) == DialogResult.OK)
            {
                // The binding updates on property change, so this path reaches the setting at
                // once; a cancelled dialog keeps the old path.
                Form_Basic_PreviewSetting_textBoxApplicationAddress.Text = fbd.FileName;
            }
        }
    }
}
