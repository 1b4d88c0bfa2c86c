/*
 * The constructor first picks the settings folder. A per-user configuration folder is used when
 * the install-mode text file sits beside the exe, otherwise a subfolder next to the exe. It then
 * labels the buttons from the list file and enables each one only where its numbered preset file
 * exists. Each button handler passes its two-digit file name to SetteiKiokuStart. That method
 * launches a new instance of the same executable with that name as its only argument, then closes
 * this window. If the launch fails, a message is shown and the window stays open.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace 縮小革命
{
    /// <summary>
    /// The preset chooser started with the argument Setteikioku. It is the only window of its
    /// process and loads no settings: it shows the 16 lines of setteikioku_setting.max and starts
    /// the program on the chosen preset.
    /// </summary>
    public class FormSetteiKiokuDialog : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonSetting1;
        private System.Windows.Forms.Button buttonSetting2;
        private System.Windows.Forms.Button buttonSetting3;
        private System.Windows.Forms.Button buttonSetting4;
        private System.Windows.Forms.Button buttonSetting5;
        private System.Windows.Forms.Button buttonSetting6;
        private System.Windows.Forms.Button buttonSetting7;
        private System.Windows.Forms.Button buttonSetting8;
        private System.Windows.Forms.Button buttonSetting9;
        private System.Windows.Forms.Button buttonSetting10;
        private System.Windows.Forms.Button buttonSetting11;
        private System.Windows.Forms.Button buttonSetting12;
        private System.Windows.Forms.Button buttonSetting13;
        private System.Windows.Forms.Button buttonSetting14;
        private System.Windows.Forms.Button buttonSetting15;
        private System.Windows.Forms.Button buttonSetting16;

        // The settings folders and the install-mode file, built as in FormMain.
        private string SettingFileNameUsbMode = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\設定ファイル\\";
        /// <summary>
        /// Folder of the per-user, roaming-and-local configuration file that .NET would use for
        /// this exe, with a trailing backslash appended.
        /// </summary>
        private string SettingFileNameInsMode = Path.GetDirectoryName(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath) + "\\";
        /// <summary>
        /// Only whether this file exists matters; its contents are never read here.
        /// </summary>
        private string InsModeAD = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\インストールモード.txt";
        /// <summary>
        /// Set once in the constructor and always ends with a backslash, so file names are appended
        /// directly.
        /// </summary>
        private string SettingFileFolder;

        /// <summary>
        /// The folder must be chosen first, because both file checks below build their paths from
        /// SettingFileFolder.
        /// </summary>
        public FormSetteiKiokuDialog()
        {
            InitializeComponent();

            // Same installed or portable test as FormMain_Load.
            if (File.Exists(InsModeAD) == true)
            {
                SettingFileFolder = SettingFileNameInsMode;
            }
            else
            {
                SettingFileFolder = SettingFileNameUsbMode;
            }

            // Ordered so that index i belongs to preset number i + 1, which both loops rely on.
            Button[] buttons = { buttonSetting1, buttonSetting2, buttonSetting3, buttonSetting4, buttonSetting5, buttonSetting6, buttonSetting7, buttonSetting8,
                buttonSetting9, buttonSetting10, buttonSetting11, buttonSetting12, buttonSetting13, buttonSetting14, buttonSetting15, buttonSetting16 };
            // One Shift_JIS line per preset, the text of its menu item; without the file the
            // buttons keep the menu's first texts.
            if (File.Exists(SettingFileFolder + @"setteikioku_setting.max"))
            {
                string[] lines = File.ReadAllLines(SettingFileFolder + @"setteikioku_setting.max", Encoding.GetEncoding("shift_jis"));
                // Line i labels button i. Lines past the sixteenth are ignored, and a three-line
                // file relabels only buttons 1 to 3.
                for (int i = 0; i < buttons.Length && i < lines.Length; i++)
                {
                    buttons[i].Text = lines[i];
                }
            }
            // A preset never saved has no file and can't be chosen.
            for (int i = 0; i < buttons.Length; i++)
            {
                // For i = 4, (i + 1).ToString("00") gives "05", so buttonSetting5 checks
                // F05_setteikioku_setting.max. The zero padding must match the names the click
                // handlers pass. A button can be enabled even when the list file is absent.
                buttons[i].Enabled = File.Exists(SettingFileFolder + "F" + (i + 1).ToString("00") + "_setteikioku_setting.max");
            }
        }

        /// <summary>
        /// Starts the program on the preset as MenuSettingSave_SaveN_Click does, then closes.
        /// </summary>
        private void SetteiKiokuStart(string fileName)
        {
            try
            {
                // Only the bare file name, not the folder path, goes to the new process. This form
                // closes only if the start call returns without throwing.
                Process.Start(Application.ExecutablePath, fileName);
                this.Close();
            }
            catch (Exception)
            {
                // Any exception from starting the process lands here, and the window stays open so
                // another preset can be chosen.
                MessageBox.Show("設定が未登録です", "読み込みエラー");
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The sixteen handlers differ only in the two-digit number, which equals their button's
        /// array index plus one.
        /// </summary>
        private void buttonSetting1_Click(object sender, EventArgs e)
        {
            SetteiKiokuStart("F01_setteikioku_setting.max");
        }

        private void buttonSetting2_Click(object sender, EventArgs e)
        {
            SetteiKiokuStart("F02_setteikioku_setting.max");
        }

        private void buttonSetting3_Click(object sender, EventArgs e)
        {
            SetteiKiokuStart("F03_setteikioku_setting.max");
        }

        private void buttonSetting4_Click(object sender, EventArgs e)
        {
            SetteiKiokuStart("F04_setteikioku_setting.max");
        }

        private void buttonSetting5_Click(object sender, EventArgs e)
        {
            SetteiKiokuStart("F05_setteikioku_setting.max");
        }

        private void buttonSetting6_Click(object sender, EventArgs e)
        {
            SetteiKiokuStart("F06_setteikioku_setting.max");
        }

        private void buttonSetting7_Click(object sender, EventArgs e)
        {
            SetteiKiokuStart("F07_setteikioku_setting.max");
        }

        private void buttonSetting8_Click(object sender, EventArgs e)
        {
            SetteiKiokuStart("F08_setteikioku_setting.max");
        }

        private void buttonSetting9_Click(object sender, EventArgs e)
        {
            SetteiKiokuStart("F09_setteikioku_setting.max");
        }

        private void buttonSetting10_Click(object sender, EventArgs e)
        {
            SetteiKiokuStart("F10_setteikioku_setting.max");
        }

        private void buttonSetting11_Click(object sender, EventArgs e)
        {
            SetteiKiokuStart("F11_setteikioku_setting.max");
        }

        private void buttonSetting12_Click(object sender, EventArgs e)
        {
            SetteiKiokuStart("F12_setteikioku_setting.max");
        }

        private void buttonSetting13_Click(object sender, EventArgs e)
        {
            SetteiKiokuStart("F13_setteikioku_setting.max");
        }

        private void buttonSetting14_Click(object sender, EventArgs e)
        {
            SetteiKiokuStart("F14_setteikioku_setting.max");
        }

        private void buttonSetting15_Click(object sender, EventArgs e)
        {
            SetteiKiokuStart("F15_setteikioku_setting.max");
        }

        private void buttonSetting16_Click(object sender, EventArgs e)
        {
            SetteiKiokuStart("F16_setteikioku_setting.max");
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this test only guards against null
            // before the base class disposes the controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out two columns of eight buttons at x 12 and x 238, stepping 29 pixels down from y
        /// 36. The constructor later replaces their texts and Enabled flags, so the designer texts
        /// show only where the list file gives no line.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonClose = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonSetting1 = new System.Windows.Forms.Button();
            this.buttonSetting2 = new System.Windows.Forms.Button();
            this.buttonSetting3 = new System.Windows.Forms.Button();
            this.buttonSetting4 = new System.Windows.Forms.Button();
            this.buttonSetting5 = new System.Windows.Forms.Button();
            this.buttonSetting6 = new System.Windows.Forms.Button();
            this.buttonSetting7 = new System.Windows.Forms.Button();
            this.buttonSetting8 = new System.Windows.Forms.Button();
            this.buttonSetting9 = new System.Windows.Forms.Button();
            this.buttonSetting10 = new System.Windows.Forms.Button();
            this.buttonSetting11 = new System.Windows.Forms.Button();
            this.buttonSetting12 = new System.Windows.Forms.Button();
            this.buttonSetting13 = new System.Windows.Forms.Button();
            this.buttonSetting14 = new System.Windows.Forms.Button();
            this.buttonSetting15 = new System.Windows.Forms.Button();
            this.buttonSetting16 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(233, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "起動する設定記憶を選んでください。";
            // 
            // buttonSetting1
            // 
            this.buttonSetting1.BackColor = System.Drawing.Color.White;
            this.buttonSetting1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSetting1.ForeColor = System.Drawing.Color.Black;
            this.buttonSetting1.Location = new System.Drawing.Point(12, 36);
            this.buttonSetting1.Name = "buttonSetting1";
            this.buttonSetting1.Size = new System.Drawing.Size(220, 25);
            this.buttonSetting1.TabIndex = 1;
            this.buttonSetting1.Text = "設定1：未設定";
            this.buttonSetting1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSetting1.UseVisualStyleBackColor = false;
            this.buttonSetting1.Click += new System.EventHandler(this.buttonSetting1_Click);
            // 
            // buttonSetting2
            // 
            this.buttonSetting2.BackColor = System.Drawing.Color.White;
            this.buttonSetting2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSetting2.ForeColor = System.Drawing.Color.Black;
            this.buttonSetting2.Location = new System.Drawing.Point(12, 65);
            this.buttonSetting2.Name = "buttonSetting2";
            this.buttonSetting2.Size = new System.Drawing.Size(220, 25);
            this.buttonSetting2.TabIndex = 2;
            this.buttonSetting2.Text = "設定2：未設定";
            this.buttonSetting2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSetting2.UseVisualStyleBackColor = false;
            this.buttonSetting2.Click += new System.EventHandler(this.buttonSetting2_Click);
            // 
            // buttonSetting3
            // 
            this.buttonSetting3.BackColor = System.Drawing.Color.White;
            this.buttonSetting3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSetting3.ForeColor = System.Drawing.Color.Black;
            this.buttonSetting3.Location = new System.Drawing.Point(12, 94);
            this.buttonSetting3.Name = "buttonSetting3";
            this.buttonSetting3.Size = new System.Drawing.Size(220, 25);
            this.buttonSetting3.TabIndex = 3;
            this.buttonSetting3.Text = "設定3：未設定";
            this.buttonSetting3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSetting3.UseVisualStyleBackColor = false;
            this.buttonSetting3.Click += new System.EventHandler(this.buttonSetting3_Click);
            // 
            // buttonSetting4
            // 
            this.buttonSetting4.BackColor = System.Drawing.Color.White;
            this.buttonSetting4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSetting4.ForeColor = System.Drawing.Color.Black;
            this.buttonSetting4.Location = new System.Drawing.Point(12, 123);
            this.buttonSetting4.Name = "buttonSetting4";
            this.buttonSetting4.Size = new System.Drawing.Size(220, 25);
            this.buttonSetting4.TabIndex = 4;
            this.buttonSetting4.Text = "設定4：未設定";
            this.buttonSetting4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSetting4.UseVisualStyleBackColor = false;
            this.buttonSetting4.Click += new System.EventHandler(this.buttonSetting4_Click);
            // 
            // buttonSetting5
            // 
            this.buttonSetting5.BackColor = System.Drawing.Color.White;
            this.buttonSetting5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSetting5.ForeColor = System.Drawing.Color.Black;
            this.buttonSetting5.Location = new System.Drawing.Point(12, 152);
            this.buttonSetting5.Name = "buttonSetting5";
            this.buttonSetting5.Size = new System.Drawing.Size(220, 25);
            this.buttonSetting5.TabIndex = 5;
            this.buttonSetting5.Text = "設定5：未設定";
            this.buttonSetting5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSetting5.UseVisualStyleBackColor = false;
            this.buttonSetting5.Click += new System.EventHandler(this.buttonSetting5_Click);
            // 
            // buttonSetting6
            // 
            this.buttonSetting6.BackColor = System.Drawing.Color.White;
            this.buttonSetting6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSetting6.ForeColor = System.Drawing.Color.Black;
            this.buttonSetting6.Location = new System.Drawing.Point(12, 181);
            this.buttonSetting6.Name = "buttonSetting6";
            this.buttonSetting6.Size = new System.Drawing.Size(220, 25);
            this.buttonSetting6.TabIndex = 6;
            this.buttonSetting6.Text = "設定6：未設定";
            this.buttonSetting6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSetting6.UseVisualStyleBackColor = false;
            this.buttonSetting6.Click += new System.EventHandler(this.buttonSetting6_Click);
            // 
            // buttonSetting7
            // 
            this.buttonSetting7.BackColor = System.Drawing.Color.White;
            this.buttonSetting7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSetting7.ForeColor = System.Drawing.Color.Black;
            this.buttonSetting7.Location = new System.Drawing.Point(12, 210);
            this.buttonSetting7.Name = "buttonSetting7";
            this.buttonSetting7.Size = new System.Drawing.Size(220, 25);
            this.buttonSetting7.TabIndex = 7;
            this.buttonSetting7.Text = "設定7：未設定";
            this.buttonSetting7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSetting7.UseVisualStyleBackColor = false;
            this.buttonSetting7.Click += new System.EventHandler(this.buttonSetting7_Click);
            // 
            // buttonSetting8
            // 
            this.buttonSetting8.BackColor = System.Drawing.Color.White;
            this.buttonSetting8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSetting8.ForeColor = System.Drawing.Color.Black;
            this.buttonSetting8.Location = new System.Drawing.Point(12, 239);
            this.buttonSetting8.Name = "buttonSetting8";
            this.buttonSetting8.Size = new System.Drawing.Size(220, 25);
            this.buttonSetting8.TabIndex = 8;
            this.buttonSetting8.Text = "設定8：未設定";
            this.buttonSetting8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSetting8.UseVisualStyleBackColor = false;
            this.buttonSetting8.Click += new System.EventHandler(this.buttonSetting8_Click);
            // 
            // buttonSetting9
            // 
            this.buttonSetting9.BackColor = System.Drawing.Color.White;
            this.buttonSetting9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSetting9.ForeColor = System.Drawing.Color.Black;
            this.buttonSetting9.Location = new System.Drawing.Point(238, 36);
            this.buttonSetting9.Name = "buttonSetting9";
            this.buttonSetting9.Size = new System.Drawing.Size(220, 25);
            this.buttonSetting9.TabIndex = 9;
            this.buttonSetting9.Text = "設定9：未設定";
            this.buttonSetting9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSetting9.UseVisualStyleBackColor = false;
            this.buttonSetting9.Click += new System.EventHandler(this.buttonSetting9_Click);
            // 
            // buttonSetting10
            // 
            this.buttonSetting10.BackColor = System.Drawing.Color.White;
            this.buttonSetting10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSetting10.ForeColor = System.Drawing.Color.Black;
            this.buttonSetting10.Location = new System.Drawing.Point(238, 65);
            this.buttonSetting10.Name = "buttonSetting10";
            this.buttonSetting10.Size = new System.Drawing.Size(220, 25);
            this.buttonSetting10.TabIndex = 10;
            this.buttonSetting10.Text = "設定10：未設定";
            this.buttonSetting10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSetting10.UseVisualStyleBackColor = false;
            this.buttonSetting10.Click += new System.EventHandler(this.buttonSetting10_Click);
            // 
            // buttonSetting11
            // 
            this.buttonSetting11.BackColor = System.Drawing.Color.White;
            this.buttonSetting11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSetting11.ForeColor = System.Drawing.Color.Black;
            this.buttonSetting11.Location = new System.Drawing.Point(238, 94);
            this.buttonSetting11.Name = "buttonSetting11";
            this.buttonSetting11.Size = new System.Drawing.Size(220, 25);
            this.buttonSetting11.TabIndex = 11;
            this.buttonSetting11.Text = "設定11：未設定";
            this.buttonSetting11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSetting11.UseVisualStyleBackColor = false;
            this.buttonSetting11.Click += new System.EventHandler(this.buttonSetting11_Click);
            // 
            // buttonSetting12
            // 
            this.buttonSetting12.BackColor = System.Drawing.Color.White;
            this.buttonSetting12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSetting12.ForeColor = System.Drawing.Color.Black;
            this.buttonSetting12.Location = new System.Drawing.Point(238, 123);
            this.buttonSetting12.Name = "buttonSetting12";
            this.buttonSetting12.Size = new System.Drawing.Size(220, 25);
            this.buttonSetting12.TabIndex = 12;
            this.buttonSetting12.Text = "設定12：未設定";
            this.buttonSetting12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSetting12.UseVisualStyleBackColor = false;
            this.buttonSetting12.Click += new System.EventHandler(this.buttonSetting12_Click);
            // 
            // buttonSetting13
            // 
            this.buttonSetting13.BackColor = System.Drawing.Color.White;
            this.buttonSetting13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSetting13.ForeColor = System.Drawing.Color.Black;
            this.buttonSetting13.Location = new System.Drawing.Point(238, 152);
            this.buttonSetting13.Name = "buttonSetting13";
            this.buttonSetting13.Size = new System.Drawing.Size(220, 25);
            this.buttonSetting13.TabIndex = 13;
            this.buttonSetting13.Text = "設定13：未設定";
            this.buttonSetting13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSetting13.UseVisualStyleBackColor = false;
            this.buttonSetting13.Click += new System.EventHandler(this.buttonSetting13_Click);
            // 
            // buttonSetting14
            // 
            this.buttonSetting14.BackColor = System.Drawing.Color.White;
            this.buttonSetting14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSetting14.ForeColor = System.Drawing.Color.Black;
            this.buttonSetting14.Location = new System.Drawing.Point(238, 181);
            this.buttonSetting14.Name = "buttonSetting14";
            this.buttonSetting14.Size = new System.Drawing.Size(220, 25);
            this.buttonSetting14.TabIndex = 14;
            this.buttonSetting14.Text = "設定14：未設定";
            this.buttonSetting14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSetting14.UseVisualStyleBackColor = false;
            this.buttonSetting14.Click += new System.EventHandler(this.buttonSetting14_Click);
            // 
            // buttonSetting15
            // 
            this.buttonSetting15.BackColor = System.Drawing.Color.White;
            this.buttonSetting15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSetting15.ForeColor = System.Drawing.Color.Black;
            this.buttonSetting15.Location = new System.Drawing.Point(238, 210);
            this.buttonSetting15.Name = "buttonSetting15";
            this.buttonSetting15.Size = new System.Drawing.Size(220, 25);
            this.buttonSetting15.TabIndex = 15;
            this.buttonSetting15.Text = "設定15：未設定";
            this.buttonSetting15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSetting15.UseVisualStyleBackColor = false;
            this.buttonSetting15.Click += new System.EventHandler(this.buttonSetting15_Click);
            // 
            // buttonSetting16
            // 
            this.buttonSetting16.BackColor = System.Drawing.Color.White;
            this.buttonSetting16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSetting16.ForeColor = System.Drawing.Color.Black;
            this.buttonSetting16.Location = new System.Drawing.Point(238, 239);
            this.buttonSetting16.Name = "buttonSetting16";
            this.buttonSetting16.Size = new System.Drawing.Size(220, 25);
            this.buttonSetting16.TabIndex = 16;
            this.buttonSetting16.Text = "設定16：未設定";
            this.buttonSetting16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonSetting16.UseVisualStyleBackColor = false;
            this.buttonSetting16.Click += new System.EventHandler(this.buttonSetting16_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.BackColor = System.Drawing.Color.White;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.ForeColor = System.Drawing.Color.Black;
            this.buttonClose.Location = new System.Drawing.Point(383, 274);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 17;
            this.buttonClose.Text = "閉じる";
            this.buttonClose.UseVisualStyleBackColor = false;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // FormSetteiKiokuDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
            this.ClientSize = new System.Drawing.Size(470, 309);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonSetting16);
            this.Controls.Add(this.buttonSetting15);
            this.Controls.Add(this.buttonSetting14);
            this.Controls.Add(this.buttonSetting13);
            this.Controls.Add(this.buttonSetting12);
            this.Controls.Add(this.buttonSetting11);
            this.Controls.Add(this.buttonSetting10);
            this.Controls.Add(this.buttonSetting9);
            this.Controls.Add(this.buttonSetting8);
            this.Controls.Add(this.buttonSetting7);
            this.Controls.Add(this.buttonSetting6);
            this.Controls.Add(this.buttonSetting5);
            this.Controls.Add(this.buttonSetting4);
            this.Controls.Add(this.buttonSetting3);
            this.Controls.Add(this.buttonSetting2);
            this.Controls.Add(this.buttonSetting1);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSetteiKiokuDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "設定記憶";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
