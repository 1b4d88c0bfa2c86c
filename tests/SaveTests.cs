/*
 * Checks ImageSave's writers for each output format against real files in a fresh temporary
 * folder. It also covers the JPEG quality and size-limit loop in FormReSize, and the rules for
 * overwriting the source file or an existing output. Saver builds each ImageSave from the current
 * settings, so a test sets S.Default values before it calls Saver. Dispose resets all settings and
 * deletes the folder after every test.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using Norretra.Syukukaku;
using Xunit;
using S = 縮小革命.Properties.Settings;

namespace 縮小革命.Tests
{
    [Collection("Settings")]
    public class SaveTests : IDisposable
    {
        /// <summary>
        /// xUnit builds one instance per test, so every test gets its own folder from this
        /// initializer.
        /// </summary>
        readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "save" + Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose() { S.Default.Reset(); Directory.Delete(dir, true); }

        /// <summary>An ImageSave set up as ReSizeThread sets it from the settings.</summary>
        ImageSave Saver(string name, Bitmap img = null) => new ImageSave(img ?? PipelineTests.Make(40, 30), Point.Empty)
        {
            SaveAddress = Path.Combine(dir, name),
            overwritingAddress = Path.Combine(dir, "src.jpg"),
            overwriting = S.Default.Form_Option_overwriting_radioButton == 0,
            overwritingNo = S.Default.Form_Option_overwritingNO_radioButton,
            overwritingNo_Dialog = S.Default.Form_Option_overwritingNO_true,
        };

        /// <summary>
        /// The fixed seed 1 makes every call return the same image; random pixels compress poorly,
        /// so the JPEG size follows the quality setting closely.
        /// </summary>
        static Bitmap Noise()
        {
            var b = new Bitmap(200, 200);
            var r = new Random(1);
            for (int y = 0; y < 200; y++)
                for (int x = 0; x < 200; x++) b.SetPixel(x, y, Color.FromArgb(r.Next(256), r.Next(256), r.Next(256)));
            return b;
        }

        static long Length(ImageSave s) => new FileInfo(s.SaveAddress).Length;

        [Theory]
        [InlineData(0, "x.jpg")]
        [InlineData(1, "x.bmp")]
        [InlineData(2, "x.tif")]
        [InlineData(3, "x.png")]
        public void Formats(int format, string name)
        {
            var s = Saver(name);
            switch (format)
            {
                case 0: s.JpegSave(90); break;
                case 1: s.BmpSave(); break;
                case 2: s.TiffSave(); break;
                default: s.PngSave(); break;
            }
            s.Dispose();
            using (var b = new Bitmap(Path.Combine(dir, name)))
            {
                // The array follows the InlineData order, so format 2, for example, selects
                // ImageFormat.Tiff; GUIDs are compared because that is how RawFormat identifies a
                // format.
                Assert.Equal(new[] { ImageFormat.Jpeg, ImageFormat.Bmp, ImageFormat.Tiff, ImageFormat.Png }[format].Guid, b.RawFormat.Guid);
                Assert.Equal(new Size(40, 30), b.Size);
            }
        }

        [Fact]
        public void JpegQualityAndSizeLimit()
        {
            var lo = Saver("lo.jpg", Noise());
            lo.JpegSave(10);
            var hi = Saver("hi.jpg", Noise());
            hi.JpegSave(95);
            Assert.True(Length(lo) < Length(hi));

            // FormReSize.JpegSAVE lowers the quality until the file fits; with numbered names on,
            // its own earlier pass must not count as an existing file.
            S.Default.Form_Basic_JpegQualitySetting_JpegQuality_SizeMode = true;
            // The limit is half the quality-95 file in KiB; a 60 KiB hi.jpg, for example, gives a
            // limit of 30.
            S.Default.Form_Basic_JpegQualitySetting_JpegQuality_SizeMode_Size = (int)(Length(hi) / 1024 / 2);
            S.Default.Form_Option_overwritingNO_radioButton = 1;
            var s = Saver("limit.jpg", Noise());
            // JpegSAVE is private and static, so it is reached by reflection with a null target.
            typeof(FormReSize).GetMethod("JpegSAVE", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { s });
            // The name stays limit.jpg, with no _01 suffix, even though numbered names are
            // switched on.
            Assert.Equal(Path.Combine(dir, "limit.jpg"), s.SaveAddress);
            Assert.InRange(Length(s), 1, S.Default.Form_Basic_JpegQualitySetting_JpegQuality_SizeMode_Size * 1024);
            // lo.jpg, hi.jpg and limit.jpg; a numbered copy from a later pass would make four.
            Assert.Equal(3, Directory.GetFiles(dir).Length);
        }

        [Fact]
        public void SourceFileOverwrite_RefusedUnlessAllowed()
        {
            string src = Path.Combine(dir, "src.jpg");
            File.WriteAllText(src, "source");
            // Saver turns only the value 0 into overwriting = true, so 1 forbids writing over the
            // source.
            S.Default.Form_Option_overwriting_radioButton = 1;
            var s = Saver("src.jpg");
            s.JpegSave(90);
            Assert.True(s.overwritingError);
            Assert.Equal("source", File.ReadAllText(src));

            S.Default.Form_Option_overwriting_radioButton = 0;
            // A new Saver is needed because it reads the overwrite setting only when it is built.
            s = Saver("src.jpg");
            s.JpegSave(90);
            Assert.False(s.overwritingError);
            using (var b = new Bitmap(src)) Assert.Equal(40, b.Width);
        }

        [Fact]
        public void ExistingOutput_NumberedOrOverwritten()
        {
            string path = Path.Combine(dir, "out.png");
            File.WriteAllText(path, "old");
            // overwritingNo 1: no dialog, the next numbered name (joined with a backslash as the
            // code writes it, which native GDI+ here cannot save to).
            S.Default.Form_Option_overwritingNO_radioButton = 1;
            var s = Saver("out.png");
            s.overwritingNoCheck();
            // The number starts at 01 for the first free name.
            Assert.Equal(dir + @"\out_01.png", s.SaveAddress);

            // The remembered dialog answer 1 overwrites the existing file.
            S.Default.Form_Option_overwritingNO_radioButton = 2;
            S.Default.Form_Option_overwritingNO_true = 1;
            s = Saver("out.png");
            // With the remembered answer, the save goes to the original path instead of a numbered
            // one.
            s.PngSave();
            Assert.Equal(path, s.SaveAddress);
            using (var b = new Bitmap(path)) Assert.Equal(40, b.Width);
        }
    }
}
