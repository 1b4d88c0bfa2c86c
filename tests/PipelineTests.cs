/*
 * Runs the image pipeline end to end with the settings ReSizeThread and FormReSize use: resizing
 * through SyukukakuImageResizer, effects, watermarks, file names, file gathering and saving. Most
 * sources come from Make, a red-over-blue picture, so where each colour lands shows how the image
 * was scaled, turned or trimmed. Tests change Properties.Settings.Default freely, and Dispose
 * resets them and deletes the temporary folder.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Norretra.Syukukaku;
using Xunit;
using S = 縮小革命.Properties.Settings;

namespace 縮小革命.Tests
{
    [Collection("Settings")]
    public class PipelineTests : IDisposable
    {
        readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "pipe" + Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose() { S.Default.Reset(); Directory.Delete(dir, true); }

        /// <summary>Top half red, bottom half blue.</summary>
        internal static Bitmap Make(int w, int h)
        {
            var b = new Bitmap(w, h);
            // The red part is h / 2 rows and blue takes the rest, so for an odd height blue gets
            // the extra row: h = 5 gives 2 red rows and 3 blue.
            using (var g = Graphics.FromImage(b)) { g.Clear(Color.Red); g.FillRectangle(Brushes.Blue, 0, h / 2, w, h - h / 2); }
            return b;
        }

        /// <summary>
        /// The sum of channel differences must stay under 60, which allows for interpolation blur
        /// near the colour boundary.
        /// </summary>
        internal static bool Near(Color c, Color e) => Math.Abs(c.R - e.R) + Math.Abs(c.G - e.G) + Math.Abs(c.B - e.B) < 60;

        /// <summary>Sets up SyukukakuImageResizer from the settings as ReSizeThread does, then GetBitmap(Bitmap).</summary>
        static Bitmap Resize(Bitmap src, PropertyItem[] exif = null)
        {
            var s = S.Default;
            var r = new SyukukakuImageResizer { checkBoxNotEnlargement = s.checkBoxNotEnlargement, Turn = s.Basic_Turn_radioButton, Exif = exif ?? new PropertyItem[0] };
            // A size radio value of -1 selects percent mode and sends the percent number to both
            // sides; any other value casts the combo index to ImageTransSizeTipe and uses the
            // stored width and height.
            bool percent = s.Basic_Size_radioButtonSize == -1;
            r.TransMode = percent ? ImageTransSizeTipe.百分率 : (ImageTransSizeTipe)s.Basic_Size_comboBoxSizeMode;
            r.SizeHeight = percent ? (int)s.Basic_Size_tnumericUpDownPercen : s.Basic_Size_SizeHeight;
            r.SizeWidth = percent ? (int)s.Basic_Size_tnumericUpDownPercen : s.Basic_Size_SizeWidth;
            return r.GetBitmap(src);
        }

        static void Len(int w, int h) { S.Default.Basic_Size_SizeWidth = w; S.Default.Basic_Size_SizeHeight = h; }

        [Fact]
        public void ResizeEffectNameAndSave()
        {
            Len(200, 200);
            S.Default.Basic_SaveName_textBoxFront = "s_";
            // The 400x300 source fitted to a long side of 200 becomes 200x150 before the
            // gray-scale effect runs.
            var fx = new ImageEffect(Resize(Make(400, 300)));
            fx.GrayScale();
            string name = new ImageSaveFileName(S.Default.Basic_SaveName_textBoxFront, S.Default.Basic_SaveName_textBoxBack).CreateSaveFileName("photo");
            // The name built above must come out as "s_photo", which is the file opened below.
            var save = new ImageSave(fx.BitmapImg, Point.Empty) { SaveAddress = Path.Combine(dir, name + ".png"), overwritingAddress = Path.Combine(dir, "photo.png") };
            save.PngSave();
            save.Dispose();
            using (var b = new Bitmap(Path.Combine(dir, "s_photo.png")))
            {
                Assert.Equal(new Size(200, 150), b.Size);
                Color c = b.GetPixel(100, 10);
                // Equal channels at (100, 10), in the former red half, show that gray scale was
                // applied to the saved picture.
                Assert.True(c.R == c.G && c.G == c.B);
            }
        }

        [Theory]
        [InlineData(0, 200, 200, false, 200, 150)]  // 長辺基準
        [InlineData(1, 150, 150, false, 200, 150)]  // 短辺基準
        [InlineData(2, 150, 150, false, 200, 150)]  // 縦幅基準
        [InlineData(3, 200, 200, false, 200, 150)]  // 横幅基準
        [InlineData(4, 100, 50, false, 100, 50)]    // 縦横比無視
        [InlineData(-1, 50, 50, false, 200, 150)]   // 百分率
        [InlineData(0, 800, 800, false, 800, 600)]
        [InlineData(0, 800, 800, true, 400, 300)]   // no enlargement
        [InlineData(0, 0, 0, false, 400, 300)]      // size 0 keeps the size
        public void SizeModes(int mode, int w, int h, bool notEnlarge, int ew, int eh)
        {
            // Worked on the 400x300 source: a long side of 200, a short side of 150 and a height
            // of 150 all halve it to 200x150, while mode 4 gives 100x50 exactly; 800 enlarges it
            // to 800x600 unless no-enlargement keeps 400x300.
            var s = S.Default;
            // Any value other than -1 selects the combo mode; w is used here only because it is
            // never -1 in these rows.
            s.Basic_Size_radioButtonSize = mode < 0 ? -1 : w;
            s.Basic_Size_comboBoxSizeMode = Math.Max(mode, 0);
            // Only the -1 row reads the percent value: 50 percent of 400x300 is 200x150.
            s.Basic_Size_tnumericUpDownPercen = w;
            s.checkBoxNotEnlargement = notEnlarge;
            Len(w, h);
            using (var b = Resize(Make(400, 300)))
            {
                Assert.Equal(new Size(ew, eh), b.Size);
                // Red two rows from the top and blue three rows from the bottom show the picture
                // was scaled without being cropped or flipped.
                Assert.True(Near(b.GetPixel(ew / 2, 2), Color.Red) && Near(b.GetPixel(ew / 2, eh - 3), Color.Blue));
            }
        }

        [Fact]
        public void Rotation()
        {
            Len(200, 200);
            S.Default.Basic_Turn_radioButton = 1;
            using (var b = Resize(Make(400, 300)))
            {
                // Turned after resizing, clockwise: the red top ends on the right.
                Assert.Equal(new Size(150, 200), b.Size);
                Assert.True(Near(b.GetPixel(140, 100), Color.Red) && Near(b.GetPixel(10, 100), Color.Blue));
            }
            // Turn 0 follows the Exif orientation (6 = 90°) and marks it as done.
            var o = (PropertyItem)FormatterServices.GetUninitializedObject(typeof(PropertyItem));
            o.Id = 274; o.Type = 3; o.Value = new byte[] { 6, 0 }; o.Len = 2;
            S.Default.Basic_Turn_radioButton = 0;
            using (var b = Resize(Make(400, 300), new[] { o }))
                Assert.Equal(new Size(150, 200), b.Size);
            // The item passed in is changed in place, so its value reads 1 after the resize.
            Assert.Equal(1, o.Value[0]);
        }

        [Theory]
        [InlineData(0, 0)]   // top-left keeps the top rows
        [InlineData(2, 75)]  // 下側 keeps the bottom rows
        public void AspectTrim(int position, int firstRow)
        {
            var s = S.Default;
            s.Aspect_Valid_checkBox = true;
            s.Aspect_Ratio_numericUpDownWidth = 16;
            s.Aspect_Ratio_numericUpDownHeight = 9;
            s.Aspect_Position_radioButton = position;
            s.Cut_checkBox = true; // aspect goes first, so no cut
            s.Cut_numericUpDown = 10;
            Len(200, 200);
            var src = Make(400, 300);
            using (var b = Resize(src))
            {
                // 400x300 trimmed to 400x225, then the long side to 200.
                Assert.Equal(new Size(200, 112), b.Size);
                // Worked: 16:9 on a width of 400 gives a height of 225, so 75 rows go; after
                // halving, row 50 maps to trimmed row 100, which is source row 100 (red) when the
                // top rows are kept and row 175 (blue) when the bottom rows are kept.
                Assert.True(Near(b.GetPixel(100, 50), (firstRow + 100) < 150 ? Color.Red : Color.Blue));
            }
            // The trimmed copy replaced the loaded picture, which is released too.
            Assert.Throws<ArgumentException>(() => src.Width);
        }

        [Fact]
        public void AspectBox()
        {
            // As ReSizeThread: a first pass at full size, a second fitting one side, then the 200x100 box.
            var r = new SyukukakuImageResizer { SizeHeight = 0, SizeWidth = 0, TransMode = ImageTransSizeTipe.長辺基準 };
            var img = new Bitmap(r.GetBitmap(Make(300, 400)));
            // Worked: 300x400 has ratio 4/3 against the box's 1/2, so it is taller and its width
            // is fitted to 200, giving 200x266 (400·200/300 = 266.67, truncated).
            bool taller = (double)img.Height / img.Width > 100.0 / 200.0;
            r.SizeHeight = 1;
            r.TransMode = taller ? ImageTransSizeTipe.横幅基準 : ImageTransSizeTipe.縦幅基準;
            r.SizeWidth = taller ? 200 : 100;
            r.Turn = -1;
            img = new Bitmap(r.GetBitmap(img));
            Assert.Equal(new Size(200, 266), img.Size);
            var box = new Bitmap(img, 200, 100);
            // Centring gives x = 100 − 100 = 0 and y = 50 − 133 = −83, so box rows 10 and 90 show
            // picture rows 93 (red) and 173 (blue) on either side of the boundary at row 133.
            using (var g = Graphics.FromImage(box)) { g.Clear(Color.White); g.DrawImage(img, 100 - img.Width / 2, 50 - img.Height / 2, img.Width, img.Height); }
            // Position 4: the picture covers the box and its middle rows (red above blue) remain.
            Assert.True(Near(box.GetPixel(100, 10), Color.Red) && Near(box.GetPixel(100, 90), Color.Blue));
        }

        [Fact]
        public void Cut()
        {
            S.Default.Cut_checkBox = true;
            S.Default.Cut_numericUpDown = 10;
            // Size 0 by 0 keeps the trimmed size, so 400x300 with the cut setting of 10 comes out
            // as 360x270, ten percent smaller on each side.
            Len(0, 0);
            var src = Make(400, 300);
            using (var b = Resize(src))
            {
                Assert.Equal(new Size(360, 270), b.Size);
                Assert.True(Near(b.GetPixel(180, 120), Color.Red) && Near(b.GetPixel(180, 150), Color.Blue));
            }
            Assert.Throws<ArgumentException>(() => src.Width);
        }

        [Fact]
        public void HsiKeepsColoursWithoutOffsets()
        {
            // FormReSize's HSI step turns each pixel to HSI and back; with no offsets the colour stays.
            foreach (var c in new[] { Color.FromArgb(255, 160, 0), Color.FromArgb(0, 29, 255), Color.FromArgb(60, 200, 120), Color.Red })
                Assert.Equal(c.ToArgb(), HsiColor.ToRgb(HsiColor.FromRgb(c)).ToArgb());
        }

        [Fact]
        public void Effects()
        {
            // At runs one effect on a new 4x4 red-over-blue picture and reads pixel (1, 0), which
            // lies in the red half.
            Color At(Action<ImageEffect> run) { var fx = new ImageEffect(Make(4, 4)); run(fx); return fx.BitmapImg.GetPixel(1, 0); }
            Color c = At(f => f.GrayScale());
            Assert.True(c.R == c.G && c.G == c.B && c.R > 0);
            c = At(f => f.Sepia());
            Assert.True(c.R > c.G && c.G > c.B);
            // Negating pure red gives cyan.
            Assert.Equal(Color.Cyan.ToArgb(), At(f => f.NegaPosi()).ToArgb());

            S.Default.Form_Effect_kadomarumeSetting_colorDialog = Color.Lime;
            S.Default.Form_Effect_kadomarumeSetting_trackBar = 50;
            // With size 50 on a 100x100 picture, the corner pixel takes the lime colour and (50,
            // 10) inside the picture keeps its red.
            using (var k = new Kadomarizer().kadomarize(Make(100, 100)))
                Assert.True(k.GetPixel(0, 0).ToArgb() == Color.Lime.ToArgb() && Near(k.GetPixel(50, 10), Color.Red));
            S.Default.Effect_WakuGousei_colorDialog = Color.Lime;
            S.Default.Effect_WakuGousei_Size = 4;
            // A lime frame of size 4 covers the edge pixel (0, 50) and leaves the inner pixel (50,
            // 10) red.
            using (var w = new ImageWakugousei().Type0(Make(100, 100), 100, 100))
                Assert.True(w.GetPixel(0, 50).ToArgb() == Color.Lime.ToArgb() && Near(w.GetPixel(50, 10), Color.Red));
        }

        [Fact]
        public void ImageWatermark_FromFile()
        {
            // Mode 1: 25% of the photo's width, ratio kept, at 右下 fully opaque.
            string path = Path.Combine(dir, "mark.png");
            using (var m = new Bitmap(40, 20)) { using (var g = Graphics.FromImage(m)) g.Clear(Color.Lime); m.Save(path, ImageFormat.Png); }
            var photo = Make(200, 200);
            var mark = new Bitmap(path);
            // Worked: 25 percent of 200 is 50, and the 40x20 mark becomes 50x25 with its ratio
            // kept; at the lower right with no offsets it covers x 150–199 and y 175–199, so (195,
            // 195) is lime while (195, 170) and (140, 195) stay blue.
            int w2 = (int)(photo.Width * 25m / 100m);
            mark = new ImageResize(mark, w2, w2 * mark.Height / mark.Width, PixelInterpolationMode.DotNetHighQualityBicubic, true).ResizeBitmap;
            new ImageWatermark(photo).ImgWatermark(mark, 255, WatermarkPosition.右下, 0, 0);
            Assert.True(Near(photo.GetPixel(195, 195), Color.Lime) && Near(photo.GetPixel(195, 170), Color.Blue) && Near(photo.GetPixel(140, 195), Color.Blue));
        }

        [Theory]
        [InlineData(0, true)]   // 左上
        [InlineData(8, false)]  // 右下
        [InlineData(9, false)]  // タイル
        public void TextWatermark(int position, bool margin)
        {
            var photo = new Bitmap(300, 200);
            using (var g = Graphics.FromImage(photo)) g.Clear(Color.White);
            var wm = new ImageWatermark(photo) { Huchitori = true, Kage = true };
            if (margin) wm.MakeBlank(Color.White);
            wm.TextWatermark("[ファイル名][拡張子][撮影年]", new Font(FontFamily.GenericSansSerif, 14), Color.Black, new PropertyItem[0], (WatermarkPosition)position, 0, 0, false, "abc", ".jpg", "/x/abc.jpg");
            Bitmap b = wm.OriginalBitmap;
            // MakeBlank makes the bitmap taller than 200 with the picture at the bottom, so the
            // rows above top are the margin; without it the whole 200-row picture is searched.
            int top = margin ? b.Height - 200 : 200;
            Assert.Equal(margin, b.Height > 200);
            // With the margin the text sits in it, above the picture.
            Assert.Contains(Enumerable.Range(0, top * 300), i => b.GetPixel(i % 300, i / 300).R < 128);
        }

        [Fact]
        public void SaveFileName()
        {
            var n = new ImageSaveFileName("a_", "_b");
            var dt = new DateTime(2024, 3, 5, 13, 7, 0);
            // The expected strings put the date as yyyyMMdd, with HHmm added when only a date is
            // given, and [NA] in a custom format is replaced by the name.
            Assert.Equal("a_20240305_img_b", n.CreateSaveFileName("img", dt));
            Assert.Equal("a_20240305_1307_b", n.CreateSaveFileName(dt));
            // The expected "0007" depends on the figures setting reading 4 after a reset.
            Assert.Equal("a_0007_b", n.CreateSaveFileName(7.ToString("D" + S.Default.Form_Basic_FileNameCenterSetting_textBoxFigures)));
            Assert.Equal("a_img-2024_b", n.CreateSaveFileName("img", dt, "[NA]-yyyy"));
            // Without a date argument the current year fills the format.
            Assert.Equal("a_img-" + DateTime.Now.Year + "_b", n.CreateSaveFileName("img", "[NA]-yyyy"));
        }

        [Fact]
        public void FileAddressProcess_FileAndFolder()
        {
            string top = Path.Combine(dir, "in"), sub = Directory.CreateDirectory(Path.Combine(top, "sub")).FullName;
            string a = Path.Combine(top, "a.png"), b = Path.Combine(sub, "b.png");
            File.WriteAllText(a, "");
            File.WriteAllText(b, "");
            var f = new FileAddressProcess(new[] { a });
            Assert.Equal(new[] { a }, f.FileNames);
            Assert.Equal(top, f.OpenDirectory);
            Assert.False(f.DirectoryTransMode);
            var d = new FileAddressProcess(new[] { top });
            Assert.True(d.DirectoryTransMode);
            // Ordering by length puts a before b, whose path through sub is longer.
            Assert.Equal(new[] { a, b }, d.FileNames.OrderBy(x => x.Length));
            // ReSizeThread keeps the subfolder below the opened folder.
            Assert.Equal(Path.DirectorySeparatorChar + "sub", Path.GetDirectoryName(b.Replace(d.OpenDirectory, "")));
            // Several entries keep only the existing files.
            Assert.Equal(new[] { a }, new FileAddressProcess(new[] { a, sub, Path.Combine(dir, "none.png") }).FileNames);
        }

        [Fact]
        public void GetBitmap_FromFile()
        {
            // As ReSizeThread: the file is read through ImageRead, then resized.
            string path = Path.Combine(dir, "photo.png");
            using (var m = Make(400, 300)) m.Save(path, ImageFormat.Png);
            // The path overload of GetBitmap is used here, so reading the file is part of what is
            // tested.
            var r = new SyukukakuImageResizer { SizeHeight = 200, SizeWidth = 200, TransMode = ImageTransSizeTipe.長辺基準 };
            using (var b = r.GetBitmap(path))
                Assert.True(b.Size == new Size(200, 150) && Near(b.GetPixel(100, 10), Color.Red));
        }

        [Fact]
        public void TextWatermark_UnreadableDate()
        {
            var photo = new Bitmap(300, 200);
            using (var g = Graphics.FromImage(photo)) g.Clear(Color.White);
            var d = (PropertyItem)FormatterServices.GetUninitializedObject(typeof(PropertyItem));
            // Type 2 is ASCII in Exif; the string is an all-zero date ending in NUL, and Len
            // counts that NUL.
            d.Id = 36867; d.Type = 2; d.Value = System.Text.Encoding.ASCII.GetBytes("0000:00:00 00:00:00\0"); d.Len = d.Value.Length;
            var wm = new ImageWatermark(photo);
            wm.TextWatermark("[撮影年月日]abc", new Font(FontFamily.GenericSansSerif, 14), Color.Black, new[] { d }, WatermarkPosition.左上, 0, 0, false, "abc", ".jpg", "/x/abc.jpg");
            // The date is left out and the rest is still drawn.
            Assert.Contains(Enumerable.Range(0, 60 * 300), i => wm.OriginalBitmap.GetPixel(i % 300, i / 300).R < 128);
        }
    }
}
