/*
 * Exercises preset files end to end through the forms that use them. A click on FormSettingSave's
 * numbered button writes a preset file and a name list into a folder. SettingSaveClass.Open reads
 * a preset back into Settings.Default, and FormSetteiKiokuDialog builds its buttons from that name
 * list. Each test saves the shared Settings.Default values it changes, then restores them and
 * removes its files in a finally block.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;
using Settings = 縮小革命.Properties.Settings;

namespace 縮小革命.Tests
{
    public class PresetTests
    {
        // Saves the current settings as preset no through FormSettingSave's button in folder.
        static void SaveThroughDialog(string folder, int no)
        {
            using (FormSettingSave form = new FormSettingSave(folder))
            {
                // Showing the form first makes the button visible, and Button.PerformClick raises
                // Click only when the button can be selected.
                form.Show();
                ((Button)form.Controls["buttonSave" + no]).PerformClick();
                form.Close();
            }
        }

        static string[] NameLines(string folder)
        {
            // The name list is decoded as Shift_JIS so its Japanese names compare equal to the
            // literals in the assertions.
            return File.ReadAllLines(folder + "setteikioku_setting.max", Encoding.GetEncoding("shift_jis"));
        }

        [Fact]
        public void SavedPresetOpensAndIsNamedAsTheMenuShows()
        {
            // A fresh folder per run, ending in a separator because file names are appended to it
            // by plain concatenation.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()) + "/";
            int width = Settings.Default.Basic_Size_SizeWidth;
            string name1 = Settings.Default.FormSettingSave_Name1;
            try
            {
                // 1234 differs from the 99 written before Open, so the width assertion passes only
                // if Open really replaced the value from the file.
                Settings.Default.Basic_Size_SizeWidth = 1234;
                Settings.Default.FormSettingSave_Name1 = "風景用";
                SaveThroughDialog(folder, 1);

                Settings.Default.Basic_Size_SizeWidth = 99;
                new SettingSaveClass().Open(folder + "F01_setteikioku_setting.max");
                Assert.Equal(1234, Settings.Default.Basic_Size_SizeWidth);

                // FormMain_Shown puts each whole line on its menu item; unnamed ones keep 設定N：未設定.
                string[] lines = NameLines(folder);
                // The list holds 16 lines even though only slot 1 was saved here.
                Assert.Equal(16, lines.Length);
                Assert.Equal("設定1：風景用", lines[0]);
                Assert.Equal("設定2：未設定", lines[1]);

                // A preset opened later brings its own old names: the dialog takes the file's.
                Settings.Default.FormSettingSave_Name1 = "";
                // Creating and disposing the dialog is enough for it to copy the file's names into
                // the settings.
                new FormSettingSave(folder).Dispose();
                Assert.Equal("風景用", Settings.Default.FormSettingSave_Name1);
            }
            finally
            {
                Settings.Default.Basic_Size_SizeWidth = width;
                Settings.Default.FormSettingSave_Name1 = name1;
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ChooserListsSavedPresetsAndOnlySavedOnesCanBeChosen()
        {
            // The chooser has no FormMain: it finds the portable folder beside the executable.
            string folder = Path.GetDirectoryName(typeof(FormSetteiKiokuDialog).Assembly.Location) + "\\設定ファイル\\";
            // Remembers whether this test made the folder, so the finally block deletes the whole
            // folder only then and otherwise removes just the two files it wrote.
            bool created = !Directory.Exists(folder);
            string name2 = Settings.Default.FormSettingSave_Name2;
            try
            {
                Settings.Default.FormSettingSave_Name2 = "ブログ用";
                SaveThroughDialog(folder, 2);

                using (FormSetteiKiokuDialog dialog = new FormSetteiKiokuDialog())
                {
                    Button button2 = (Button)dialog.Controls["buttonSetting2"];
                    Assert.Equal("設定2：ブログ用", button2.Text);
                    Assert.True(button2.Enabled);
                    // No preset for slot 3 is written here, and its button is expected to stay
                    // disabled.
                    Assert.False(dialog.Controls["buttonSetting3"].Enabled);
                }
            }
            finally
            {
                Settings.Default.FormSettingSave_Name2 = name2;
                File.Delete(folder + "F02_setteikioku_setting.max");
                File.Delete(folder + "setteikioku_setting.max");
                if (created) Directory.Delete(folder, true);
            }
        }
    }
}
