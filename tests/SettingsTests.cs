/*
 * Checks that SettingSaveClass's Save and Open round-trip values in Settings.Default. It also
 * checks that Open refuses a file holding an unexpected serialized type, and that FormMain applies
 * the process priority option when shown. Dispose resets every setting and deletes the temporary
 * file, so each test starts from defaults.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using 縮小革命.Properties;
using Xunit;

// The tests share Properties.Settings.Default, so none run in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 縮小革命.Tests
{
    [Collection("Settings")]
    public class SettingsTests : IDisposable
    {
        readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".max");

        public void Dispose()
        {
            Settings.Default.Reset();
            File.Delete(file);
        }

        [Fact]
        public void SavedPresetRestoresEveryKindOfSetting()
        {
            // One value of each stored type (bool, int, decimal, string, Color, Font, DateTime) so
            // the round trip covers every kind the preset file must carry.
            Settings.Default.Basic_End_checkBoxFolderOpen = true;
            Settings.Default.Basic_Size_radioButtonSize = 640;
            Settings.Default.ImgWatermark_Transparent_numericUpDown = 42.5m;
            Settings.Default.Basic_SaveName_textBoxFront = "前_";
            Settings.Default.TextWatermark_Font_colorDialog = Color.FromArgb(10, 20, 30);
            Settings.Default.TextWatermark_Font_fontDialog = new Font(FontFamily.GenericSerif, 17f);
            Settings.Default.Exif_TimeStamp_dateTimePicker = new DateTime(2021, 5, 6, 7, 8, 9);
            new SettingSaveClass().Save(file);
            // Resetting between Save and Open means the asserted values can only come from the
            // file.
            Settings.Default.Reset();

            new SettingSaveClass().Open(file);

            Assert.True(Settings.Default.Basic_End_checkBoxFolderOpen);
            Assert.Equal(640, Settings.Default.Basic_Size_radioButtonSize);
            Assert.Equal(42.5m, Settings.Default.ImgWatermark_Transparent_numericUpDown);
            Assert.Equal("前_", Settings.Default.Basic_SaveName_textBoxFront);
            // Colors are compared by ARGB because Color equality also weighs name and known-color
            // state, which a restored Color may not share.
            Assert.Equal(Color.FromArgb(10, 20, 30).ToArgb(), Settings.Default.TextWatermark_Font_colorDialog.ToArgb());
            // Only the size is checked for the restored Font.
            Assert.Equal(17f, Settings.Default.TextWatermark_Font_fontDialog.Size);
            Assert.Equal(new DateTime(2021, 5, 6, 7, 8, 9), Settings.Default.Exif_TimeStamp_dateTimePicker);
        }

        [Fact]
        public void FileWithRefusedTypeLoadsNothing()
        {
            using (FileStream fs = File.Create(file))
            {
                // A well-formed BinaryFormatter stream, but of an ArrayList, a type Open refuses.
                new BinaryFormatter().Serialize(fs, new ArrayList { 1 });
            }
            Settings.Default.Basic_SaveName_textBoxFront = "keep";

            Assert.Throws<SerializationException>(() => new SettingSaveClass().Open(file));
            // The exception comes before any setting is written, so the value set just before Open
            // survives.
            Assert.Equal("keep", Settings.Default.Basic_SaveName_textBoxFront);
        }

        [Fact]
        public void PriorityOptionSetsProcessPriorityWhenShown()
        {
            Settings.Default.Form_Option_PriorityClass_radioButton = 1;
            Settings.Default.Form_Option_overwriting_radioButton = 0;
            try
            {
                using (FormMain form = new FormMain())
                {
                    // The form is never shown, so its private Shown handler is called directly
                    // with itself as sender.
                    typeof(FormMain).GetMethod("FormMain_Shown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
                }
                // Option value 1 is expected to map to Idle priority.
                Assert.Equal(ProcessPriorityClass.Idle, Process.GetCurrentProcess().PriorityClass);
            }
            finally
            {
                // Restored to Normal so later tests do not run at idle priority.
                Process.GetCurrentProcess().PriorityClass = ProcessPriorityClass.Normal;
            }
        }
    }
}
