/*
 * Drives the tool windows without a user: FormResizeCollarspace_Henkan opening the adjustment
 * window, FormResizeCollarspace's click rounds, FormImgList's thumbnails from a history file, and
 * FormPrtSc's drag selection. Private handlers and fields are reached through reflection. Mouse
 * and key input is raised by calling Control's protected On methods directly. Each test gets its
 * own folder, which SaveImage fills with solid-colour PNGs whose size and colour the assertions
 * check.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace 縮小革命.Tests
{
    [Collection("Settings")]
    public class ToolTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "ToolTests_" + Guid.NewGuid().ToString("N"));

        public ToolTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        private string SaveImage(string name, int width, int height, Color color)
        {
            string path = Path.Combine(dir, name);
            using (Bitmap bmp = new Bitmap(width, height))
            {
                using (Graphics g = Graphics.FromImage(bmp)) { g.Clear(color); }
                bmp.Save(path, ImageFormat.Png);
            }
            return path;
        }

        private static void Raise(Form form, string method, EventArgs e)
        {
            // The method is looked up on Control so one helper serves any form, and calling it
            // runs the form's own override and raises the matching event.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { e });
        }

        private static MouseEventArgs Mouse(int x, int y)
        {
            // A single left-button click at x, y with no wheel movement.
            return new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
        }

        [Fact]
        public void HenkanHandsTheChosenFileToFormResizeCollarspace()
        {
            string file = SaveImage("a.png", 40, 30, Color.Green);
            string handed = null;
            FormResizeCollarspace_Henkan henkan = new FormResizeCollarspace_Henkan();
            // Closes the adjustment window once its modal loop runs.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            // The tick runs inside the modal loop Henkan starts; if the window is not open yet, it
            // returns and waits for the next tick.
            timer.Tick += (s, e) =>
            {
                Forms.FormResizeCollarspace shown = Application.OpenForms.OfType<Forms.FormResizeCollarspace>().FirstOrDefault();
                if (shown == null) { return; }
                timer.Stop();
                handed = (string)typeof(Forms.FormResizeCollarspace).GetField("FileName", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(shown);
                shown.Close();
            };
            timer.Start();
            // This call blocks until the tick closes the window, so handed is already set when it
            // returns.
            typeof(FormResizeCollarspace_Henkan).GetMethod("Henkan", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(henkan, new object[] { file });
            timer.Dispose();
            Assert.Equal(file, handed);
        }

        [Fact]
        public void CollarspaceTakesNoClickWhileTheNextRoundIsDrawn()
        {
            string file = SaveImage("a.png", 40, 30, Color.Green);
            using (Forms.FormResizeCollarspace form = new Forms.FormResizeCollarspace(file))
            {
                form.Show();
                Func<string, object> field = name => typeof(Forms.FormResizeCollarspace).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                Action<string> click = name => typeof(Forms.FormResizeCollarspace).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });
                PictureBox box1 = (PictureBox)field("pictureBox001"), box2 = (PictureBox)field("pictureBox002");
                // The user clicks box 2 while round two is still being drawn: the click goes to the box
                // still holding the mouse capture, else to box 2 if it takes input.
                form.BeginInvoke(new Action(() => { if (box1.Capture) { click("pictureBox001_Click"); } else if (box2.Enabled) { click("pictureBox002_Click"); } }));
                box1.Capture = true; // a press on box 1 takes the mouse capture
                click("pictureBox001_Click");
                // Step 2 after the first click shows the queued click did not advance the form
                // another round.
                Assert.Equal(2, field("step"));
                Assert.Equal(0f, field("S"));

                // Box 2 takes input again once round two is drawn.
                Assert.True(box2.Enabled);
                click("pictureBox002_Click");
                Assert.Equal(3, field("step"));
                // Floats are compared to three decimal places.
                Assert.Equal(-0.1f, (float)field("S"), 3);
            }
        }

        [Fact]
        public void ImgListShowsTheNewestHistoryFirstAndClearsTheOwnersFlag()
        {
            string red = SaveImage("red.png", 10, 10, Color.Red);
            string green = SaveImage("green.png", 20, 10, Color.Green);
            string blue = SaveImage("blue.png", 10, 20, Color.Blue);
            // Four Shift_JIS lines, oldest first: red, a path with no file, green, blue.
            File.WriteAllText(Path.Combine(dir, "HenkanList.csv"), red + "\r\n" + Path.Combine(dir, "消えた.png") + "\r\n" + green + "\r\n" + blue + "\r\n", Encoding.GetEncoding("shift_jis"));
            FormMain owner = new FormMain();
            owner.SettingFileFolder = dir + "/";
            owner.FormImgListON = true;
            int count = Properties.Settings.Default.FormImgList_hyouzisu, width = Properties.Settings.Default.FormImgList_Size;
            // hyouzisu 3 takes the last three history lines, and thumbnails are 40 pixels wide.
            Properties.Settings.Default.FormImgList_hyouzisu = 3;
            Properties.Settings.Default.FormImgList_Size = 40;
            try
            {
                FormImgList form = new FormImgList(owner);
                PictureBox[] boxes = form.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<PictureBox>().ToArray();
                // The last three lines are blue, green and a deleted file; red is older.
                Assert.Equal(2, boxes.Length);
                // Blue is 10×20, scaled to width 40 with its aspect kept, giving 40×80; green
                // 20×10 gives 40×20. Each pixel is sampled at the centre.
                Assert.Equal(new Size(40, 80), boxes[0].Image.Size);
                Assert.Equal(Color.Blue.ToArgb(), ((Bitmap)boxes[0].Image).GetPixel(20, 40).ToArgb());
                Assert.Equal(new Size(40, 20), boxes[1].Image.Size);
                Assert.Equal(Color.Green.ToArgb(), ((Bitmap)boxes[1].Image).GetPixel(20, 10).ToArgb());
                form.Show();
                form.Close();
                // Closing the list clears the owner's flag.
                Assert.False(owner.FormImgListON);

                File.Delete(Path.Combine(dir, "HenkanList.csv"));
                // Without the history file, the constructor throws FileNotFoundException.
                Assert.Throws<FileNotFoundException>(() => new FormImgList(owner));
            }
            finally
            {
                Properties.Settings.Default.FormImgList_hyouzisu = count;
                Properties.Settings.Default.FormImgList_Size = width;
                owner.Dispose();
            }
        }

        [Fact]
        public void PrtScBackwardDragLeavesThatPartOfTheScreen()
        {
            using (Form marker = new Form { FormBorderStyle = FormBorderStyle.None, StartPosition = FormStartPosition.Manual, Bounds = new Rectangle(900, 700, 100, 100), BackColor = Color.Red, ShowInTaskbar = false })
            {
                marker.Show();
                // About 400 ms of message pumping so the red marker is painted on screen before
                // the capture.
                for (int i = 0; i < 20; i++) { Application.DoEvents(); Thread.Sleep(20); }
                FormPrtSc prtSc = new FormPrtSc();
                // The drag runs up and left from (960,750) to (890,690), so the rectangle starts
                // at (890,690) with size 70×60. Pixel (60,50) is screen (950,740) inside the
                // marker, and (5,5) is screen (895,695) just left of it.
                Raise(prtSc, "OnMouseDown", Mouse(960, 750));
                Raise(prtSc, "OnMouseMove", Mouse(920, 720));
                Raise(prtSc, "OnMouseUp", Mouse(890, 690));
                Assert.Equal(new Size(70, 60), prtSc.bmpNew.Size);
                Assert.Equal(Color.Red.ToArgb(), prtSc.bmpNew.GetPixel(60, 50).ToArgb());
                Assert.NotEqual(Color.Red.ToArgb(), prtSc.bmpNew.GetPixel(5, 5).ToArgb());
                // The form disposes itself once a selection is taken.
                Assert.True(prtSc.IsDisposed);
            }
        }

        [Fact]
        public void PrtScClickWithoutDragSelectsNothingAndEscCloses()
        {
            FormPrtSc prtSc = new FormPrtSc();
            // Press and release at one point select an empty area, so the form stays open and
            // bmpNew stays null.
            Raise(prtSc, "OnMouseDown", Mouse(50, 50));
            Raise(prtSc, "OnMouseUp", Mouse(50, 50));
            Assert.False(prtSc.IsDisposed);
            Raise(prtSc, "OnKeyDown", new KeyEventArgs(Keys.Escape));
            Assert.True(prtSc.IsDisposed);
            Assert.Null(prtSc.bmpNew);
        }
    }
}
