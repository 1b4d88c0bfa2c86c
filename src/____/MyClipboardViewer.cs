using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace 縮小革命
{
    /// <summary>
    /// クリップボード変更イベントのデリゲート
    /// </summary>
    public delegate void cbEventHandler(object sender, ClipboardEventArgs e);

    /// <summary>
    /// Watches the clipboard for the form it is given: once the form's handle exists, a timer on the
    /// UI thread compares the clipboard's content with what it held before and raises
    /// ClipboardHandler once for each change, with the clipboard's text.
    /// </summary>
    public class MyClipboardViewer
    {
        public event cbEventHandler ClipboardHandler;

        private readonly Timer timer = new Timer();
        private string lastContent;

        public MyClipboardViewer(Form form)
        {
            timer.Interval = 500;
            timer.Tick += (sender, e) => CheckClipboard();
            // The constructor runs before the form's controls exist, so watching starts with the handle.
            form.HandleCreated += (sender, e) => { lastContent = ReadContent(); timer.Start(); };
            form.HandleDestroyed += (sender, e) => timer.Stop();
        }

        /// <summary>
        /// Raises ClipboardHandler when the clipboard no longer holds what it held at the last check.
        /// </summary>
        public void CheckClipboard()
        {
            string content = ReadContent();
            if (content == null || content == lastContent) { return; }
            lastContent = content;
            if (ClipboardHandler != null)
            {
                ClipboardHandler(this, new ClipboardEventArgs(Clipboard.GetText()));
            }
        }

        /// <summary>
        /// The clipboard's formats, text, file list and a sample of its picture's pixels, or null
        /// while another program holds the clipboard.
        /// </summary>
        private static string ReadContent()
        {
            try
            {
                IDataObject data = Clipboard.GetDataObject();
                if (data == null) { return ""; }
                StringBuilder content = new StringBuilder(string.Join(",", data.GetFormats()));
                content.Append('|').Append(Clipboard.GetText());
                // Mono returns null, not an empty list, when the clipboard holds no files.
                foreach (string file in Clipboard.GetFileDropList() ?? new System.Collections.Specialized.StringCollection()) { content.Append('|').Append(file); }
                using (Image image = Clipboard.GetImage())
                {
                    Bitmap bitmap = image as Bitmap;
                    if (bitmap != null)
                    {
                        content.Append('|').Append(bitmap.Width).Append('x').Append(bitmap.Height);
                        for (int i = 0; i < 8; i++)
                        {
                            for (int j = 0; j < 8; j++)
                            {
                                content.Append(',').Append(bitmap.GetPixel(bitmap.Width * i / 8, bitmap.Height * j / 8).ToArgb());
                            }
                        }
                    }
                }
                return content.ToString();
            }
            catch (System.Runtime.InteropServices.ExternalException)
            {
                return null;
            }
        }
    }
}
