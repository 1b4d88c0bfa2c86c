/*
 * Drives the program's option dialogs through their controls and checks that each change reaches
 * Properties.Settings.Default, where the saving, resizing, Exif, rounded-corner and aspect code
 * read it. Settings.Default is shared by every test in the process, so each test saves the values
 * it touches and puts them back in finally. The clipboard test runs on a thread of its own and
 * rethrows any failure on the test thread.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Norretra.Syukukaku;
using Xunit;
using Settings = 縮小革命.Properties.Settings;

namespace 縮小革命.Tests
{
    public class DialogTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searches child controls recursively by name and takes the first match; an unknown
            // name throws when indexing the empty result.
            return (T)form.Controls.Find(name, true)[0];
        }

        // FormReSize.cs sets these from the settings before each save.
        private static ImageSave SaveLikeFormReSize(string path)
        {
            // The 4x4 bitmap differs in size from the 2x2 source the test writes, so a change in
            // file length shows whether the source was overwritten.
            ImageSave save = new ImageSave(new Bitmap(4, 4), Point.Empty);
            save.overwritingNo_Dialog = Settings.Default.Form_Option_overwritingNO_true;
            // Only radio index 0 of the overwriting group sets overwriting; for any other index
            // this method leaves it unset.
            if (Settings.Default.Form_Option_overwriting_radioButton == 0)
            {
                save.overwriting = true;
            }
            // Indexes 1 and 2 of the numbering group are copied to overwritingNo, and index 0 sets
            // nothing.
            if (Settings.Default.Form_Option_overwritingNO_radioButton == 1)
            {
                save.overwritingNo = 1;
            }
            else if (Settings.Default.Form_Option_overwritingNO_radioButton == 2)
            {
                save.overwritingNo = 2;
            }
            // The overwrite check and the save target are the same path, which is the source file
            // itself.
            save.overwritingAddress = path;
            save.SaveAddress = path;
            return save;
        }

        [Fact]
        public void OverwriteOptionsReachImageSave()
        {
            Settings s = Settings.Default;
            int overwriting = s.Form_Option_overwriting_radioButton, overwritingNo = s.Form_Option_overwritingNO_radioButton, dialog = s.Form_Option_overwritingNO_true;
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string source = Path.Combine(dir, "a.bmp");
            Directory.CreateDirectory(dir);
            try
            {
                // Set before any save, so every ImageSave built below gets overwritingNo_Dialog =
                // 0.
                s.Form_Option_overwritingNO_true = 0;
                using (Bitmap bitmap = new Bitmap(2, 2)) { bitmap.Save(source, ImageFormat.Bmp); }
                long length = new FileInfo(source).Length;
                using (FormOption form = new FormOption())
                {
                    // Refused: the source is left as it was.
                    Find<RadioButton>(form, "Form_Option_overwriting_radioButton1").Checked = true;
                    Find<RadioButton>(form, "Form_Option_overwritingNO_radioButton0").Checked = true;
                    ImageSave save = SaveLikeFormReSize(source);
                    save.BmpSave();
                    // The error flag together with an unchanged length shows that the save was
                    // refused.
                    Assert.True(save.overwritingError);
                    Assert.Equal(length, new FileInfo(source).Length);

                    // Allowed: the 4x4 picture replaces the 2x2 source.
                    Find<RadioButton>(form, "Form_Option_overwriting_radioButton0").Checked = true;
                    save = SaveLikeFormReSize(source);
                    save.BmpSave();
                    Assert.False(save.overwritingError);
                    Assert.NotEqual(length, new FileInfo(source).Length);

                    // Numbered name for an existing output.
                    Find<RadioButton>(form, "Form_Option_overwritingNO_radioButton1").Checked = true;
                    save = SaveLikeFormReSize(source);
                    // a.bmp exists after the previous save, so overwritingNoCheck changes
                    // SaveAddress to carry the "_01" suffix.
                    save.overwritingNoCheck();
                    Assert.EndsWith("a_01.bmp", save.SaveAddress);

                    Find<RadioButton>(form, "Form_Option_overwritingNO_radioButton2").Checked = true;
                    // Index 2 is only checked to reach overwritingNo; no save runs for it.
                    Assert.Equal(2, SaveLikeFormReSize(source).overwritingNo);
                }
            }
            finally
            {
                s.Form_Option_overwriting_radioButton = overwriting;
                s.Form_Option_overwritingNO_radioButton = overwritingNo;
                s.Form_Option_overwritingNO_true = dialog;
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void TransparencyOptionReachesTheResizer()
        {
            Settings s = Settings.Default;
            int toumei = s.Form_Option_Toumei_radioButton, format = s.Basic_Format_radioButtonFormat;
            try
            {
                s.Basic_Format_radioButtonFormat = 3;
                using (FormOption form = new FormOption())
                {
                    Find<RadioButton>(form, "Form_Option_Toumei_radioButton0").Checked = true;
                    // Reading (50, 50) needs the result to be larger than the 40x40 source; there
                    // option 0 leaves alpha 0 and option 1 fills white.
                    Assert.Equal(0, Resize(new Bitmap(40, 40)).GetPixel(50, 50).A);
                    Find<RadioButton>(form, "Form_Option_Toumei_radioButton1").Checked = true;
                    Assert.Equal(Color.White.ToArgb(), Resize(new Bitmap(40, 40)).GetPixel(50, 50).ToArgb());
                }
            }
            finally
            {
                s.Form_Option_Toumei_radioButton = toumei;
                s.Basic_Format_radioButtonFormat = format;
            }
        }

        private static Bitmap Resize(Bitmap bitmap)
        {
            // Only the interpolation mode is set here; everything else comes from the resizer's
            // defaults and the shared settings.
            SyukukakuImageResizer resizer = new SyukukakuImageResizer();
            resizer.ResizeAlgorithm = PixelInterpolationMode.DotNetHighQualityBicubic;
            return resizer.GetBitmap(bitmap);
        }

        [Fact]
        public void ExifBoxesSetTheIdsFormReSizeReads()
        {
            bool old = Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID22;
            try
            {
                Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID22 = false;
                using (Form_Exif_ExifSuccessionSetting form = new Form_Exif_ExifSuccessionSetting())
                {
                    // The form is shown before its boxes are read or changed, and the data
                    // bindings are checked while it is open.
                    form.Show();
                    // Each of the 32 boxes is bound by Checked to the setting with its own name,
                    // which is the setting FormReSize reads.
                    CheckBox[] boxes = form.Controls.OfType<CheckBox>().ToArray();
                    Assert.Equal(32, boxes.Length);
                    foreach (CheckBox each in boxes)
                    {
                        Assert.Equal(each.Name, each.DataBindings["Checked"].BindingMemberInfo.BindingField);
                    }
                    // FormReSize keeps tag 274 (Orientation) for ExifID22.
                    CheckBox box = Find<CheckBox>(form, "Form_Exif_ExifSuccessionSetting_ExifID22");
                    Assert.Contains("Orientation", box.Text);
                    // Changing Checked must write through the binding to Settings.Default straight
                    // away.
                    box.Checked = true;
                    Assert.True(Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID22);
                }
            }
            finally
            {
                Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID22 = old;
            }
        }

        [Fact]
        public void KadomarumeTrackBarIsWhatKadomarizerReads()
        {
            Settings s = Settings.Default;
            int size = s.Form_Effect_kadomarumeSetting_trackBar;
            Color color = s.Form_Effect_kadomarumeSetting_colorDialog;
            try
            {
                s.Form_Effect_kadomarumeSetting_colorDialog = Color.Red;
                using (Form_Effect_kadomarumeSetting form = new Form_Effect_kadomarumeSetting())
                {
                    form.Show();
                    TrackBar trackBar = Find<TrackBar>(form, "Form_Effect_kadomarumeSetting_trackBar");
                    Bitmap blue = new Bitmap(200, 100);
                    using (Graphics g = Graphics.FromImage(blue)) { g.Clear(Color.Blue); }

                    // The smallest value must not divide by zero.
                    trackBar.Value = trackBar.Minimum;
                    Assert.Equal(trackBar.Minimum, s.Form_Effect_kadomarumeSetting_trackBar);
                    // The result is disposed at once; this call only has to finish without an
                    // exception.
                    new Kadomarizer().kadomarize(blue).Dispose();

                    // With size 20 on the 200x100 picture, the corner pixel (0, 0) takes the red
                    // setting colour and the centre (100, 50) keeps the blue source.
                    trackBar.Value = 20;
                    Assert.Equal(20, s.Form_Effect_kadomarumeSetting_trackBar);
                    using (Bitmap result = new Kadomarizer().kadomarize(blue))
                    {
                        Assert.Equal(Color.Red.ToArgb(), result.GetPixel(0, 0).ToArgb());
                        Assert.Equal(Color.Blue.ToArgb(), result.GetPixel(100, 50).ToArgb());
                    }
                }
            }
            finally
            {
                s.Form_Effect_kadomarumeSetting_trackBar = size;
                s.Form_Effect_kadomarumeSetting_colorDialog = color;
            }
        }

        [Fact]
        public void AspectCalculatorGivesTheOtherSide()
        {
            using (FormAspectCalculator form = new FormAspectCalculator())
            {
                Find<NumericUpDown>(form, "numericUpDownRatioW").Value = 16;
                Find<NumericUpDown>(form, "numericUpDownRatioH").Value = 9;
                Find<NumericUpDown>(form, "numericUpDownW").Value = 1000;
                Find<NumericUpDown>(form, "numericUpDownH").Value = 1080;
                // 1000 * 9 / 16 = 562.5 rounds up.
                Assert.Contains(" 563 ", Find<Label>(form, "labelH").Text);
                // 1080 * 16 / 9 = 1920 exactly; the spaces around each number stop a longer number
                // such as 19200 from matching.
                Assert.Contains(" 1920 ", Find<Label>(form, "labelW").Text);
            }
        }

        [Fact]
        public void ViewerRaisesOnceForOneChange()
        {
            Exception error = null;
            // Assertions run inside the thread and any exception is stored in error, because an
            // exception thrown on another thread would not fail the test.
            Thread thread = new Thread(() =>
            {
                try
                {
                    using (Form form = new Form())
                    {
                        MyClipboardViewer viewer = new MyClipboardViewer(form);
                        int count = 0;
                        string text = null;
                        viewer.ClipboardHandler += (sender, e) => { count++; text = e.Text; };
                        // Reading Handle makes the window handle exist before the viewer is
                        // checked.
                        IntPtr handle = form.Handle;

                        // Nothing is raised before a change; after one SetText two checks raise
                        // just once, and the GUID keeps the text different from anything already
                        // on the clipboard.
                        viewer.CheckClipboard();
                        Assert.Equal(0, count);
                        string set = "viewer " + Guid.NewGuid();
                        Clipboard.SetText(set);
                        viewer.CheckClipboard();
                        viewer.CheckClipboard();
                        Assert.Equal(1, count);
                        Assert.Equal(set, text);
                    }
                }
                catch (Exception e)
                {
                    error = e;
                }
            });
            // Windows Forms clipboard calls need a single-threaded apartment, so this thread is
            // set to STA before it starts.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
            {
                // Rethrowing through ExceptionDispatchInfo keeps the stack trace from the worker
                // thread.
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }
    }
}
