/*
 * Lets the user store the current settings in one of sixteen numbered preset files and give each
 * preset a name. When the form opens, it reads the names from the shared names file into the
 * application settings before building the controls, so each text box starts with the stored name.
 * The text boxes are bound back to those same settings. Each save button writes a preset file
 * through SettingSaveClass and then rewrites the whole names file. Closing the form rewrites the
 * names file again, so typed names reach it even when no preset is saved.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace 縮小革命
{
    /// <summary>
    /// 設定記憶の設定: stores the current settings as one of the 16 presets and keeps their names.
    /// The names go to setteikioku_setting.max, one line per preset in the text the 設定記憶 menu
    /// shows (設定N：name), which FormMain_Shown and FormSetteiKiokuDialog read.
    /// </summary>
    public class FormSettingSave : Form
    {
        /// <summary>
        /// Dispose releases this container when it is set; nothing in this class assigns it, so
        /// Dispose skips it while it stays null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelSetting1;
        /// <summary>
        /// Each text box edits the setting keyed "FormSettingSave_NameN". The constructor and
        /// SetteiKiokuNameSave build the same keys from the row number, so all sixteen keys must
        /// exist in the settings.
        /// </summary>
        private System.Windows.Forms.TextBox FormSettingSave_Name1;
        private System.Windows.Forms.Button buttonSave1;
        private System.Windows.Forms.Label labelSetting2;
        private System.Windows.Forms.TextBox FormSettingSave_Name2;
        private System.Windows.Forms.Button buttonSave2;
        private System.Windows.Forms.Label labelSetting3;
        private System.Windows.Forms.TextBox FormSettingSave_Name3;
        private System.Windows.Forms.Button buttonSave3;
        private System.Windows.Forms.Label labelSetting4;
        private System.Windows.Forms.TextBox FormSettingSave_Name4;
        private System.Windows.Forms.Button buttonSave4;
        private System.Windows.Forms.Label labelSetting5;
        private System.Windows.Forms.TextBox FormSettingSave_Name5;
        private System.Windows.Forms.Button buttonSave5;
        private System.Windows.Forms.Label labelSetting6;
        private System.Windows.Forms.TextBox FormSettingSave_Name6;
        private System.Windows.Forms.Button buttonSave6;
        private System.Windows.Forms.Label labelSetting7;
        private System.Windows.Forms.TextBox FormSettingSave_Name7;
        private System.Windows.Forms.Button buttonSave7;
        private System.Windows.Forms.Label labelSetting8;
        private System.Windows.Forms.TextBox FormSettingSave_Name8;
        private System.Windows.Forms.Button buttonSave8;
        private System.Windows.Forms.Label labelSetting9;
        private System.Windows.Forms.TextBox FormSettingSave_Name9;
        private System.Windows.Forms.Button buttonSave9;
        private System.Windows.Forms.Label labelSetting10;
        private System.Windows.Forms.TextBox FormSettingSave_Name10;
        private System.Windows.Forms.Button buttonSave10;
        private System.Windows.Forms.Label labelSetting11;
        private System.Windows.Forms.TextBox FormSettingSave_Name11;
        private System.Windows.Forms.Button buttonSave11;
        private System.Windows.Forms.Label labelSetting12;
        private System.Windows.Forms.TextBox FormSettingSave_Name12;
        private System.Windows.Forms.Button buttonSave12;
        private System.Windows.Forms.Label labelSetting13;
        private System.Windows.Forms.TextBox FormSettingSave_Name13;
        private System.Windows.Forms.Button buttonSave13;
        private System.Windows.Forms.Label labelSetting14;
        private System.Windows.Forms.TextBox FormSettingSave_Name14;
        private System.Windows.Forms.Button buttonSave14;
        private System.Windows.Forms.Label labelSetting15;
        private System.Windows.Forms.TextBox FormSettingSave_Name15;
        private System.Windows.Forms.Button buttonSave15;
        private System.Windows.Forms.Label labelSetting16;
        private System.Windows.Forms.TextBox FormSettingSave_Name16;
        private System.Windows.Forms.Button buttonSave16;

        /// <summary>
        /// The settings folder FormMain_Load chose, with its trailing separator.
        /// </summary>
        private string SettingFileFolder;

        /// <summary>
        /// settingFileFolder is joined directly to file names, so it must already end with a
        /// separator.
        /// </summary>
        public FormSettingSave(string settingFileFolder)
        {
            SettingFileFolder = settingFileFolder;

            // The names file is the one the menu shows. The names held in the settings come from
            // whichever preset or default file was opened last, so they are taken from the file.
            if (File.Exists(SettingFileFolder + @"setteikioku_setting.max"))
            {
                string[] lines = File.ReadAllLines(SettingFileFolder + @"setteikioku_setting.max", Encoding.GetEncoding("shift_jis"));
                // Line i-1 holds preset i. The bound on lines.Length lets a short file load only
                // the presets it has; the remaining presets keep their current setting values.
                for (int i = 1; i <= 16 && i <= lines.Length; i++)
                {
                    string head = "設定" + i + "：";
                    // A line that lacks its exact "設定N：" head, for example one moved to another
                    // position, is skipped, and that preset keeps its current setting value.
                    if (lines[i - 1].StartsWith(head))
                    {
                        // For "設定2：写真用", the head "設定2：" is four characters long, so the name is
                        // "写真用". A line "設定5：" gives an empty name.
                        string name = lines[i - 1].Substring(head.Length);
                        // "未設定" is the placeholder written for an empty name, so it turns back
                        // into "" and the box shows blank. A name typed as "未設定" therefore also
                        // comes back blank.
                        Properties.Settings.Default["FormSettingSave_Name" + i] = name == "未設定" ? "" : name;
                    }
                }
            }

            // Must run after the names are loaded, because the designer code sets each box's Text
            // from the settings as it builds the box.
            InitializeComponent();

            // Reads the checkBoxTopMost setting once here, so changing it later does not affect a
            // dialog that is already open.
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

        /// <summary>
        /// Renamed presets reach the menu too, since FormMain restarts after this dialog closes.
        /// </summary>
        private void FormSettingSave_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, whether from the 閉じる button or the window frame, so the names
            // file matches the boxes once the dialog shuts.
            SetteiKiokuNameSave();
        }

        /// <summary>
        /// Stores the current settings as a preset file in the settings folder, which may not
        /// exist yet, then writes the names.
        /// </summary>
        private void SettingSave(string fileName)
        {
            // CreateDirectory does nothing if the folder exists and creates any missing parent
            // folders.
            Directory.CreateDirectory(SettingFileFolder);
            SettingSaveClass settingSave = new SettingSaveClass();
            settingSave.Save(SettingFileFolder + fileName);
            // Called after every preset save, so a name typed for that row reaches the names file
            // together with the preset.
            SetteiKiokuNameSave();
        }

        /// <summary>
        /// Writes the 16 names as Shift_JIS lines "設定N：name"; FormMain_Shown puts each whole line
        /// on its menu item. An empty name keeps the menu's first text, 設定N：未設定.
        /// </summary>
        private void SetteiKiokuNameSave()
        {
            Directory.CreateDirectory(SettingFileFolder);
            string[] lines = new string[16];
            for (int i = 1; i <= 16; i++)
            {
                // The binding updates the setting as each character is typed, so this reads each
                // box's current text without touching the controls. A null value counts as empty.
                string name = (string)Properties.Settings.Default["FormSettingSave_Name" + i];
                // For row 3 named "縮小A" the line is "設定3：縮小A". An empty row 5 gives "設定5：未設定".
                lines[i - 1] = "設定" + i + "：" + (string.IsNullOrEmpty(name) ? "未設定" : name);
            }
            // Overwrites the whole file with exactly sixteen lines in row order, so after a save
            // the constructor finds every head on its expected line.
            File.WriteAllLines(SettingFileFolder + @"setteikioku_setting.max", lines, Encoding.GetEncoding("shift_jis"));
        }

        private void buttonSave1_Click(object sender, EventArgs e)
        {
            // Preset file names use two-digit numbers, F01 through F16, and each button writes
            // only its own file.
            SettingSave("F01_setteikioku_setting.max");
        }

        private void buttonSave2_Click(object sender, EventArgs e)
        {
            SettingSave("F02_setteikioku_setting.max");
        }

        private void buttonSave3_Click(object sender, EventArgs e)
        {
            SettingSave("F03_setteikioku_setting.max");
        }

        private void buttonSave4_Click(object sender, EventArgs e)
        {
            SettingSave("F04_setteikioku_setting.max");
        }

        private void buttonSave5_Click(object sender, EventArgs e)
        {
            SettingSave("F05_setteikioku_setting.max");
        }

        private void buttonSave6_Click(object sender, EventArgs e)
        {
            SettingSave("F06_setteikioku_setting.max");
        }

        private void buttonSave7_Click(object sender, EventArgs e)
        {
            SettingSave("F07_setteikioku_setting.max");
        }

        private void buttonSave8_Click(object sender, EventArgs e)
        {
            SettingSave("F08_setteikioku_setting.max");
        }

        private void buttonSave9_Click(object sender, EventArgs e)
        {
            SettingSave("F09_setteikioku_setting.max");
        }

        private void buttonSave10_Click(object sender, EventArgs e)
        {
            SettingSave("F10_setteikioku_setting.max");
        }

        private void buttonSave11_Click(object sender, EventArgs e)
        {
            SettingSave("F11_setteikioku_setting.max");
        }

        private void buttonSave12_Click(object sender, EventArgs e)
        {
            SettingSave("F12_setteikioku_setting.max");
        }

        private void buttonSave13_Click(object sender, EventArgs e)
        {
            SettingSave("F13_setteikioku_setting.max");
        }

        private void buttonSave14_Click(object sender, EventArgs e)
        {
            SettingSave("F14_setteikioku_setting.max");
        }

        private void buttonSave15_Click(object sender, EventArgs e)
        {
            SettingSave("F15_setteikioku_setting.max");
        }

        private void buttonSave16_Click(object sender, EventArgs e)
        {
            SettingSave("F16_setteikioku_setting.max");
        }

        /// <summary>
        /// Disposes the component container first, then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each row sits 27 pixels below the previous one. The text boxes bind with
        /// OnPropertyChanged, so keystrokes go straight into Properties.Settings.Default, which is
        /// where SetteiKiokuNameSave reads the names.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonClose = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.labelSetting1 = new System.Windows.Forms.Label();
            this.FormSettingSave_Name1 = new System.Windows.Forms.TextBox();
            this.buttonSave1 = new System.Windows.Forms.Button();
            this.labelSetting2 = new System.Windows.Forms.Label();
            this.FormSettingSave_Name2 = new System.Windows.Forms.TextBox();
            this.buttonSave2 = new System.Windows.Forms.Button();
            this.labelSetting3 = new System.Windows.Forms.Label();
            this.FormSettingSave_Name3 = new System.Windows.Forms.TextBox();
            this.buttonSave3 = new System.Windows.Forms.Button();
            this.labelSetting4 = new System.Windows.Forms.Label();
            this.FormSettingSave_Name4 = new System.Windows.Forms.TextBox();
            this.buttonSave4 = new System.Windows.Forms.Button();
            this.labelSetting5 = new System.Windows.Forms.Label();
            this.FormSettingSave_Name5 = new System.Windows.Forms.TextBox();
            this.buttonSave5 = new System.Windows.Forms.Button();
            this.labelSetting6 = new System.Windows.Forms.Label();
            this.FormSettingSave_Name6 = new System.Windows.Forms.TextBox();
            this.buttonSave6 = new System.Windows.Forms.Button();
            this.labelSetting7 = new System.Windows.Forms.Label();
            this.FormSettingSave_Name7 = new System.Windows.Forms.TextBox();
            this.buttonSave7 = new System.Windows.Forms.Button();
            this.labelSetting8 = new System.Windows.Forms.Label();
            this.FormSettingSave_Name8 = new System.Windows.Forms.TextBox();
            this.buttonSave8 = new System.Windows.Forms.Button();
            this.labelSetting9 = new System.Windows.Forms.Label();
            this.FormSettingSave_Name9 = new System.Windows.Forms.TextBox();
            this.buttonSave9 = new System.Windows.Forms.Button();
            this.labelSetting10 = new System.Windows.Forms.Label();
            this.FormSettingSave_Name10 = new System.Windows.Forms.TextBox();
            this.buttonSave10 = new System.Windows.Forms.Button();
            this.labelSetting11 = new System.Windows.Forms.Label();
            this.FormSettingSave_Name11 = new System.Windows.Forms.TextBox();
            this.buttonSave11 = new System.Windows.Forms.Button();
            this.labelSetting12 = new System.Windows.Forms.Label();
            this.FormSettingSave_Name12 = new System.Windows.Forms.TextBox();
            this.buttonSave12 = new System.Windows.Forms.Button();
            this.labelSetting13 = new System.Windows.Forms.Label();
            this.FormSettingSave_Name13 = new System.Windows.Forms.TextBox();
            this.buttonSave13 = new System.Windows.Forms.Button();
            this.labelSetting14 = new System.Windows.Forms.Label();
            this.FormSettingSave_Name14 = new System.Windows.Forms.TextBox();
            this.buttonSave14 = new System.Windows.Forms.Button();
            this.labelSetting15 = new System.Windows.Forms.Label();
            this.FormSettingSave_Name15 = new System.Windows.Forms.TextBox();
            this.buttonSave15 = new System.Windows.Forms.Button();
            this.labelSetting16 = new System.Windows.Forms.Label();
            this.FormSettingSave_Name16 = new System.Windows.Forms.TextBox();
            this.buttonSave16 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(329, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "名前を付けて「記憶」を押すと、現在の設定をその番号に記憶します。";
            // 
            // labelSetting1
            // 
            this.labelSetting1.AutoSize = true;
            this.labelSetting1.Location = new System.Drawing.Point(12, 40);
            this.labelSetting1.Name = "labelSetting1";
            this.labelSetting1.Size = new System.Drawing.Size(41, 12);
            this.labelSetting1.TabIndex = 1;
            this.labelSetting1.Text = "設定1";
            // 
            // FormSettingSave_Name1
            // 
            this.FormSettingSave_Name1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "FormSettingSave_Name1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormSettingSave_Name1.Location = new System.Drawing.Point(59, 37);
            this.FormSettingSave_Name1.Name = "FormSettingSave_Name1";
            this.FormSettingSave_Name1.Size = new System.Drawing.Size(200, 19);
            this.FormSettingSave_Name1.TabIndex = 2;
            this.FormSettingSave_Name1.Text = global::縮小革命.Properties.Settings.Default.FormSettingSave_Name1;
            // 
            // buttonSave1
            // 
            this.buttonSave1.BackColor = System.Drawing.Color.White;
            this.buttonSave1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSave1.ForeColor = System.Drawing.Color.Black;
            this.buttonSave1.Location = new System.Drawing.Point(266, 36);
            this.buttonSave1.Name = "buttonSave1";
            this.buttonSave1.Size = new System.Drawing.Size(75, 23);
            this.buttonSave1.TabIndex = 3;
            this.buttonSave1.Text = "記憶";
            this.buttonSave1.UseVisualStyleBackColor = false;
            this.buttonSave1.Click += new System.EventHandler(this.buttonSave1_Click);
            // 
            // labelSetting2
            // 
            this.labelSetting2.AutoSize = true;
            this.labelSetting2.Location = new System.Drawing.Point(12, 67);
            this.labelSetting2.Name = "labelSetting2";
            this.labelSetting2.Size = new System.Drawing.Size(41, 12);
            this.labelSetting2.TabIndex = 4;
            this.labelSetting2.Text = "設定2";
            // 
            // FormSettingSave_Name2
            // 
            this.FormSettingSave_Name2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "FormSettingSave_Name2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormSettingSave_Name2.Location = new System.Drawing.Point(59, 64);
            this.FormSettingSave_Name2.Name = "FormSettingSave_Name2";
            this.FormSettingSave_Name2.Size = new System.Drawing.Size(200, 19);
            this.FormSettingSave_Name2.TabIndex = 5;
            this.FormSettingSave_Name2.Text = global::縮小革命.Properties.Settings.Default.FormSettingSave_Name2;
            // 
            // buttonSave2
            // 
            this.buttonSave2.BackColor = System.Drawing.Color.White;
            this.buttonSave2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSave2.ForeColor = System.Drawing.Color.Black;
            this.buttonSave2.Location = new System.Drawing.Point(266, 63);
            this.buttonSave2.Name = "buttonSave2";
            this.buttonSave2.Size = new System.Drawing.Size(75, 23);
            this.buttonSave2.TabIndex = 6;
            this.buttonSave2.Text = "記憶";
            this.buttonSave2.UseVisualStyleBackColor = false;
            this.buttonSave2.Click += new System.EventHandler(this.buttonSave2_Click);
            // 
            // labelSetting3
            // 
            this.labelSetting3.AutoSize = true;
            this.labelSetting3.Location = new System.Drawing.Point(12, 94);
            this.labelSetting3.Name = "labelSetting3";
            this.labelSetting3.Size = new System.Drawing.Size(41, 12);
            this.labelSetting3.TabIndex = 7;
            this.labelSetting3.Text = "設定3";
            // 
            // FormSettingSave_Name3
            // 
            this.FormSettingSave_Name3.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "FormSettingSave_Name3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormSettingSave_Name3.Location = new System.Drawing.Point(59, 91);
            this.FormSettingSave_Name3.Name = "FormSettingSave_Name3";
            this.FormSettingSave_Name3.Size = new System.Drawing.Size(200, 19);
            this.FormSettingSave_Name3.TabIndex = 8;
            this.FormSettingSave_Name3.Text = global::縮小革命.Properties.Settings.Default.FormSettingSave_Name3;
            // 
            // buttonSave3
            // 
            this.buttonSave3.BackColor = System.Drawing.Color.White;
            this.buttonSave3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSave3.ForeColor = System.Drawing.Color.Black;
            this.buttonSave3.Location = new System.Drawing.Point(266, 90);
            this.buttonSave3.Name = "buttonSave3";
            this.buttonSave3.Size = new System.Drawing.Size(75, 23);
            this.buttonSave3.TabIndex = 9;
            this.buttonSave3.Text = "記憶";
            this.buttonSave3.UseVisualStyleBackColor = false;
            this.buttonSave3.Click += new System.EventHandler(this.buttonSave3_Click);
            // 
            // labelSetting4
            // 
            this.labelSetting4.AutoSize = true;
            this.labelSetting4.Location = new System.Drawing.Point(12, 121);
            this.labelSetting4.Name = "labelSetting4";
            this.labelSetting4.Size = new System.Drawing.Size(41, 12);
            this.labelSetting4.TabIndex = 10;
            this.labelSetting4.Text = "設定4";
            // 
            // FormSettingSave_Name4
            // 
            this.FormSettingSave_Name4.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "FormSettingSave_Name4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormSettingSave_Name4.Location = new System.Drawing.Point(59, 118);
            this.FormSettingSave_Name4.Name = "FormSettingSave_Name4";
            this.FormSettingSave_Name4.Size = new System.Drawing.Size(200, 19);
            this.FormSettingSave_Name4.TabIndex = 11;
            this.FormSettingSave_Name4.Text = global::縮小革命.Properties.Settings.Default.FormSettingSave_Name4;
            // 
            // buttonSave4
            // 
            this.buttonSave4.BackColor = System.Drawing.Color.White;
            this.buttonSave4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSave4.ForeColor = System.Drawing.Color.Black;
            this.buttonSave4.Location = new System.Drawing.Point(266, 117);
            this.buttonSave4.Name = "buttonSave4";
            this.buttonSave4.Size = new System.Drawing.Size(75, 23);
            this.buttonSave4.TabIndex = 12;
            this.buttonSave4.Text = "記憶";
            this.buttonSave4.UseVisualStyleBackColor = false;
            this.buttonSave4.Click += new System.EventHandler(this.buttonSave4_Click);
            // 
            // labelSetting5
            // 
            this.labelSetting5.AutoSize = true;
            this.labelSetting5.Location = new System.Drawing.Point(12, 148);
            this.labelSetting5.Name = "labelSetting5";
            this.labelSetting5.Size = new System.Drawing.Size(41, 12);
            this.labelSetting5.TabIndex = 13;
            this.labelSetting5.Text = "設定5";
            // 
            // FormSettingSave_Name5
            // 
            this.FormSettingSave_Name5.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "FormSettingSave_Name5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormSettingSave_Name5.Location = new System.Drawing.Point(59, 145);
            this.FormSettingSave_Name5.Name = "FormSettingSave_Name5";
            this.FormSettingSave_Name5.Size = new System.Drawing.Size(200, 19);
            this.FormSettingSave_Name5.TabIndex = 14;
            this.FormSettingSave_Name5.Text = global::縮小革命.Properties.Settings.Default.FormSettingSave_Name5;
            // 
            // buttonSave5
            // 
            this.buttonSave5.BackColor = System.Drawing.Color.White;
            this.buttonSave5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSave5.ForeColor = System.Drawing.Color.Black;
            this.buttonSave5.Location = new System.Drawing.Point(266, 144);
            this.buttonSave5.Name = "buttonSave5";
            this.buttonSave5.Size = new System.Drawing.Size(75, 23);
            this.buttonSave5.TabIndex = 15;
            this.buttonSave5.Text = "記憶";
            this.buttonSave5.UseVisualStyleBackColor = false;
            this.buttonSave5.Click += new System.EventHandler(this.buttonSave5_Click);
            // 
            // labelSetting6
            // 
            this.labelSetting6.AutoSize = true;
            this.labelSetting6.Location = new System.Drawing.Point(12, 175);
            this.labelSetting6.Name = "labelSetting6";
            this.labelSetting6.Size = new System.Drawing.Size(41, 12);
            this.labelSetting6.TabIndex = 16;
            this.labelSetting6.Text = "設定6";
            // 
            // FormSettingSave_Name6
            // 
            this.FormSettingSave_Name6.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "FormSettingSave_Name6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormSettingSave_Name6.Location = new System.Drawing.Point(59, 172);
            this.FormSettingSave_Name6.Name = "FormSettingSave_Name6";
            this.FormSettingSave_Name6.Size = new System.Drawing.Size(200, 19);
            this.FormSettingSave_Name6.TabIndex = 17;
            this.FormSettingSave_Name6.Text = global::縮小革命.Properties.Settings.Default.FormSettingSave_Name6;
            // 
            // buttonSave6
            // 
            this.buttonSave6.BackColor = System.Drawing.Color.White;
            this.buttonSave6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSave6.ForeColor = System.Drawing.Color.Black;
            this.buttonSave6.Location = new System.Drawing.Point(266, 171);
            this.buttonSave6.Name = "buttonSave6";
            this.buttonSave6.Size = new System.Drawing.Size(75, 23);
            this.buttonSave6.TabIndex = 18;
            this.buttonSave6.Text = "記憶";
            this.buttonSave6.UseVisualStyleBackColor = false;
            this.buttonSave6.Click += new System.EventHandler(this.buttonSave6_Click);
            // 
            // labelSetting7
            // 
            this.labelSetting7.AutoSize = true;
            this.labelSetting7.Location = new System.Drawing.Point(12, 202);
            this.labelSetting7.Name = "labelSetting7";
            this.labelSetting7.Size = new System.Drawing.Size(41, 12);
            this.labelSetting7.TabIndex = 19;
            this.labelSetting7.Text = "設定7";
            // 
            // FormSettingSave_Name7
            // 
            this.FormSettingSave_Name7.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "FormSettingSave_Name7", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormSettingSave_Name7.Location = new System.Drawing.Point(59, 199);
            this.FormSettingSave_Name7.Name = "FormSettingSave_Name7";
            this.FormSettingSave_Name7.Size = new System.Drawing.Size(200, 19);
            this.FormSettingSave_Name7.TabIndex = 20;
            this.FormSettingSave_Name7.Text = global::縮小革命.Properties.Settings.Default.FormSettingSave_Name7;
            // 
            // buttonSave7
            // 
            this.buttonSave7.BackColor = System.Drawing.Color.White;
            this.buttonSave7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSave7.ForeColor = System.Drawing.Color.Black;
            this.buttonSave7.Location = new System.Drawing.Point(266, 198);
            this.buttonSave7.Name = "buttonSave7";
            this.buttonSave7.Size = new System.Drawing.Size(75, 23);
            this.buttonSave7.TabIndex = 21;
            this.buttonSave7.Text = "記憶";
            this.buttonSave7.UseVisualStyleBackColor = false;
            this.buttonSave7.Click += new System.EventHandler(this.buttonSave7_Click);
            // 
            // labelSetting8
            // 
            this.labelSetting8.AutoSize = true;
            this.labelSetting8.Location = new System.Drawing.Point(12, 229);
            this.labelSetting8.Name = "labelSetting8";
            this.labelSetting8.Size = new System.Drawing.Size(41, 12);
            this.labelSetting8.TabIndex = 22;
            this.labelSetting8.Text = "設定8";
            // 
            // FormSettingSave_Name8
            // 
            this.FormSettingSave_Name8.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "FormSettingSave_Name8", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormSettingSave_Name8.Location = new System.Drawing.Point(59, 226);
            this.FormSettingSave_Name8.Name = "FormSettingSave_Name8";
            this.FormSettingSave_Name8.Size = new System.Drawing.Size(200, 19);
            this.FormSettingSave_Name8.TabIndex = 23;
            this.FormSettingSave_Name8.Text = global::縮小革命.Properties.Settings.Default.FormSettingSave_Name8;
            // 
            // buttonSave8
            // 
            this.buttonSave8.BackColor = System.Drawing.Color.White;
            this.buttonSave8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSave8.ForeColor = System.Drawing.Color.Black;
            this.buttonSave8.Location = new System.Drawing.Point(266, 225);
            this.buttonSave8.Name = "buttonSave8";
            this.buttonSave8.Size = new System.Drawing.Size(75, 23);
            this.buttonSave8.TabIndex = 24;
            this.buttonSave8.Text = "記憶";
            this.buttonSave8.UseVisualStyleBackColor = false;
            this.buttonSave8.Click += new System.EventHandler(this.buttonSave8_Click);
            // 
            // labelSetting9
            // 
            this.labelSetting9.AutoSize = true;
            this.labelSetting9.Location = new System.Drawing.Point(12, 256);
            this.labelSetting9.Name = "labelSetting9";
            this.labelSetting9.Size = new System.Drawing.Size(41, 12);
            this.labelSetting9.TabIndex = 25;
            this.labelSetting9.Text = "設定9";
            // 
            // FormSettingSave_Name9
            // 
            this.FormSettingSave_Name9.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "FormSettingSave_Name9", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormSettingSave_Name9.Location = new System.Drawing.Point(59, 253);
            this.FormSettingSave_Name9.Name = "FormSettingSave_Name9";
            this.FormSettingSave_Name9.Size = new System.Drawing.Size(200, 19);
            this.FormSettingSave_Name9.TabIndex = 26;
            this.FormSettingSave_Name9.Text = global::縮小革命.Properties.Settings.Default.FormSettingSave_Name9;
            // 
            // buttonSave9
            // 
            this.buttonSave9.BackColor = System.Drawing.Color.White;
            this.buttonSave9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSave9.ForeColor = System.Drawing.Color.Black;
            this.buttonSave9.Location = new System.Drawing.Point(266, 252);
            this.buttonSave9.Name = "buttonSave9";
            this.buttonSave9.Size = new System.Drawing.Size(75, 23);
            this.buttonSave9.TabIndex = 27;
            this.buttonSave9.Text = "記憶";
            this.buttonSave9.UseVisualStyleBackColor = false;
            this.buttonSave9.Click += new System.EventHandler(this.buttonSave9_Click);
            // 
            // labelSetting10
            // 
            this.labelSetting10.AutoSize = true;
            this.labelSetting10.Location = new System.Drawing.Point(12, 283);
            this.labelSetting10.Name = "labelSetting10";
            this.labelSetting10.Size = new System.Drawing.Size(41, 12);
            this.labelSetting10.TabIndex = 28;
            this.labelSetting10.Text = "設定10";
            // 
            // FormSettingSave_Name10
            // 
            this.FormSettingSave_Name10.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "FormSettingSave_Name10", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormSettingSave_Name10.Location = new System.Drawing.Point(59, 280);
            this.FormSettingSave_Name10.Name = "FormSettingSave_Name10";
            this.FormSettingSave_Name10.Size = new System.Drawing.Size(200, 19);
            this.FormSettingSave_Name10.TabIndex = 29;
            this.FormSettingSave_Name10.Text = global::縮小革命.Properties.Settings.Default.FormSettingSave_Name10;
            // 
            // buttonSave10
            // 
            this.buttonSave10.BackColor = System.Drawing.Color.White;
            this.buttonSave10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSave10.ForeColor = System.Drawing.Color.Black;
            this.buttonSave10.Location = new System.Drawing.Point(266, 279);
            this.buttonSave10.Name = "buttonSave10";
            this.buttonSave10.Size = new System.Drawing.Size(75, 23);
            this.buttonSave10.TabIndex = 30;
            this.buttonSave10.Text = "記憶";
            this.buttonSave10.UseVisualStyleBackColor = false;
            this.buttonSave10.Click += new System.EventHandler(this.buttonSave10_Click);
            // 
            // labelSetting11
            // 
            this.labelSetting11.AutoSize = true;
            this.labelSetting11.Location = new System.Drawing.Point(12, 310);
            this.labelSetting11.Name = "labelSetting11";
            this.labelSetting11.Size = new System.Drawing.Size(41, 12);
            this.labelSetting11.TabIndex = 31;
            this.labelSetting11.Text = "設定11";
            // 
            // FormSettingSave_Name11
            // 
            this.FormSettingSave_Name11.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "FormSettingSave_Name11", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormSettingSave_Name11.Location = new System.Drawing.Point(59, 307);
            this.FormSettingSave_Name11.Name = "FormSettingSave_Name11";
            this.FormSettingSave_Name11.Size = new System.Drawing.Size(200, 19);
            this.FormSettingSave_Name11.TabIndex = 32;
            this.FormSettingSave_Name11.Text = global::縮小革命.Properties.Settings.Default.FormSettingSave_Name11;
            // 
            // buttonSave11
            // 
            this.buttonSave11.BackColor = System.Drawing.Color.White;
            this.buttonSave11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSave11.ForeColor = System.Drawing.Color.Black;
            this.buttonSave11.Location = new System.Drawing.Point(266, 306);
            this.buttonSave11.Name = "buttonSave11";
            this.buttonSave11.Size = new System.Drawing.Size(75, 23);
            this.buttonSave11.TabIndex = 33;
            this.buttonSave11.Text = "記憶";
            this.buttonSave11.UseVisualStyleBackColor = false;
            this.buttonSave11.Click += new System.EventHandler(this.buttonSave11_Click);
            // 
            // labelSetting12
            // 
            this.labelSetting12.AutoSize = true;
            this.labelSetting12.Location = new System.Drawing.Point(12, 337);
            this.labelSetting12.Name = "labelSetting12";
            this.labelSetting12.Size = new System.Drawing.Size(41, 12);
            this.labelSetting12.TabIndex = 34;
            this.labelSetting12.Text = "設定12";
            // 
            // FormSettingSave_Name12
            // 
            this.FormSettingSave_Name12.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "FormSettingSave_Name12", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormSettingSave_Name12.Location = new System.Drawing.Point(59, 334);
            this.FormSettingSave_Name12.Name = "FormSettingSave_Name12";
            this.FormSettingSave_Name12.Size = new System.Drawing.Size(200, 19);
            this.FormSettingSave_Name12.TabIndex = 35;
            this.FormSettingSave_Name12.Text = global::縮小革命.Properties.Settings.Default.FormSettingSave_Name12;
            // 
            // buttonSave12
            // 
            this.buttonSave12.BackColor = System.Drawing.Color.White;
            this.buttonSave12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSave12.ForeColor = System.Drawing.Color.Black;
            this.buttonSave12.Location = new System.Drawing.Point(266, 333);
            this.buttonSave12.Name = "buttonSave12";
            this.buttonSave12.Size = new System.Drawing.Size(75, 23);
            this.buttonSave12.TabIndex = 36;
            this.buttonSave12.Text = "記憶";
            this.buttonSave12.UseVisualStyleBackColor = false;
            this.buttonSave12.Click += new System.EventHandler(this.buttonSave12_Click);
            // 
            // labelSetting13
            // 
            this.labelSetting13.AutoSize = true;
            this.labelSetting13.Location = new System.Drawing.Point(12, 364);
            this.labelSetting13.Name = "labelSetting13";
            this.labelSetting13.Size = new System.Drawing.Size(41, 12);
            this.labelSetting13.TabIndex = 37;
            this.labelSetting13.Text = "設定13";
            // 
            // FormSettingSave_Name13
            // 
            this.FormSettingSave_Name13.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "FormSettingSave_Name13", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormSettingSave_Name13.Location = new System.Drawing.Point(59, 361);
            this.FormSettingSave_Name13.Name = "FormSettingSave_Name13";
            this.FormSettingSave_Name13.Size = new System.Drawing.Size(200, 19);
            this.FormSettingSave_Name13.TabIndex = 38;
            this.FormSettingSave_Name13.Text = global::縮小革命.Properties.Settings.Default.FormSettingSave_Name13;
            // 
            // buttonSave13
            // 
            this.buttonSave13.BackColor = System.Drawing.Color.White;
            this.buttonSave13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSave13.ForeColor = System.Drawing.Color.Black;
            this.buttonSave13.Location = new System.Drawing.Point(266, 360);
            this.buttonSave13.Name = "buttonSave13";
            this.buttonSave13.Size = new System.Drawing.Size(75, 23);
            this.buttonSave13.TabIndex = 39;
            this.buttonSave13.Text = "記憶";
            this.buttonSave13.UseVisualStyleBackColor = false;
            this.buttonSave13.Click += new System.EventHandler(this.buttonSave13_Click);
            // 
            // labelSetting14
            // 
            this.labelSetting14.AutoSize = true;
            this.labelSetting14.Location = new System.Drawing.Point(12, 391);
            this.labelSetting14.Name = "labelSetting14";
            this.labelSetting14.Size = new System.Drawing.Size(41, 12);
            this.labelSetting14.TabIndex = 40;
            this.labelSetting14.Text = "設定14";
            // 
            // FormSettingSave_Name14
            // 
            this.FormSettingSave_Name14.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "FormSettingSave_Name14", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormSettingSave_Name14.Location = new System.Drawing.Point(59, 388);
            this.FormSettingSave_Name14.Name = "FormSettingSave_Name14";
            this.FormSettingSave_Name14.Size = new System.Drawing.Size(200, 19);
            this.FormSettingSave_Name14.TabIndex = 41;
            this.FormSettingSave_Name14.Text = global::縮小革命.Properties.Settings.Default.FormSettingSave_Name14;
            // 
            // buttonSave14
            // 
            this.buttonSave14.BackColor = System.Drawing.Color.White;
            this.buttonSave14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSave14.ForeColor = System.Drawing.Color.Black;
            this.buttonSave14.Location = new System.Drawing.Point(266, 387);
            this.buttonSave14.Name = "buttonSave14";
            this.buttonSave14.Size = new System.Drawing.Size(75, 23);
            this.buttonSave14.TabIndex = 42;
            this.buttonSave14.Text = "記憶";
            this.buttonSave14.UseVisualStyleBackColor = false;
            this.buttonSave14.Click += new System.EventHandler(this.buttonSave14_Click);
            // 
            // labelSetting15
            // 
            this.labelSetting15.AutoSize = true;
            this.labelSetting15.Location = new System.Drawing.Point(12, 418);
            this.labelSetting15.Name = "labelSetting15";
            this.labelSetting15.Size = new System.Drawing.Size(41, 12);
            this.labelSetting15.TabIndex = 43;
            this.labelSetting15.Text = "設定15";
            // 
            // FormSettingSave_Name15
            // 
            this.FormSettingSave_Name15.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "FormSettingSave_Name15", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormSettingSave_Name15.Location = new System.Drawing.Point(59, 415);
            this.FormSettingSave_Name15.Name = "FormSettingSave_Name15";
            this.FormSettingSave_Name15.Size = new System.Drawing.Size(200, 19);
            this.FormSettingSave_Name15.TabIndex = 44;
            this.FormSettingSave_Name15.Text = global::縮小革命.Properties.Settings.Default.FormSettingSave_Name15;
            // 
            // buttonSave15
            // 
            this.buttonSave15.BackColor = System.Drawing.Color.White;
            this.buttonSave15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSave15.ForeColor = System.Drawing.Color.Black;
            this.buttonSave15.Location = new System.Drawing.Point(266, 414);
            this.buttonSave15.Name = "buttonSave15";
            this.buttonSave15.Size = new System.Drawing.Size(75, 23);
            this.buttonSave15.TabIndex = 45;
            this.buttonSave15.Text = "記憶";
            this.buttonSave15.UseVisualStyleBackColor = false;
            this.buttonSave15.Click += new System.EventHandler(this.buttonSave15_Click);
            // 
            // labelSetting16
            // 
            this.labelSetting16.AutoSize = true;
            this.labelSetting16.Location = new System.Drawing.Point(12, 445);
            this.labelSetting16.Name = "labelSetting16";
            this.labelSetting16.Size = new System.Drawing.Size(41, 12);
            this.labelSetting16.TabIndex = 46;
            this.labelSetting16.Text = "設定16";
            // 
            // FormSettingSave_Name16
            // 
            this.FormSettingSave_Name16.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::縮小革命.Properties.Settings.Default, "FormSettingSave_Name16", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FormSettingSave_Name16.Location = new System.Drawing.Point(59, 442);
            this.FormSettingSave_Name16.Name = "FormSettingSave_Name16";
            this.FormSettingSave_Name16.Size = new System.Drawing.Size(200, 19);
            this.FormSettingSave_Name16.TabIndex = 47;
            this.FormSettingSave_Name16.Text = global::縮小革命.Properties.Settings.Default.FormSettingSave_Name16;
            // 
            // buttonSave16
            // 
            this.buttonSave16.BackColor = System.Drawing.Color.White;
            this.buttonSave16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSave16.ForeColor = System.Drawing.Color.Black;
            this.buttonSave16.Location = new System.Drawing.Point(266, 441);
            this.buttonSave16.Name = "buttonSave16";
            this.buttonSave16.Size = new System.Drawing.Size(75, 23);
            this.buttonSave16.TabIndex = 48;
            this.buttonSave16.Text = "記憶";
            this.buttonSave16.UseVisualStyleBackColor = false;
            this.buttonSave16.Click += new System.EventHandler(this.buttonSave16_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.BackColor = System.Drawing.Color.White;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.ForeColor = System.Drawing.Color.Black;
            this.buttonClose.Location = new System.Drawing.Point(266, 474);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 49;
            this.buttonClose.Text = "閉じる";
            this.buttonClose.UseVisualStyleBackColor = false;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // FormSettingSave
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(57)))), ((int)(((byte)(85)))));
            this.ClientSize = new System.Drawing.Size(355, 509);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonSave16);
            this.Controls.Add(this.FormSettingSave_Name16);
            this.Controls.Add(this.labelSetting16);
            this.Controls.Add(this.buttonSave15);
            this.Controls.Add(this.FormSettingSave_Name15);
            this.Controls.Add(this.labelSetting15);
            this.Controls.Add(this.buttonSave14);
            this.Controls.Add(this.FormSettingSave_Name14);
            this.Controls.Add(this.labelSetting14);
            this.Controls.Add(this.buttonSave13);
            this.Controls.Add(this.FormSettingSave_Name13);
            this.Controls.Add(this.labelSetting13);
            this.Controls.Add(this.buttonSave12);
            this.Controls.Add(this.FormSettingSave_Name12);
            this.Controls.Add(this.labelSetting12);
            this.Controls.Add(this.buttonSave11);
            this.Controls.Add(this.FormSettingSave_Name11);
            this.Controls.Add(this.labelSetting11);
            this.Controls.Add(this.buttonSave10);
            this.Controls.Add(this.FormSettingSave_Name10);
            this.Controls.Add(this.labelSetting10);
            this.Controls.Add(this.buttonSave9);
            this.Controls.Add(this.FormSettingSave_Name9);
            this.Controls.Add(this.labelSetting9);
            this.Controls.Add(this.buttonSave8);
            this.Controls.Add(this.FormSettingSave_Name8);
            this.Controls.Add(this.labelSetting8);
            this.Controls.Add(this.buttonSave7);
            this.Controls.Add(this.FormSettingSave_Name7);
            this.Controls.Add(this.labelSetting7);
            this.Controls.Add(this.buttonSave6);
            this.Controls.Add(this.FormSettingSave_Name6);
            this.Controls.Add(this.labelSetting6);
            this.Controls.Add(this.buttonSave5);
            this.Controls.Add(this.FormSettingSave_Name5);
            this.Controls.Add(this.labelSetting5);
            this.Controls.Add(this.buttonSave4);
            this.Controls.Add(this.FormSettingSave_Name4);
            this.Controls.Add(this.labelSetting4);
            this.Controls.Add(this.buttonSave3);
            this.Controls.Add(this.FormSettingSave_Name3);
            this.Controls.Add(this.labelSetting3);
            this.Controls.Add(this.buttonSave2);
            this.Controls.Add(this.FormSettingSave_Name2);
            this.Controls.Add(this.labelSetting2);
            this.Controls.Add(this.buttonSave1);
            this.Controls.Add(this.FormSettingSave_Name1);
            this.Controls.Add(this.labelSetting1);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSettingSave";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "設定記憶の設定";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSettingSave_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
