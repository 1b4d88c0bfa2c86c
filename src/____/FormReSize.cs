/*
 * Runs a batch image conversion in a progress window. Files from the expanded input list are
 * loaded and resized by SyukukakuImageResizer according to Settings.Default, then optionally
 * cropped to a fixed box, colour-adjusted, filtered, watermarked and framed with an Exif caption,
 * and saved with chosen Exif tags and file timestamps. The constructors store the file list and
 * load a bundled image whose property items serve as templates for new tags, and the Load handler
 * then starts ReSizeThread on an STA worker thread. The worker keeps per-file state in MinImg and
 * updates the label, bars, thumbnail and error box. Closing the form aborts the worker, and
 * JpegSAVE handles JPEG quality, including a size-limited mode.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Media;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Norretra.Syukukaku;
using 縮小革命.Properties;

namespace 縮小革命
{
    /// <summary>
    /// The form is both the progress window and the owner of the conversion run. The constructor
    /// chosen decides only whether the gamma and HSI adjustment runs and which settings file is
    /// opened first; the remaining options are read from Settings.Default by the worker as it
    /// reaches each step.
    /// </summary>
    public class FormReSize : Form
    {
        /// <summary>
        /// Raw paths handed in by the caller. FileAddressProcess turns them into the concrete file
        /// names and the directory they were opened from, so nothing in this form interprets them
        /// directly.
        /// </summary>
        private string[] FileLists;

        /// <summary>
        /// Bitmap loaded from Resources_IMG\Exif_Img.jpg beside the executable. PropertyItem has no
        /// public constructor, so each new Exif tag written later is built by taking this image's
        /// first property item and rewriting its Id, Type, Value and Len. The image must therefore
        /// carry at least one property item.
        /// </summary>
        private Bitmap ImgE;

        /// <summary>
        /// Folder the first constructor picked for the settings file, following the install marker;
        /// the other constructors leave it unset.
        /// </summary>
        private string SettingFileFolder;

        /// <summary>
        /// Gamma for the colour-adjusted run. A value of 1 skips the gamma step; any other value
        /// goes to CreateGammaAdjustedImage, which applies its reciprocal.
        /// </summary>
        private float ImgG;

        /// <summary>
        /// Hue offset added to each pixel's H before it is clamped to 0–359.
        /// </summary>
        private float ImgH;

        /// <summary>
        /// Saturation offset added to each pixel's S, with the sum clamped to 0–1.
        /// </summary>
        private float ImgS;

        /// <summary>
        /// Intensity offset added to each pixel's I, with the sum clamped to 0–1.
        /// </summary>
        private float ImgI;

        /// <summary>
        /// True only when the five-argument constructor ran; it switches on the gamma and HSI pass
        /// inside the worker loop.
        /// </summary>
        private bool ImgHSImode;

        /// <summary>
        /// Worker thread running ReSizeThread. It is created and started in the Load handler and
        /// aborted in FormClosing.
        /// </summary>
        private Thread ThreadMain;

        /// <summary>
        /// Per-file working record reused for every loop pass: source name and extension, the
        /// working bitmap, its Exif items and the save paths. After the loop it still holds the
        /// last successful file's saveAddress and processEndOpenDirectory, which the clipboard,
        /// preview and open-folder steps use.
        /// </summary>
        private Img MinImg;

        /// <summary>
        /// Accumulated error text, one line per failed file. It stays null when nothing failed, and
        /// the post-loop step uses that to decide whether to write it into the error box.
        /// </summary>
        private string ErrorMessage;

        private IContainer components;

        private Button buttonCancel;

        /// <summary>
        /// Shows a 100-pixel-wide thumbnail of each converted image unless previews are stopped.
        /// </summary>
        private PictureBox pictureBox;

        /// <summary>
        /// Marquee bar shown during conversion; henkoVisble switches its visibility.
        /// </summary>
        private ProgressBar progressBarLoop;

        /// <summary>
        /// Per-file progress bar. With Maximum 1000 and the default Step of 10, one PerformStep per
        /// file fills it after 100 files, and further files leave it full.
        /// </summary>
        private ProgressBar progressBarTransNo;

        private Label labelTransFileName;

        private Panel panel2;

        /// <summary>
        /// Bound to the FormResize_Preview_checkBox setting, so ticking it during a run stops
        /// thumbnails from the next file on.
        /// </summary>
        private CheckBox FormResize_Preview_checkBox;

        /// <summary>
        /// Receives ErrorMessage, both during the run and once the loop ends.
        /// </summary>
        private RichTextBox richTextBoxError;

        private Button buttonOpen;

        /// <summary>
        /// Full, hidden bar placed at the same position as progressBarLoop.
        /// </summary>
        private ProgressBar progressBarEnd;

        /// <summary>
        /// Settings folder used when no install marker exists: a subfolder beside the executable,
        /// ending in a backslash so a file name can be appended directly.
        /// </summary>
        private string SettingFileNameUsbMode = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\設定ファイル\\";

        /// <summary>
        /// Settings folder in install mode: the folder holding the per-user configuration file,
        /// with a trailing backslash.
        /// </summary>
        private string SettingFileNameInsMode = Path.GetDirectoryName(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath) + "\\";

        /// <summary>
        /// Name of the settings file to open; the first constructor replaces it with its argument.
        /// </summary>
        private string SettingFileName = "default_setting.max";

        /// <summary>
        /// Marker file beside the executable. Its existence alone selects install mode, both for
        /// the settings folder and for the conversion list path used in the worker.
        /// </summary>
        private string InsModeAD = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\インストールモード.txt";

        /// <summary>
        /// Constructor used when a named settings set is chosen. Field initializers have already
        /// computed the folder paths before this body runs. It opens the settings file through
        /// SettingSaveClass in the folder the install marker selects, then stores the list, builds
        /// the controls and loads the Exif template image. Unlike the other constructors it leaves
        /// TopMost to the Load handler.
        /// </summary>
        public FormReSize(string[] fileLists, string SettingName)
        {
            SettingFileName = SettingName;
            try
            {
                // The marker decides between the per-user folder and the folder beside the
                // executable; both paths get the same file name appended.
                if (File.Exists(InsModeAD))
                {
                    SettingFileFolder = SettingFileNameInsMode;
                    SettingSaveClass settingSave = new SettingSaveClass();
                    settingSave.Open(SettingFileNameInsMode + SettingFileName);
                }
                else
                {
                    SettingFileFolder = SettingFileNameUsbMode;
                    SettingSaveClass settingSave = new SettingSaveClass();
                    settingSave.Open(SettingFileNameUsbMode + SettingFileName);
                }
            }
            catch (Exception)
            {
                // A failure to open the default file passes silently; only a named set that cannot
                // be opened produces a notice, and construction continues either way.
                if (SettingFileName != "default_setting.max")
                {
                    // The notice is modal, so the constructor waits here until the user closes it.
                    FormMessageBox formMessageBox = new FormMessageBox("設定記憶に設定されていません。初期設定で変換を実行します", "エラー")
                    {
                        StartPosition = FormStartPosition.Manual
                    };
                    // The box is placed 80 px right of and 120 px below this form's current
                    // Location; the same offsets are used for every notice in this form.
                    Point location = Location;
                    int x = location.X + 80;
                    location = Location;
                    formMessageBox.Location = new Point(x, location.Y + 120);
                    formMessageBox.ShowDialog();
                }
            }
            FileLists = fileLists;
            InitializeComponent();
            try
            {
                // The template image is read from a fixed subfolder beside the executable,
                // independent of the settings folder.
                ImgE = new Bitmap(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Resources_IMG\\Exif_Img.jpg");
            }
            catch (Exception)
            {
                // Any failure to load the template is reported and the form closes, since the
                // later Exif-writing steps index into ImgE's property items.
                FormMessageBox formMessageBox = new FormMessageBox("Exif_Img.jpgがありません．\r\n再インストールするか，Exif情報を持った画像ファイルをExif_Img.jpgと名前を変えて，実行ファイルと同じフォルダに置いてください．", "Exif処理用画像がプログラムと同じフォルダにありません．")
                {
                    StartPosition = FormStartPosition.Manual
                };
                Point location = Location;
                int x = location.X + 80;
                location = Location;
                formMessageBox.Location = new Point(x, location.Y + 120);
                formMessageBox.ShowDialog();
                Close();
            }
        }

        /// <summary>
        /// Constructor without a settings name: it keeps the settings already loaded, loads the
        /// Exif template and sets TopMost from the saved checkbox value.
        /// </summary>
        public FormReSize(string[] fileLists)
        {
            FileLists = fileLists;
            InitializeComponent();
            try
            {
                ImgE = new Bitmap(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Resources_IMG\\Exif_Img.jpg");
            }
            catch (Exception)
            {
                FormMessageBox formMessageBox = new FormMessageBox("Exif_Img.jpgがありません．\r\n再インストールするか，Exif情報を持った画像ファイルをExif_Img.jpgと名前を変えて，実行ファイルと同じフォルダに置いてください．", "Exif処理用画像がプログラムと同じフォルダにありません．")
                {
                    StartPosition = FormStartPosition.Manual
                };
                Point location = Location;
                int x = location.X + 80;
                location = Location;
                formMessageBox.Location = new Point(x, location.Y + 120);
                formMessageBox.ShowDialog();
                Close();
            }
            // The early return only skips the assignment of false; the Load handler repeats this
            // same check.
            if (縮小革命.Properties.Settings.Default.checkBoxTopMost)
            {
                TopMost = true;
                return;
            }
            TopMost = false;
        }

        public FormReSize(string[] fileLists, float g, float h, float s, float i)
        {
            ImgHSImode = true;
            ImgG = g;
            ImgH = h;
            ImgS = s;
            ImgI = i;
            FileLists = fileLists;
            InitializeComponent();
            try
            {
                ImgE = new Bitmap(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Resources_IMG\\Exif_Img.jpg");
            }
            catch (Exception)
            {
                FormMessageBox formMessageBox = new FormMessageBox("Exif_Img.jpgがありません．\r\n再インストールするか，Exif情報を持った画像ファイルをExif_Img.jpgと名前を変えて，実行ファイルと同じフォルダに置いてください．", "Exif処理用画像がプログラムと同じフォルダにありません．")
                {
                    StartPosition = FormStartPosition.Manual
                };
                Point location = Location;
                int x = location.X + 80;
                location = Location;
                formMessageBox.Location = new Point(x, location.Y + 120);
                formMessageBox.ShowDialog();
                Close();
            }
            if (縮小革命.Properties.Settings.Default.checkBoxTopMost)
            {
                TopMost = true;
                return;
            }
            TopMost = false;
        }

        /// <summary>
        /// Reapplies TopMost and starts the worker. SetApartmentState must come before Start, and
        /// STA is needed because the worker's end step calls Clipboard methods, which require an
        /// STA thread.
        /// </summary>
        private void FormReSize_Load(object sender, EventArgs e)
        {
            if (縮小革命.Properties.Settings.Default.checkBoxTopMost)
            {
                TopMost = true;
            }
            else
            {
                TopMost = false;
            }
            ThreadMain = new Thread(ReSizeThread);
            ThreadMain.SetApartmentState(ApartmentState.STA);
            ThreadMain.Start();
        }

        internal void henkoVisble(bool boo)
        {
            progressBarLoop.Visible = boo;
        }

        /// <summary>
        /// Returns a new bitmap the size of img, drawn through ImageAttributes with SetGamma
        /// receiving 1/gammaValue; gammaValue 2 therefore passes 0.5 and gammaValue 0.5 passes 2.
        /// The input is not disposed here, so the caller owns both bitmaps.
        /// </summary>
        public static Image CreateGammaAdjustedImage(Bitmap img, float gammaValue)
        {
            // A bitmap created from width and height alone uses the 32-bit ARGB format, and
            // drawing into it carries no property items over from the source.
            Bitmap bitmap = new Bitmap(img.Width, img.Height);
            Graphics graphics = Graphics.FromImage(bitmap);
            ImageAttributes imageAttributes = new ImageAttributes();
            imageAttributes.SetGamma(1f / gammaValue);
            graphics.DrawImage(img, new Rectangle(0, 0, img.Width, img.Height), 0, 0, img.Width, img.Height, GraphicsUnit.Pixel, imageAttributes);
            graphics.Dispose();
            return bitmap;
        }

        /// <summary>
        /// Worker body. It configures one SyukukakuImageResizer from the settings, then for each
        /// file runs load and resize, optional box crop, optional HSI pass, effects, watermarks,
        /// Exif frame, thumbnail, Exif copy, extra tags, save, list logging and timestamps, in that
        /// order. Each file has its own try, so the listed exceptions only add an error line before
        /// the loop moves on. After the loop it reports errors and runs the end actions, closing
        /// the form itself only when no end message is requested.
        /// </summary>
        private void ReSizeThread()
        {
            // The overwrite-dialog counter is reset once per run; every ImageSave created below
            // copies its current value into overwritingNo_Dialog.
            縮小革命.Properties.Settings.Default.Form_Option_overwritingNO_true = 0;
            // FileAddressProcess yields the file names, the directory they were opened from and
            // whether a folder was converted; DirectoryTransMode drives both the save root and the
            // default output folder name below.
            FileAddressProcess fileAddressProcess = new FileAddressProcess(FileLists);
            string[] fileNames = fileAddressProcess.FileNames;
            string openDirectory = fileAddressProcess.OpenDirectory;
            bool directoryTransMode = fileAddressProcess.DirectoryTransMode;
            SyukukakuImageResizer syukukakuImageResizer = new SyukukakuImageResizer();
            syukukakuImageResizer.checkBoxNotEnlargement = 縮小革命.Properties.Settings.Default.checkBoxNotEnlargement;
            // Any radio value other than -1 means fixed-size mode: comboBoxSizeMode 0 to 4 select
            // the basis, and any other value leaves TransMode as the resizer set it. With -1 the
            // same percentage goes into both SizeHeight and SizeWidth, truncated to int, so 50.5
            // becomes 50.
            if (縮小革命.Properties.Settings.Default.Basic_Size_radioButtonSize != -1)
            {
                if (縮小革命.Properties.Settings.Default.Basic_Size_comboBoxSizeMode == 0)
                {
                    syukukakuImageResizer.TransMode = ImageTransSizeTipe.長辺基準;
                }
                if (縮小革命.Properties.Settings.Default.Basic_Size_comboBoxSizeMode == 1)
                {
                    syukukakuImageResizer.TransMode = ImageTransSizeTipe.短辺基準;
                }
                if (縮小革命.Properties.Settings.Default.Basic_Size_comboBoxSizeMode == 2)
                {
                    syukukakuImageResizer.TransMode = ImageTransSizeTipe.縦幅基準;
                }
                if (縮小革命.Properties.Settings.Default.Basic_Size_comboBoxSizeMode == 3)
                {
                    syukukakuImageResizer.TransMode = ImageTransSizeTipe.横幅基準;
                }
                if (縮小革命.Properties.Settings.Default.Basic_Size_comboBoxSizeMode == 4)
                {
                    syukukakuImageResizer.TransMode = ImageTransSizeTipe.縦横比無視;
                }
                syukukakuImageResizer.SizeHeight = 縮小革命.Properties.Settings.Default.Basic_Size_SizeHeight;
                syukukakuImageResizer.SizeWidth = 縮小革命.Properties.Settings.Default.Basic_Size_SizeWidth;
            }
            else
            {
                syukukakuImageResizer.TransMode = ImageTransSizeTipe.百分率;
                syukukakuImageResizer.SizeHeight = (int)縮小革命.Properties.Settings.Default.Basic_Size_tnumericUpDownPercen;
                syukukakuImageResizer.SizeWidth = (int)縮小革命.Properties.Settings.Default.Basic_Size_tnumericUpDownPercen;
            }
            // Maps the algorithm radio index onto an interpolation mode; any index outside 0–8
            // falls to the default case.
            switch (縮小革命.Properties.Settings.Default.ex_Algorithm_radioButton)
            {
                case 0:
                    syukukakuImageResizer.ResizeAlgorithm = Norretra.Syukukaku.PixelInterpolationMode.DotNetHighQualityBicubic;
                    break;
                case 1:
                    syukukakuImageResizer.ResizeAlgorithm = Norretra.Syukukaku.PixelInterpolationMode.DotNetBicubic;
                    break;
                case 2:
                    syukukakuImageResizer.ResizeAlgorithm = Norretra.Syukukaku.PixelInterpolationMode.OpencvBicubic;
                    break;
                case 3:
                    syukukakuImageResizer.ResizeAlgorithm = Norretra.Syukukaku.PixelInterpolationMode.DotNetHighQualityBilinear;
                    break;
                case 4:
                    syukukakuImageResizer.ResizeAlgorithm = Norretra.Syukukaku.PixelInterpolationMode.DotNetBilinear;
                    break;
                case 5:
                    syukukakuImageResizer.ResizeAlgorithm = Norretra.Syukukaku.PixelInterpolationMode.OpencvBilinear;
                    break;
                case 6:
                    syukukakuImageResizer.ResizeAlgorithm = Norretra.Syukukaku.PixelInterpolationMode.DotNetNearestNeighbor;
                    break;
                case 7:
                    syukukakuImageResizer.ResizeAlgorithm = Norretra.Syukukaku.PixelInterpolationMode.DotNetNearestNeighbor;
                    break;
                case 8:
                    syukukakuImageResizer.ResizeAlgorithm = Norretra.Syukukaku.PixelInterpolationMode.OpnecvLanczos4;
                    break;
                default:
                    syukukakuImageResizer.ResizeAlgorithm = Norretra.Syukukaku.PixelInterpolationMode.OpencvArea;
                    break;
            }
            // Simple mode overrides the radio choice with high-quality bicubic, whatever the index
            // was.
            if (縮小革命.Properties.Settings.Default.checkBoxSimpleMode)
            {
                syukukakuImageResizer.ResizeAlgorithm = Norretra.Syukukaku.PixelInterpolationMode.DotNetHighQualityBicubic;
            }
            // Turn carries the rotation radio value into every GetBitmap call; the box block
            // further down changes it for its second pass and restores it.
            syukukakuImageResizer.Turn = 縮小革命.Properties.Settings.Default.Basic_Turn_radioButton;
            // In box mode the first resize of each file uses zero sizes with 長辺基準, so the box
            // fitting further down starts from that result instead of the general size settings.
            // The check needs the box option on, size radio 1 and simple mode off, matching the
            // condition of the box block.
            if (縮小革命.Properties.Settings.Default.Aspect_Size_radioButton == 1 && 縮小革命.Properties.Settings.Default.Aspect_Valid_checkBox && !縮小革命.Properties.Settings.Default.checkBoxSimpleMode)
            {
                syukukakuImageResizer.SizeHeight = 0;
                syukukakuImageResizer.SizeWidth = 0;
                syukukakuImageResizer.TransMode = ImageTransSizeTipe.長辺基準;
            }
            // sourceBaseName keeps the source name without extension after
            // MinImg.fileNameWithoutExtension has been replaced by the save-name rules; the text
            // watermark calls receive it.
            string sourceBaseName = "";
            for (int i = 0; i < fileNames.Length; i++)
            {
                try
                {
                    // The bitmap from GetBitmap is copied into MinImg.img and the resizer's minImg
                    // is disposed right after, so the working image is a separate object. Exif is
                    // read from the resizer only after the call.
                    MinImg.fileName = fileNames[i];
                    MinImg.img = new Bitmap(syukukakuImageResizer.GetBitmap(MinImg.fileName));
                    syukukakuImageResizer.minImg.Dispose();
                    MinImg.exif = syukukakuImageResizer.Exif;
                    // saveDirectory is the source folder relative to openDirectory, used to mirror
                    // subfolders under the output folder. Example: openDirectory 'in' and file
                    // 'in\a\b.jpg' leave '\a\b.jpg' after the removal and '\a' as its directory; a
                    // file directly in openDirectory yields '\'.
                    MinImg.saveDirectory = Path.GetDirectoryName(fileNames[i].Replace(openDirectory, ""));
                    MinImg.fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fileNames[i]);
                    sourceBaseName = Path.GetFileNameWithoutExtension(fileNames[i]);
                    MinImg.extension = Path.GetExtension(fileNames[i]);
                    // The label shows a 1-based counter, so the third of ten files starts with
                    // '3/10 '.
                    labelTransFileName.Text = string.Concat(new object[]
                    {
                        i + 1,
                        "/",
                        fileNames.Length,
                        " ",
                        MinImg.fileNameWithoutExtension,
                        MinImg.extension,
                        "を変換中"
                    });
                    // Save location radio: 0 beside the source, 1 the desktop, anything else the
                    // custom path. In folder mode the root is the parent of the opened folder, so
                    // the output tree sits next to that folder rather than inside it.
                    if (縮小革命.Properties.Settings.Default.Basic_Place_radioButtonSavePlace == 0)
                    {
                        if (directoryTransMode)
                        {
                            MinImg.saveTopDirectory = Directory.GetParent(openDirectory).ToString();
                        }
                        else
                        {
                            MinImg.saveTopDirectory = openDirectory;
                        }
                    }
                    else if (縮小革命.Properties.Settings.Default.Basic_Place_radioButtonSavePlace == 1)
                    {
                        MinImg.saveTopDirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                    }
                    else
                    {
                        MinImg.saveTopDirectory = 縮小革命.Properties.Settings.Default.Basic_Place_textBoxSavePlace;
                    }
                    // createDirectory becomes the fixed default folder name in folder mode when
                    // the custom-folder option is off, and the custom name when it is on; in any
                    // other case it keeps its value from before.
                    if (!縮小革命.Properties.Settings.Default.Basic_Place_checkBoxFolder && fileAddressProcess.DirectoryTransMode)
                    {
                        MinImg.createDirectory = "変換後画像";
                    }
                    if (縮小革命.Properties.Settings.Default.Basic_Place_checkBoxFolder)
                    {
                        MinImg.createDirectory = 縮小革命.Properties.Settings.Default.Basic_Place_textBoxFolderName;
                    }
                    // Prefix and suffix come from the two save-name text boxes; CreateSaveFileName
                    // joins them with whichever centre part the naming radio selects.
                    ImageSaveFileName imageSaveFileName = new ImageSaveFileName(縮小革命.Properties.Settings.Default.Basic_SaveName_textBoxFront, 縮小革命.Properties.Settings.Default.Basic_SaveName_textBoxBack);
                    // The naming date defaults to the resizer's dt and, with the Exif option on,
                    // is replaced by tag 36867 when it parses after the NUL terminator is trimmed.
                    // Parse failures are swallowed so the default stays, and with several such
                    // tags the last one that parses is used.
                    DateTime conversionStart = syukukakuImageResizer.dt;
                    if (Settings.Default.Form_Basic_FileNameCenterSetting_checkBoxExifMode)
                    {
                        foreach (PropertyItem propertyItem in MinImg.exif)
                        {
                            if (propertyItem.Id == 36867)
                            {
                                try
                                {
                                    conversionStart = DateTime.ParseExact(Encoding.ASCII.GetString(propertyItem.Value).Trim(new char[1]), "yyyy:MM:dd HH:mm:ss", null);
                                }
                                catch
                                {
                                }
                            }
                        }
                    }
                    // Naming modes: 0 name only, 1 name and date, 2 date only, 3 serial number, 4
                    // name, date and the textBoxDateTime setting, 5 name and the textBoxDateTime2
                    // setting. Any other value keeps the bare source name without prefix or
                    // suffix.
                    switch (縮小革命.Properties.Settings.Default.Form_Basic_FileNameCenterSetting_radioButton)
                    {
                        case 0:
                            MinImg.fileNameWithoutExtension = imageSaveFileName.CreateSaveFileName(MinImg.fileNameWithoutExtension);
                            break;
                        case 1:
                            MinImg.fileNameWithoutExtension = imageSaveFileName.CreateSaveFileName(MinImg.fileNameWithoutExtension, conversionStart);
                            break;
                        case 2:
                            MinImg.fileNameWithoutExtension = imageSaveFileName.CreateSaveFileName(conversionStart);
                            break;
                        case 3:
                            // The serial is zero-padded to the configured digit count: number 7
                            // with 4 figures builds the format 'D4' and gives '0007'. The counter
                            // in Settings.Default is then incremented, so the next file gets 8 and
                            // the value stays advanced after the run.
                            MinImg.fileNameWithoutExtension = imageSaveFileName.CreateSaveFileName(Settings.Default.Form_Basic_FileNameCenterSetting_textBoxNumber.ToString("D" + Settings.Default.Form_Basic_FileNameCenterSetting_textBoxFigures.ToString()));
                            Settings.Default.Form_Basic_FileNameCenterSetting_textBoxNumber += 1;
                            break;
                        case 4:
                            MinImg.fileNameWithoutExtension = imageSaveFileName.CreateSaveFileName(MinImg.fileNameWithoutExtension, conversionStart, Settings.Default.Form_Basic_FileNameCenterSetting_textBoxDateTime);
                            break;
                        case 5:
                            MinImg.fileNameWithoutExtension = imageSaveFileName.CreateSaveFileName(MinImg.fileNameWithoutExtension, Settings.Default.Form_Basic_FileNameCenterSetting_textBoxDateTime2);
                            break;
                    }
                    // fileName is the full output path without extension, and each save branch
                    // appends an extension to it. CreateDirectory makes every missing level and
                    // does nothing when the folder already exists.
                    string fileName = MinImg.saveTopDirectory + "\\" + MinImg.createDirectory + "\\" + MinImg.saveDirectory + "\\" + MinImg.fileNameWithoutExtension;
                    Directory.CreateDirectory(MinImg.saveTopDirectory + "\\" + MinImg.createDirectory + "\\" + MinImg.saveDirectory + "\\");
                    if (縮小革命.Properties.Settings.Default.Aspect_Valid_checkBox && !縮小革命.Properties.Settings.Default.checkBoxSimpleMode && 縮小革命.Properties.Settings.Default.Aspect_Size_radioButton == 1)
                    {
                        Bitmap img = null;
                        // The box size is truncated from the settings to whole pixels; the same
                        // values are read again just below.
                        int aspectW = (int)縮小革命.Properties.Settings.Default.Aspect_Size_numericUpDownWidth;
                        int aspectH = (int)縮小革命.Properties.Settings.Default.Aspect_Size_numericUpDownHeight;
                        // imageRatio is the image's height/width ratio and boxRatio is the target box's
                        // height/width ratio. If the image is relatively taller than the box, it
                        // is scaled to the box width; otherwise it is scaled to the box height.
                        // Either way it then covers the box, and the canvas cuts off the rest.
                        double imageRatio = (double)MinImg.img.Height / (double)MinImg.img.Width;
                        // Example: a 3000×2000 image has imageRatio 0.667, below a square box's
                        // 1.0, so it takes the height branch. Fitted to 1000 px high it comes out
                        // about 1500×1000, and position 4 then draws it at x = 500 - 750 = -250,
                        // cutting 250 px from each side.
                        double boxRatio = (double)(縮小革命.Properties.Settings.Default.Aspect_Size_numericUpDownHeight / 縮小革命.Properties.Settings.Default.Aspect_Size_numericUpDownWidth);
                        aspectH = (int)縮小革命.Properties.Settings.Default.Aspect_Size_numericUpDownHeight;
                        aspectW = (int)縮小革命.Properties.Settings.Default.Aspect_Size_numericUpDownWidth;
                        if (imageRatio > boxRatio)
                        {
                            syukukakuImageResizer.SizeHeight = 1;
                            syukukakuImageResizer.TransMode = ImageTransSizeTipe.横幅基準;
                            syukukakuImageResizer.SizeWidth = (int)縮小革命.Properties.Settings.Default.Aspect_Size_numericUpDownWidth;
                        }
                        else
                        {
                            syukukakuImageResizer.SizeHeight = 1;
                            syukukakuImageResizer.SizeWidth = (int)縮小革命.Properties.Settings.Default.Aspect_Size_numericUpDownHeight;
                            syukukakuImageResizer.TransMode = ImageTransSizeTipe.縦幅基準;
                        }
                        // Turn is forced to -1 for this second resize, so the first pass's
                        // rotation setting is not applied again to the already-resized image.
                        // It is set back afterwards for the next file's first pass, together with
                        // the full-size mode set before the loop.
                        syukukakuImageResizer.Turn = -1;
                        // Second pass: the already resized image goes back through GetBitmap with
                        // the box-fitting mode, and as in the first pass the result is copied and
                        // the resizer's bitmap disposed.
                        MinImg.img = new Bitmap(syukukakuImageResizer.GetBitmap(MinImg.img));
                        syukukakuImageResizer.minImg.Dispose();
                        syukukakuImageResizer.Turn = 縮小革命.Properties.Settings.Default.Basic_Turn_radioButton;
                        syukukakuImageResizer.SizeHeight = 0;
                        syukukakuImageResizer.SizeWidth = 0;
                        syukukakuImageResizer.TransMode = ImageTransSizeTipe.長辺基準;
                        // The canvas is created at exactly aspectW×aspectH and cleared to white.
                        // The resized image is then drawn onto it at the offset chosen by
                        // Aspect_Position_radioButton, which picks the part of the picture kept.
                        img = new Bitmap(MinImg.img, aspectW, aspectH);
                        Graphics graphics = Graphics.FromImage(img);
                        graphics.Clear(Color.White);
                        int offsetX = 0;
                        int offsetY = 0;
                        int extraOffsetY = 0;
                        int extraOffsetX = 0;
                        int height = MinImg.img.Height;
                        int width = MinImg.img.Width;
                        // Positions 1 to 8 place the image on a 3×3 grid. Columns are left (1, 2),
                        // centre (3, 4, 5) and right (6, 7, 8), and within each column the order
                        // is top, middle, bottom. Any other value, including 0, leaves the offsets
                        // at 0, which is top-left. extraOffsetY and extraOffsetX are extra offsets that stay 0
                        // here. Example: on a 1000×1000 canvas with an 800×600 image, position 4
                        // gives x = 500-400 = 100 and y = 500-300 = 200.
                        if (縮小革命.Properties.Settings.Default.Aspect_Position_radioButton == 1)
                        {
                            offsetX = extraOffsetX;
                            offsetY = aspectH / 2 - height / 2 + extraOffsetY;
                        }
                        else if (縮小革命.Properties.Settings.Default.Aspect_Position_radioButton == 2)
                        {
                            offsetY = aspectH - height + extraOffsetY;
                            offsetX = extraOffsetX;
                        }
                        else if (縮小革命.Properties.Settings.Default.Aspect_Position_radioButton == 3)
                        {
                            offsetX = aspectW / 2 - width / 2;
                            offsetY = extraOffsetY;
                        }
                        else if (縮小革命.Properties.Settings.Default.Aspect_Position_radioButton == 4)
                        {
                            offsetX = aspectW / 2 - width / 2 + extraOffsetX;
                            offsetY = aspectH / 2 - height / 2 + extraOffsetY;
                        }
                        else if (縮小革命.Properties.Settings.Default.Aspect_Position_radioButton == 5)
                        {
                            offsetX = aspectW / 2 - width / 2 + extraOffsetX;
                            offsetY = aspectH - height + extraOffsetY;
                        }
                        else if (縮小革命.Properties.Settings.Default.Aspect_Position_radioButton == 6)
                        {
                            offsetX = aspectW - width + extraOffsetX;
                            offsetY = extraOffsetY;
                        }
                        else if (縮小革命.Properties.Settings.Default.Aspect_Position_radioButton == 7)
                        {
                            offsetX = aspectW - width + extraOffsetX;
                            offsetY = aspectH / 2 - height / 2 + extraOffsetY;
                        }
                        else if (縮小革命.Properties.Settings.Default.Aspect_Position_radioButton == 8)
                        {
                            offsetX = aspectW - width + extraOffsetX;
                            offsetY = aspectH - height + extraOffsetY;
                        }
                        // Negative offsets are allowed and simply clip the image at the canvas
                        // edge. The image is drawn at its own size, so only the offset decides
                        // what is kept, and the resized source is disposed once the canvas
                        // replaces it.
                        graphics.DrawImage(MinImg.img, offsetX, offsetY, MinImg.img.Width, MinImg.img.Height);
                        graphics.Dispose();
                        MinImg.img.Dispose();
                        MinImg.img = img;
                    }
                    // HSI pass, only after the five-argument constructor. A gamma-adjusted image
                    // is made when ImgG is not 1; with ImgG = 1 the temporary copy is made and
                    // disposed without effect. GetRGBs then yields one row per pixel with three
                    // channel bytes, which are converted to HSI, shifted, clamped and converted
                    // back.
                    if (ImgHSImode)
                    {
                        Bitmap bitmap = new Bitmap(MinImg.img);
                        if (ImgG != 1f)
                        {
                            MinImg.img = (Bitmap)CreateGammaAdjustedImage(bitmap, ImgG);
                        }
                        bitmap.Dispose();
                        GetRGBs getRGBs = new GetRGBs(MinImg.img);
                        byte[,] rgbs = getRGBs.RGBs;
                        float[,] hsiValues = new float[rgbs.GetLength(0), 3];
                        for (int j = 0; j < rgbs.GetLength(0); j++)
                        {
                            HsiColor hsiColor;
                            hsiColor = HsiColor.FromRgb(Color.FromArgb((int)rgbs[j, 0], (int)rgbs[j, 1], (int)rgbs[j, 2]));
                            hsiValues[j, 0] = hsiColor.H;
                            hsiValues[j, 1] = hsiColor.S;
                            hsiValues[j, 2] = hsiColor.I;
                        }
                        float[,] adjustedHsi = new float[rgbs.GetLength(0), 3];
                        int[,] adjustedRgb = new int[rgbs.GetLength(0), 3];
                        for (int k = 0; k < rgbs.GetLength(0); k++)
                        {
                            adjustedHsi[k, 0] = hsiValues[k, 0] + ImgH;
                            if (adjustedHsi[k, 0] < 0f)
                            {
                                adjustedHsi[k, 0] = 0f;
                            }
                            if (adjustedHsi[k, 0] > 359f)
                            {
                                adjustedHsi[k, 0] = 359f;
                            }
                            adjustedHsi[k, 1] = hsiValues[k, 1] + ImgS;
                            if (adjustedHsi[k, 1] < 0f)
                            {
                                adjustedHsi[k, 1] = 0f;
                            }
                            if (adjustedHsi[k, 1] > 1f)
                            {
                                adjustedHsi[k, 1] = 1f;
                            }
                            adjustedHsi[k, 2] = hsiValues[k, 2] + ImgI;
                            if (adjustedHsi[k, 2] < 0f)
                            {
                                adjustedHsi[k, 2] = 0f;
                            }
                            if (adjustedHsi[k, 2] > 1f)
                            {
                                adjustedHsi[k, 2] = 1f;
                            }
                            // The adjusted colour is stored as ints per pixel in the same row
                            // order that GetRGBs produced.
                            Color color = HsiColor.ToRgb(new HsiColor(adjustedHsi[k, 0], adjustedHsi[k, 1], adjustedHsi[k, 2]));
                            adjustedRgb[k, 0] = color.R;
                            adjustedRgb[k, 1] = color.G;
                            adjustedRgb[k, 2] = color.B;
                        }
                        // ImageSignalToBitmap receives a copy of the current image together with
                        // the new values; its result is copied into MinImg.img and the copy is
                        // disposed.
                        Bitmap srcImg = new Bitmap(MinImg.img);
                        ImageSignalToBitmap imageSignalToBitmap = new ImageSignalToBitmap(srcImg, adjustedRgb);
                        MinImg.img = new Bitmap(imageSignalToBitmap.GetBitmapImg());
                        srcImg.Dispose();
                    }
                    // Filter stages run in this order: colour-space conversion, noise reduction,
                    // sharpening, the radio-chosen effect, rounded corners and frame. Watermarks
                    // and the Exif frame come later, so these filters do not alter them. Simple
                    // mode skips the conversion, effect, corners and frame, but not noise
                    // reduction or sharpening.
                    if (縮小革命.Properties.Settings.Default.Effect_AdobeRgbToSrgb_checkBox && !縮小革命.Properties.Settings.Default.checkBoxSimpleMode)
                    {
                        ImageEffect imageEffect = new ImageEffect(MinImg.img);
                        imageEffect.AdobeRgbTOsRGB();
                        MinImg.img = imageEffect.BitmapImg;
                    }
                    if (縮小革命.Properties.Settings.Default.Basic_NoiseReduction_radioButton)
                    {
                        // The strength settings for smoothing and sharpening are truncated to int
                        // before use.
                        ImageSmooth imageSmooth = new ImageSmooth(MinImg.img, (int)縮小革命.Properties.Settings.Default.Basic_NoiseReduction_numericUpDown);
                        MinImg.img = imageSmooth.BitmapImg;
                    }
                    if (縮小革命.Properties.Settings.Default.Basic_Sharp_radioButton)
                    {
                        ImageSharp imageSharp = new ImageSharp((int)縮小革命.Properties.Settings.Default.Basic_Sharp_numericUpDown, MinImg.img);
                        MinImg.img = imageSharp.GetImage();
                    }
                    // Effect radio: 1 grayscale, 2 sepia, 3 negative, 4 the effect that reads
                    // ToyCameraEffect.png beside the executable. 0 skips the stage, and other
                    // values wrap the image in ImageEffect but call no effect method.
                    if (縮小革命.Properties.Settings.Default.Effect_ImgEffect_radioButton != 0 && !縮小革命.Properties.Settings.Default.checkBoxSimpleMode)
                    {
                        ImageEffect imageEffect = new ImageEffect(MinImg.img);
                        switch (縮小革命.Properties.Settings.Default.Effect_ImgEffect_radioButton)
                        {
                            case 1:
                                imageEffect.GrayScale();
                                break;
                            case 2:
                                imageEffect.Sepia();
                                break;
                            case 3:
                                imageEffect.NegaPosi();
                                break;
                            case 4:
                                imageEffect.ToyCamera(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Resources_IMG\\ToyCameraEffect.png");
                                break;
                        }
                        MinImg.img = imageEffect.BitmapImg;
                    }
                    if (縮小革命.Properties.Settings.Default.Effect_Kadomarume_checkBox && !縮小革命.Properties.Settings.Default.checkBoxSimpleMode)
                    {
                        Kadomarizer kadomarizer = new Kadomarizer();
                        MinImg.img = new Bitmap(kadomarizer.kadomarize(MinImg.img));
                    }
                    // Frame compositing: with the clip option on it runs only while
                    // clipImgTransMode is set and passes the width for both size arguments; with
                    // the clip option off it passes width and height. FormClosing clears
                    // clipImgTransMode.
                    if (縮小革命.Properties.Settings.Default.Effect_WakuGousei_checkBox && !縮小革命.Properties.Settings.Default.checkBoxSimpleMode)
                    {
                        if (縮小革命.Properties.Settings.Default.Effect_WakuGousei_clip_checkBox)
                        {
                            if (縮小革命.Properties.Settings.Default.clipImgTransMode)
                            {
                                ImageWakugousei imageWakugousei = new ImageWakugousei();
                                MinImg.img = imageWakugousei.Type0(MinImg.img, MinImg.img.Width, MinImg.img.Width);
                            }
                        }
                        else
                        {
                            ImageWakugousei imageWakugousei = new ImageWakugousei();
                            MinImg.img = imageWakugousei.Type0(MinImg.img, MinImg.img.Width, MinImg.img.Height);
                        }
                    }
                    // Image watermark, loaded from the path in settings. Resize mode 1 scales it
                    // to a percentage of the image width and mode 2 to a percentage of the image
                    // height, both keeping its aspect ratio; other values use it at its own size.
                    if (縮小革命.Properties.Settings.Default.ImgWatermark_Valid_checkBox && !縮小革命.Properties.Settings.Default.checkBoxSimpleMode)
                    {
                        try
                        {
                            Bitmap watermarkImage = new Bitmap(縮小革命.Properties.Settings.Default.ImgWatermark_OpenImg_textBox);
                            if (縮小革命.Properties.Settings.Default.ImgWatermark_Resize_radioButton == 1)
                            {
                                // Example: a 2000 px wide image at 10% gives 200 px, and a 400×100
                                // watermark becomes 200×50. The unscaled bitmap is disposed once
                                // the resized one exists.
                                int scaledWidth = (int)((decimal)MinImg.img.Width * 縮小革命.Properties.Settings.Default.ImgWatermark_Resize_numericUpDown1 / 100m);
                                int scaledHeight = scaledWidth * watermarkImage.Height / watermarkImage.Width;
                                Bitmap unscaledWatermark = watermarkImage;
                                watermarkImage = new ImageResize(unscaledWatermark, scaledWidth, scaledHeight, Norretra.Syukukaku.PixelInterpolationMode.DotNetHighQualityBicubic, true).ResizeBitmap;
                                unscaledWatermark.Dispose();
                            }
                            else if (縮小革命.Properties.Settings.Default.ImgWatermark_Resize_radioButton == 2)
                            {
                                // Same calculation driven by height, with nearest-neighbour
                                // sampling: a 1500 px tall image at 20% gives 300 px, and a
                                // 400×100 watermark becomes 1200×300.
                                int scaledHeight = (int)((decimal)MinImg.img.Height * 縮小革命.Properties.Settings.Default.ImgWatermark_Resize_numericUpDown2 / 100m);
                                int scaledWidth = watermarkImage.Width * scaledHeight / watermarkImage.Height;
                                Bitmap unscaledWatermark = watermarkImage;
                                watermarkImage = new ImageResize(unscaledWatermark, scaledWidth, scaledHeight, Norretra.Syukukaku.PixelInterpolationMode.DotNetNearestNeighbor, true).ResizeBitmap;
                                unscaledWatermark.Dispose();
                            }
                            // Radio values 0–8 map in order to the nine named positions; any other
                            // value keeps the 左上 default.
                            Norretra.Syukukaku.WatermarkPosition watermarkPosition = Norretra.Syukukaku.WatermarkPosition.左上;
                            switch (縮小革命.Properties.Settings.Default.ImgWatermark_Position_radioButton)
                            {
                                case 0:
                                    watermarkPosition = Norretra.Syukukaku.WatermarkPosition.左上;
                                    break;
                                case 1:
                                    watermarkPosition = Norretra.Syukukaku.WatermarkPosition.左中;
                                    break;
                                case 2:
                                    watermarkPosition = Norretra.Syukukaku.WatermarkPosition.左下;
                                    break;
                                case 3:
                                    watermarkPosition = Norretra.Syukukaku.WatermarkPosition.中上;
                                    break;
                                case 4:
                                    watermarkPosition = Norretra.Syukukaku.WatermarkPosition.中中;
                                    break;
                                case 5:
                                    watermarkPosition = Norretra.Syukukaku.WatermarkPosition.中下;
                                    break;
                                case 6:
                                    watermarkPosition = Norretra.Syukukaku.WatermarkPosition.右上;
                                    break;
                                case 7:
                                    watermarkPosition = Norretra.Syukukaku.WatermarkPosition.右中;
                                    break;
                                case 8:
                                    watermarkPosition = Norretra.Syukukaku.WatermarkPosition.右下;
                                    break;
                            }
                            ImageWatermark imageWatermark = new ImageWatermark(MinImg.img);
                            // The transparency and the two offset settings are truncated to int
                            // before the call.
                            imageWatermark.ImgWatermark(watermarkImage, (int)縮小革命.Properties.Settings.Default.ImgWatermark_Transparent_numericUpDown, watermarkPosition, (int)縮小革命.Properties.Settings.Default.ImgWatermark_Position_numericUpDownWidth, (int)縮小革命.Properties.Settings.Default.ImgWatermark_Position_numericUpDownHeight);
                        }
                        catch (Exception)
                        {
                            // Any exception in this block, such as an unreadable watermark path,
                            // shows a message and closes the form through end().
                            FormMessageBox formMessageBox = new FormMessageBox("画像透かし処理が実行できませんでした。画像透かしの設定を確認してください。", "処理続行不可能")
                            {
                                StartPosition = FormStartPosition.Manual
                            };
                            Point location = Location;
                            int x = location.X + 80;
                            location = Location;
                            formMessageBox.Location = new Point(x, location.Y + 120);
                            formMessageBox.ShowDialog();
                            end();
                        }
                    }
                    if (縮小革命.Properties.Settings.Default.TextWatermark_Valid_checkBox && !縮小革命.Properties.Settings.Default.checkBoxSimpleMode)
                    {
                        // The font is rebuilt from the stored font's family, size and style.
                        Font font = new Font(縮小革命.Properties.Settings.Default.TextWatermark_Font_fontDialog.FontFamily, 縮小革命.Properties.Settings.Default.TextWatermark_Font_fontDialog.Size, 縮小革命.Properties.Settings.Default.TextWatermark_Font_fontDialog.Style);
                        // Alpha comes from the transparency setting truncated to int, and
                        // Color.FromArgb accepts 0–255 for it; 128 with the stored colour gives a
                        // half-transparent text colour.
                        Color textColor = Color.FromArgb((int)縮小革命.Properties.Settings.Default.TextWatermark_Transparent_numericUpDown, 縮小革命.Properties.Settings.Default.TextWatermark_Font_colorDialog);
                        ImageWatermark textWatermark = new ImageWatermark(MinImg.img);
                        // With the margin option on, MakeBlank is called with the stored margin
                        // colour before the text is drawn.
                        if (縮小革命.Properties.Settings.Default.TextWatermark_Position_checkBoxMargin)
                        {
                            textWatermark.MakeBlank(縮小革命.Properties.Settings.Default.TextWatermark_Margin_colorDialog);
                        }
                        Norretra.Syukukaku.WatermarkPosition position = Norretra.Syukukaku.WatermarkPosition.左上;
                        // Same mapping as the image watermark, plus 9 for タイル; other values keep
                        // 左上.
                        switch (縮小革命.Properties.Settings.Default.TextWatermark_Position_radioButton)
                        {
                            case 0:
                                position = Norretra.Syukukaku.WatermarkPosition.左上;
                                break;
                            case 1:
                                position = Norretra.Syukukaku.WatermarkPosition.左中;
                                break;
                            case 2:
                                position = Norretra.Syukukaku.WatermarkPosition.左下;
                                break;
                            case 3:
                                position = Norretra.Syukukaku.WatermarkPosition.中上;
                                break;
                            case 4:
                                position = Norretra.Syukukaku.WatermarkPosition.中中;
                                break;
                            case 5:
                                position = Norretra.Syukukaku.WatermarkPosition.中下;
                                break;
                            case 6:
                                position = Norretra.Syukukaku.WatermarkPosition.右上;
                                break;
                            case 7:
                                position = Norretra.Syukukaku.WatermarkPosition.右中;
                                break;
                            case 8:
                                position = Norretra.Syukukaku.WatermarkPosition.右下;
                                break;
                            case 9:
                                position = Norretra.Syukukaku.WatermarkPosition.タイル;
                                break;
                        }
                        // Huchitori and Kage settings are copied only when their checkboxes are
                        // on, and Antialiasing is only ever set to false, so ImageWatermark's own
                        // defaults apply otherwise.
                        if (縮小革命.Properties.Settings.Default.TextWatermark_huchitori_checkBox)
                        {
                            textWatermark.Huchitori = true;
                            textWatermark.HuchitoriColor = 縮小革命.Properties.Settings.Default.TextWatermark_huchitori_colorDialog;
                            textWatermark.HuchitoriSize = (int)縮小革命.Properties.Settings.Default.TextWatermark_huchitori_numericUpDown;
                        }
                        if (縮小革命.Properties.Settings.Default.TextWatermark_kage_checkBox)
                        {
                            textWatermark.Kage = true;
                            textWatermark.KageColor = 縮小革命.Properties.Settings.Default.TextWatermark_kage_colorDialog;
                            textWatermark.KageX = (int)縮小革命.Properties.Settings.Default.TextWatermark_kageX_numericUpDown;
                            textWatermark.KageY = (int)縮小革命.Properties.Settings.Default.TextWatermark_kageY_numericUpDown;
                        }
                        if (!縮小革命.Properties.Settings.Default.TextWatermark_antialiasing_checkBox)
                        {
                            textWatermark.Antialiasing = false;
                        }
                        // The call receives the Exif items and the source name parts along with
                        // the layout settings. The drawn result is read from OriginalBitmap,
                        // copied into MinImg.img, and that bitmap is then disposed.
                        textWatermark.TextWatermark(縮小革命.Properties.Settings.Default.TextWatermark_Text_textBox, font, textColor, MinImg.exif, position, (int)縮小革命.Properties.Settings.Default.TextWatermark_Position_numericUpDownWidth, (int)縮小革命.Properties.Settings.Default.TextWatermark_Position_numericUpDownHeight, 縮小革命.Properties.Settings.Default.TextWatermark_Text_checkBoxTextAliginCent, sourceBaseName, MinImg.extension, MinImg.fileName);
                        MinImg.img = new Bitmap(textWatermark.OriginalBitmap);
                        textWatermark.OriginalBitmap.Dispose();
                    }
                    // Exif frame: a larger canvas is built, the image is drawn with borders, an
                    // optional corner mark is stamped on the image first, and two caption lines
                    // from Exif values and fixed texts go into the bottom band.
                    if (縮小革命.Properties.Settings.Default.checkBoxExifWAKU)
                    {
                        // isPortrait marks portrait layout. Images taller than they are wide count as
                        // portrait, and square images count only when the square option is on.
                        // Portrait uses the *_tate frame and font settings.
                        bool isPortrait = false;
                        if (MinImg.img.Height > MinImg.img.Width)
                        {
                            isPortrait = true;
                        }
                        else if (MinImg.img.Height == MinImg.img.Width && 縮小革命.Properties.Settings.Default.checkBoxExifWAKU_seihoukei)
                        {
                            isPortrait = true;
                        }
                        // Portrait images take their bottom band size from frame1Tate instead of
                        // frame1.
                        int bottomPercent = (int)縮小革命.Properties.Settings.Default.numericUpDownExifWAKU_frame1;
                        if (isPortrait)
                        {
                            bottomPercent = (int)縮小革命.Properties.Settings.Default.numericUpDownExifWAKU_frame1Tate;
                        }
                        // The side border and the top border are both frame4 percent of the image
                        // width, and the bottom band adds frame1 (or frame1Tate) percent of the
                        // image height. Example: a 2000×1500 image with frame4 = 2 and frame1 = 10
                        // gives 40 px borders, bandBottom = 1650, and a 2080×1690 canvas.
                        int sideBorder = (int)(MinImg.img.Width * (double)縮小革命.Properties.Settings.Default.numericUpDownExifWAKU_frame4 * 0.01);
                        int topBorder = (int)(MinImg.img.Width * (double)縮小革命.Properties.Settings.Default.numericUpDownExifWAKU_frame4 * 0.01);
                        int bandBottom = (int)(MinImg.img.Height * (bottomPercent * 0.01 + 1.0));
                        Bitmap frameCanvas = new Bitmap(MinImg.img.Width + sideBorder * 2, bandBottom + topBorder);
                        Graphics frameGraphics = Graphics.FromImage(frameCanvas);
                        SolidBrush firstLineBrush;
                        SolidBrush secondLineBrush;
                        // The dark option gives a black canvas with light grey text at
                        // 200,200,200; otherwise the canvas is white with black text.
                        if (縮小革命.Properties.Settings.Default.checkBoxExifWAKU_kuro)
                        {
                            frameGraphics.Clear(Color.Black);
                            firstLineBrush = new SolidBrush(Color.FromArgb(255, 200, 200, 200));
                            secondLineBrush = new SolidBrush(Color.FromArgb(255, 200, 200, 200));
                        }
                        else
                        {
                            frameGraphics.Clear(Color.White);
                            firstLineBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                            secondLineBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                        }
                        // Corner mark option: text is drawn onto the image itself at its bottom
                        // right before the image goes onto the canvas, so it lies inside the photo
                        // rather than in the band. Its size is based on frame1 even for portrait
                        // images.
                        if (縮小革命.Properties.Settings.Default.checkBoxExifWAKU_hyouzi6)
                        {
                            ImageWatermark cornerWatermark = new ImageWatermark(MinImg.img);
                            FontFamily fontFamily = new FontFamily(縮小革命.Properties.Settings.Default.fontDialogExifF.FontFamily.Name);
                            // The band is split into 18 minus half the mark font size parts, at
                            // least 1. Example: size 12 gives 12 parts; a 150 px band then gives
                            // 12.5 px per part, and at 96 DPI the font size becomes 12.5 /
                            // (96/92), about 12.0.
                            float markParts = 18f - 縮小革命.Properties.Settings.Default.fontDialogExifSukashi.Size / 2f;
                            if (markParts < 1f)
                            {
                                markParts = 1f;
                            }
                            int markBandPercent = (int)縮小革命.Properties.Settings.Default.numericUpDownExifWAKU_frame1;
                            // The band height for the mark is recomputed as the frame1 band,
                            // divided by the part count and held to at least 1 px.
                            float markPixelHeight = ((int)(MinImg.img.Height * (markBandPercent * 0.01 + 1.0)) - MinImg.img.Height) / markParts;
                            if (markPixelHeight < 1f)
                            {
                                markPixelHeight = 1f;
                            }
                            FontFamily markFontFamily = new FontFamily(縮小革命.Properties.Settings.Default.fontDialogExifSukashi.Name);
                            float markFontSize = markPixelHeight / (frameGraphics.DpiY / 92f);
                            Font markFont = new Font(markFontFamily, markFontSize, 縮小革命.Properties.Settings.Default.fontDialogExifSukashi.Style);
                            // The mark uses alpha 190 over the stored colour, with offsets of
                            // minus the font size horizontally and minus half of it vertically
                            // from the 右下 corner.
                            cornerWatermark.TextWatermark(縮小革命.Properties.Settings.Default.textBoxExifWAKU_hyouzi6, markFont, Color.FromArgb(190, 縮小革命.Properties.Settings.Default.fontDialogExifSukashiC.R, 縮小革命.Properties.Settings.Default.fontDialogExifSukashiC.G, 縮小革命.Properties.Settings.Default.fontDialogExifSukashiC.B), MinImg.exif, Norretra.Syukukaku.WatermarkPosition.右下, (int)(markFontSize * -1f), (int)(markFontSize * -1f / 2f), false, sourceBaseName, MinImg.extension, MinImg.fileName);
                            MinImg.img = new Bitmap(cornerWatermark.OriginalBitmap);
                            cornerWatermark.OriginalBitmap.Dispose();
                        }
                        // The image, with any mark, is drawn unscaled at the border offsets,
                        // leaving the band below it empty for the captions.
                        frameGraphics.SmoothingMode = SmoothingMode.None;
                        frameGraphics.DrawImage(MinImg.img, sideBorder, topBorder);
                        string firstLine = "";
                        string secondLine = "";
                        string focalLength = "";
                        string fNumber = "";
                        string exposureTime = "";
                        string isoSpeed = "";
                        string captureDate = "";
                        string make = "";
                        string model = "";
                        string lensModel = "";
                        // noCameraTags stays true unless the Exif data has a Make (271) or Model (272)
                        // tag. Only then does the framed canvas replace the image, so images
                        // without camera data leave this stage unframed.
                        bool noCameraTags = true;
                        // Each recognised tag fills one string and unlisted tags are ignored; a
                        // tag that appears twice overwrites the earlier value.
                        foreach (PropertyItem exifItem in MinImg.exif)
                        {
                            if (exifItem.Id == 271)
                            {
                                // Make is decoded as ASCII, stripped of NULs and trailing spaces,
                                // doubled spaces are dropped, and several corporate suffixes and
                                // maker strings are rewritten into short display forms.
                                make = Encoding.ASCII.GetString(exifItem.Value);
                                make = make.TrimEnd(new char[1]);
                                make = make.TrimEnd();
                                make = make.Replace("  ", "");
                                make = make.Replace("NIKON CORPORATION", "");
                                make = make.Replace("samsung", "Samsung");
                                make = make.Replace("OM Digital Solutions", "OM SYSTEM");
                                make = make.Replace("LEICA CAMERA AG", "LEICA");
                                make = make.Replace(" COMPANY, LTD.", "");
                                make = make.Replace(" COMPANY,LTD.", "");
                                make = make.Replace(" CO.,LTD", "");
                                noCameraTags = false;
                            }
                            else if (exifItem.Id == 272)
                            {
                                noCameraTags = false;
                                // Model is stripped of NULs and doubled spaces, though trailing
                                // spaces are not trimmed; some maker prefixes are removed or
                                // turned into series names.
                                model = Encoding.ASCII.GetString(exifItem.Value);
                                model = model.TrimEnd(new char[1]);
                                model = model.Replace("  ", "");
                                model = model.Replace("NIKON", "Nikon");
                                model = model.Replace("Canon ", "");
                                model = model.Replace("DC-S", "LUMIX S");
                                model = model.Replace("DC-G", "LUMIX G");
                                // The SONY, LEICA and PENTAX model rewrites compare against the
                                // cleaned Make, so they only take effect when tag 271 came before
                                // tag 272 in the item list. Otherwise make is still empty here.
                                if (make == "SONY")
                                {
                                    // For this maker the body codes become series names and the
                                    // suffixes M2 to M10 become Roman numerals, so a code ending
                                    // in M3 ends in ' III'. No rule handles M1, so M10 still
                                    // matches when its own rule comes last.
                                    model = model.Replace("ILCE-7", "α7");
                                    model = model.Replace("ILCE-1", "α1");
                                    model = model.Replace("ILCE-9", "α9");
                                    model = model.Replace("ILCE-5", "α5");
                                    model = model.Replace("ILCE-6", "α6");
                                    model = model.Replace("ILCE-3", "α3");
                                    model = model.Replace("ILCA-9", "α9");
                                    model = model.Replace("ILCA-7", "α7");
                                    model = model.Replace("ILCA-5", "α5");
                                    model = model.Replace("M2", " II");
                                    model = model.Replace("M3", " III");
                                    model = model.Replace("M4", " IV");
                                    model = model.Replace("M5", " V");
                                    model = model.Replace("M6", " VI");
                                    model = model.Replace("M7", " VII");
                                    model = model.Replace("M8", " VIII");
                                    model = model.Replace("M9", " IX");
                                    model = model.Replace("M10", " X");
                                }
                                if (make == "LEICA")
                                {
                                    model = model.Replace("LEICA ", "");
                                }
                                if (make == "PENTAX")
                                {
                                    model = model.Replace("PENTAX ", "");
                                }
                            }
                            else if (exifItem.Id == 42036)
                            {
                                // Lens text is taken only when the lens display option is on;
                                // hyouziOp1 further limits it to images not treated as portrait.
                                if (縮小革命.Properties.Settings.Default.checkBoxExifWAKU_hyouzi1 && ((!縮小革命.Properties.Settings.Default.checkBoxExifWAKU_hyouziOp1) || (縮小革命.Properties.Settings.Default.checkBoxExifWAKU_hyouziOp1 && !isPortrait)))
                                {
                                    lensModel = Encoding.ASCII.GetString(exifItem.Value);
                                }
                            }
                            else if (exifItem.Id == 37386)
                            {
                                // Rationals are read as two 32-bit integers, numerator at offset 0
                                // and denominator at 4. Example: 500/10 gives '50mm', while 50/1
                                // gives '50' without the unit.
                                if (BitConverter.ToInt32(exifItem.Value, 4) != 1)
                                {
                                    double focalLengthMm = (double)BitConverter.ToInt32(exifItem.Value, 0) / (double)BitConverter.ToInt32(exifItem.Value, 4);
                                    focalLength = focalLengthMm.ToString() + "mm";
                                }
                                else
                                {
                                    focalLength = BitConverter.ToInt32(exifItem.Value, 0).ToString();
                                }
                            }
                            else if (exifItem.Id == 33437)
                            {
                                // Aperture is numerator over denominator, so 28/10 gives '2.8'.
                                fNumber = ((double)BitConverter.ToInt32(exifItem.Value, 0) / (double)BitConverter.ToInt32(exifItem.Value, 4)).ToString();
                            }
                            else if (exifItem.Id == 33434)
                            {
                                // Exposure stays a fraction unless the denominator is 1: 1/250
                                // gives '1/250' and 2/1 gives '2'. Fractions are not reduced.
                                if (BitConverter.ToInt32(exifItem.Value, 4) != 1)
                                {
                                    exposureTime = BitConverter.ToInt32(exifItem.Value, 0).ToString() + "/" + BitConverter.ToInt32(exifItem.Value, 4).ToString();
                                }
                                else
                                {
                                    exposureTime = BitConverter.ToInt32(exifItem.Value, 0).ToString();
                                }
                            }
                            else if (exifItem.Id == 34855)
                            {
                                // ISO is taken from the first 16-bit value only.
                                isoSpeed = BitConverter.ToUInt16(exifItem.Value, 0).ToString();
                            }
                            else if (exifItem.Id == 36867)
                            {
                                // The capture date is shown as yyyy/MM/dd. As in the file-name
                                // path, a blank or malformed date is ignored and left out.
                                try
                                {
                                    captureDate = DateTime.ParseExact(Encoding.ASCII.GetString(exifItem.Value).Trim(new char[1]), "yyyy:MM:dd HH:mm:ss", null).ToString("yyyy/MM/dd");
                                }
                                catch (FormatException)
                                {
                                }
                            }
                        }
                        // Second line: date, first custom text, bracketed exposure summary and
                        // second custom text, each only when its option is on. Example: '[50mm
                        // F/2.8 1/250s ISO100]'; a missing Exif value leaves a gap such as 'F/ '.
                        if (縮小革命.Properties.Settings.Default.checkBoxExifWAKU_hyouzi2)
                        {
                            secondLine = secondLine + captureDate + " ";
                        }
                        if (縮小革命.Properties.Settings.Default.checkBoxExifWAKU_hyouzi4)
                        {
                            secondLine = secondLine + 縮小革命.Properties.Settings.Default.textBoxExifWAKU_hyouzi4 + " ";
                        }
                        if (縮小革命.Properties.Settings.Default.checkBoxExifWAKU_hyouzi3)
                        {
                            secondLine = secondLine + "[" + focalLength + " F/" + fNumber + " " + exposureTime + "s ISO" + isoSpeed + "]";
                        }
                        if (縮小革命.Properties.Settings.Default.checkBoxExifWAKU_hyouzi5)
                        {
                            secondLine = secondLine + " " + 縮小革命.Properties.Settings.Default.textBoxExifWAKU_hyouzi5;
                        }
                        // The override options replace make, model and lens after the Exif pass,
                        // so they win even when those tags exist, and an empty override hides that
                        // part.
                        if (縮小革命.Properties.Settings.Default.checkBoxExifWAKU_uwagaki1)
                        {
                            make = 縮小革命.Properties.Settings.Default.textBoxExifWAKU_uwagaki1;
                        }
                        if (縮小革命.Properties.Settings.Default.checkBoxExifWAKU_uwagaki2)
                        {
                            model = 縮小革命.Properties.Settings.Default.textBoxExifWAKU_uwagaki2;
                        }
                        if (縮小革命.Properties.Settings.Default.checkBoxExifWAKU_uwagaki3)
                        {
                            lensModel = 縮小革命.Properties.Settings.Default.textBoxExifWAKU_uwagaki3;
                        }
                        // The first line is 'make model | lens', with each part left out when
                        // empty.
                        if (make != "")
                        {
                            firstLine += make + " ";
                        }
                        if (model != "")
                        {
                            firstLine += model;
                        }
                        if (lensModel != "")
                        {
                            firstLine = firstLine + " | " + lensModel;
                        }
                        // The caption band is split into 6 minus the font setting parts. Example:
                        // setting 2 gives 4 parts; a 150 px band gives 37.5 px, and at 96 DPI the
                        // font size is 37.5 / (96/92), about 35.9, held to at least 1.
                        float captionParts = 6f - (float)縮小革命.Properties.Settings.Default.numericUpDownExifWAKU_fontSize1;
                        if (isPortrait)
                        {
                            captionParts = 6f - (float)縮小革命.Properties.Settings.Default.numericUpDownExifWAKU_fontSize1_tate;
                        }
                        float captionPixelHeight = (bandBottom - MinImg.img.Height) / captionParts;
                        float firstFontSize = captionPixelHeight / (frameGraphics.DpiY / 92f);
                        if (firstFontSize < 1f)
                        {
                            firstFontSize = 1f;
                        }
                        FontFamily family = new FontFamily(縮小革命.Properties.Settings.Default.fontDialogExifF.FontFamily.Name);
                        Font firstLineFont = new Font(family, firstFontSize, 縮小革命.Properties.Settings.Default.fontDialogExifF.Style);
                        // The bold option replaces the stored style with bold alone.
                        if (縮小革命.Properties.Settings.Default.checkBoxExifWAKU_bold1)
                        {
                            firstLineFont = new Font(family, firstFontSize, FontStyle.Bold);
                        }
                        // The second font is the part height times the fontSize2 factor, clamped
                        // to 1 before the DPI division, whereas the first font is clamped after
                        // it.
                        float secondFontSize = (float)(captionPixelHeight * (double)縮小革命.Properties.Settings.Default.numericUpDownExifWAKU_fontSize2);
                        if (secondFontSize < 1f)
                        {
                            secondFontSize = 1f;
                        }
                        secondFontSize /= frameGraphics.DpiY / 92f;
                        Font secondLineFont = new Font(new FontFamily(縮小革命.Properties.Settings.Default.fontDialogExifF2.FontFamily.Name), secondFontSize, 縮小革命.Properties.Settings.Default.fontDialogExifF2.Style);
                        // The measured widths centre each line over the image, not over the whole
                        // canvas; sideBorder is then added as an offset.
                        SizeF firstLineExtent = frameGraphics.MeasureString(firstLine, firstLineFont);
                        SizeF secondLineExtent = frameGraphics.MeasureString(secondLine, secondLineFont);
                        // halfLineHeight is half the second line's pixel height at 96 DPI. lineGap spreads
                        // the lines apart by the line-spacing factor, and positionShift shifts the pair by
                        // the position factor. Example: secondFontSize = 20, DPI 96 and spacing 1.5 give
                        // halfLineHeight = 10 and lineGap = 5.
                        int halfLineHeight = (int)(secondFontSize * (frameGraphics.DpiY / 96f) / 2f);
                        int lineGap = (int)(secondFontSize * (frameGraphics.DpiY / 96f) * (float)縮小革命.Properties.Settings.Default.numericUpDownExifWAKU_fontGyoukan / 2f) - halfLineHeight;
                        int positionShift = (int)(lineGap * 縮小革命.Properties.Settings.Default.numericUpDownExifWAKU_fontIti);
                        int firstLineX = (int)(MinImg.img.Width / 2f - firstLineExtent.Width / 2f + sideBorder);
                        // The first line's top starts at the middle of the band, moves up by half
                        // of both font heights, then by halfLineHeight and lineGap, and shifts by
                        // positionShift. The second line sits one first-font height plus
                        // halfLineHeight and two lineGaps below it.
                        int firstLineY = (int)(MinImg.img.Height + (bandBottom - MinImg.img.Height) / 2 - firstFontSize / 2f * (frameGraphics.DpiY / 96f) - secondFontSize / 2f * (frameGraphics.DpiY / 96f)) + topBorder - halfLineHeight - lineGap + positionShift;
                        int secondLineX = (int)(MinImg.img.Width / 2f - secondLineExtent.Width / 2f + sideBorder);
                        int secondLineY = (int)(firstLineY + firstFontSize * (frameGraphics.DpiY / 96f) + halfLineHeight + lineGap * 2);
                        frameGraphics.DrawString(firstLine, firstLineFont, firstLineBrush, new Point(firstLineX, firstLineY));
                        frameGraphics.DrawString(secondLine, secondLineFont, secondLineBrush, new Point(secondLineX, secondLineY));
                        if (!noCameraTags)
                        {
                            MinImg.img = new Bitmap(frameCanvas);
                        }
                        // The canvas and its Graphics are disposed whether or not the framed copy
                        // was taken.
                        frameCanvas.Dispose();
                        frameGraphics.Dispose();
                    }
                    if (!縮小革命.Properties.Settings.Default.FormResize_Preview_checkBox)
                    {
                        // Thumbnail: width fixed at 100 and height scaled with integer maths.
                        // Example: 2000×1500 gives 75, while a 4000×10 image gives 0, which is
                        // raised to 1 because Bitmap needs positive sizes.
                        int thumbnailHeight = 100 * MinImg.img.Height / MinImg.img.Width;
                        if (thumbnailHeight == 0)
                        {
                            thumbnailHeight = 1;
                        }
                        Bitmap image = new Bitmap(MinImg.img, 100, thumbnailHeight);
                        pictureBox.Image = image;
                    }
                    // Exif copy modes: 1 copies nearly all tags, 2 also drops tags 0–18 and 27–31,
                    // 3 copies a per-tag selection, and any other value copies none. Simple mode
                    // forces the mode 2 path whatever the radio holds.
                    if (縮小革命.Properties.Settings.Default.Exif_ExifSuccession_radioButton == 2 || 縮小革命.Properties.Settings.Default.Exif_ExifSuccession_radioButton == 1 || 縮小革命.Properties.Settings.Default.checkBoxSimpleMode)
                    {
                        foreach (PropertyItem exifItem in MinImg.exif)
                        {
                            // In this path the thumbnail tag 20507 is never copied; tags 40962 and
                            // 40963 are rewritten to the new pixel width and height as 4-byte
                            // integers; 40961 is written as 1 only with the colour-space
                            // conversion on and skipped otherwise; and 50833, 50831, 34675 and 529
                            // are left out.
                            if (exifItem.Id != 20507)
                            {
                                if (exifItem.Id == 40962)
                                {
                                    exifItem.Value = BitConverter.GetBytes(MinImg.img.Width);
                                    MinImg.img.SetPropertyItem(exifItem);
                                }
                                else if (exifItem.Id == 40963)
                                {
                                    exifItem.Value = BitConverter.GetBytes(MinImg.img.Height);
                                    MinImg.img.SetPropertyItem(exifItem);
                                }
                                else if (exifItem.Id == 40961)
                                {
                                    if (縮小革命.Properties.Settings.Default.Effect_AdobeRgbToSrgb_checkBox)
                                    {
                                        short srgbColorSpace = 1;
                                        exifItem.Value = BitConverter.GetBytes(srgbColorSpace);
                                        MinImg.img.SetPropertyItem(exifItem);
                                    }
                                }
                                else if (exifItem.Id != 50833 && exifItem.Id != 50831 && exifItem.Id != 34675 && exifItem.Id != 529)
                                {
                                    if (縮小革命.Properties.Settings.Default.Exif_ExifSuccession_radioButton == 2 || 縮小革命.Properties.Settings.Default.checkBoxSimpleMode)
                                    {
                                        // IDs 19 to 26 are not in this exclusion list and still
                                        // pass.
                                        if (exifItem.Id != 29 && exifItem.Id != 31 && exifItem.Id != 27 && exifItem.Id != 28 && exifItem.Id != 30 && exifItem.Id != 0 && exifItem.Id != 1 && exifItem.Id != 2 && exifItem.Id != 3 && exifItem.Id != 4 && exifItem.Id != 5 && exifItem.Id != 6 && exifItem.Id != 7 && exifItem.Id != 8 && exifItem.Id != 9 && exifItem.Id != 10 && exifItem.Id != 11 && exifItem.Id != 12 && exifItem.Id != 13 && exifItem.Id != 14 && exifItem.Id != 15 && exifItem.Id != 16 && exifItem.Id != 17 && exifItem.Id != 18)
                                        {
                                            MinImg.img.SetPropertyItem(exifItem);
                                        }
                                    }
                                    else
                                    {
                                        MinImg.img.SetPropertyItem(exifItem);
                                    }
                                }
                            }
                        }
                    }
                    else if (縮小革命.Properties.Settings.Default.Exif_ExifSuccession_radioButton == 3)
                    {
                        // Mode 3: each ExifID flag enables one tag or group; ExifID2 covers both
                        // 36867 and 36868, ExifID6 the 0–18 and 27–31 group, and ExifID13 both
                        // 37378 and 33437. Tags 34665, 34853 and 36864 are copied without any
                        // flag.
                        foreach (PropertyItem exifItem in MinImg.exif)
                        {
                            if (exifItem.Id == 305 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID1)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 36867 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID2)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 36868 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID2)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 33432 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID3)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 315 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID4)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 37510 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID5)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if ((exifItem.Id == 29 || exifItem.Id == 31 || exifItem.Id == 27 || exifItem.Id == 28 || exifItem.Id == 30 || exifItem.Id == 0 || exifItem.Id == 1 || exifItem.Id == 2 || exifItem.Id == 3 || exifItem.Id == 4 || exifItem.Id == 5 || exifItem.Id == 6 || exifItem.Id == 7 || exifItem.Id == 8 || exifItem.Id == 9 || exifItem.Id == 10 || exifItem.Id == 11 || exifItem.Id == 12 || exifItem.Id == 13 || exifItem.Id == 14 || exifItem.Id == 15 || exifItem.Id == 16 || exifItem.Id == 17 || exifItem.Id == 18) && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID6)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 271 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID7)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 272 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID8)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if ((exifItem.Id == 37378 || exifItem.Id == 33437) && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID13)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 33434 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID14)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 37380 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID15)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 34850 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID16)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 34855 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID17)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 37386 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID18)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 37383 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID19)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 37385 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID20)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 41483 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID21)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 274 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID22)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 41987 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID23)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 37384 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID24)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 41988 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID9)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 37381 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID25)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            // With the conversion on, the colour-space value is replaced by 1
                            // before copying; otherwise the source value is kept.
                            if (exifItem.Id == 40961 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID26)
                            {
                                if (縮小革命.Properties.Settings.Default.Effect_AdobeRgbToSrgb_checkBox)
                                {
                                    exifItem.Value = BitConverter.GetBytes(1);
                                }
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 41985 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID27)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 41986 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID28)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 41989 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID29)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 41990 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID30)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 41991 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID31)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 41992 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID32)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 41993 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID33)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 41994 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID34)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 41996 && 縮小革命.Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID35)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 34665)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 34853)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                            if (exifItem.Id == 36864)
                            {
                                MinImg.img.SetPropertyItem(exifItem);
                            }
                        }
                    }
                    // Extra tags are written after the copy, so they replace copied tags with the
                    // same ID. Each one reuses ImgE's first property item, sets type 2 (ASCII),
                    // appends a NUL and sets Len to the byte count, so 'abc' becomes 4 bytes.
                    // Characters outside ASCII are encoded as '?'.
                    if (縮小革命.Properties.Settings.Default.Exif_Option_checkBoxCopyright)
                    {
                        PropertyItem copyrightItem = ImgE.PropertyItems[0];
                        copyrightItem.Id = 33432;
                        copyrightItem.Type = 2;
                        copyrightItem.Value = Encoding.ASCII.GetBytes(縮小革命.Properties.Settings.Default.Exif_Option_textBoxCopyright + "\0");
                        copyrightItem.Len = copyrightItem.Value.Length;
                        MinImg.img.SetPropertyItem(copyrightItem);
                    }
                    if (縮小革命.Properties.Settings.Default.Exif_Option_checkBoxName)
                    {
                        PropertyItem artistItem = ImgE.PropertyItems[0];
                        artistItem.Id = 315;
                        artistItem.Type = 2;
                        artistItem.Value = Encoding.ASCII.GetBytes(縮小革命.Properties.Settings.Default.Exif_Option_textBoxName + "\0");
                        artistItem.Len = artistItem.Value.Length;
                        MinImg.img.SetPropertyItem(artistItem);
                    }
                    if (縮小革命.Properties.Settings.Default.Exif_Option_checkBoxSoft)
                    {
                        PropertyItem softwareItem = ImgE.PropertyItems[0];
                        softwareItem.Id = 305;
                        softwareItem.Type = 2;
                        softwareItem.Value = Encoding.ASCII.GetBytes(縮小革命.Properties.Settings.Default.Exif_Option_textBoxSoft + "\0");
                        softwareItem.Len = softwareItem.Value.Length;
                        MinImg.img.SetPropertyItem(softwareItem);
                    }
                    if (縮小革命.Properties.Settings.Default.Exif_Option_checkBoxComment)
                    {
                        PropertyItem commentItem = ImgE.PropertyItems[0];
                        commentItem.Id = 37510;
                        commentItem.Type = 2;
                        commentItem.Value = Encoding.ASCII.GetBytes(縮小革命.Properties.Settings.Default.Exif_Option_textBoxComment + "\0");
                        commentItem.Len = commentItem.Value.Length;
                        MinImg.img.SetPropertyItem(commentItem);
                    }
                    if (縮小革命.Properties.Settings.Default.Exif_Option_checkBoxSatsueibi)
                    {
                        // Capture date source: 0 the current time, 1 the resizer's dt, any other
                        // value the stored date picker, all in the Exif 'yyyy:MM:dd HH:mm:ss'
                        // layout.
                        PropertyItem captureDateItem = ImgE.PropertyItems[0];
                        captureDateItem.Id = 36867;
                        captureDateItem.Type = 2;
                        if (縮小革命.Properties.Settings.Default.exifSatueibiCheckbox == 0)
                        {
                            captureDateItem.Value = Encoding.ASCII.GetBytes(DateTime.Now.ToString("yyyy:MM:dd HH:mm:ss") + "\0");
                        }
                        else if (縮小革命.Properties.Settings.Default.exifSatueibiCheckbox == 1)
                        {
                            captureDateItem.Value = Encoding.ASCII.GetBytes(syukukakuImageResizer.dt.ToString("yyyy:MM:dd HH:mm:ss") + "\0");
                        }
                        else
                        {
                            captureDateItem.Value = Encoding.ASCII.GetBytes(縮小革命.Properties.Settings.Default.dateTimePickerSatueibi.ToString("yyyy:MM:dd HH:mm:ss") + "\0");
                        }
                        captureDateItem.Len = captureDateItem.Value.Length;
                        // With the op option the date is written only when the source lacked tag
                        // 36867; otherwise it overwrites any copied value.
                        if (縮小革命.Properties.Settings.Default.Exif_Option_checkBoxSatsueibi_op)
                        {
                            bool hasCaptureDate = false;
                            foreach (PropertyItem exifItem in MinImg.exif)
                            {
                                if (exifItem.Id == 36867)
                                {
                                    hasCaptureDate = true;
                                }
                            }
                            if (!hasCaptureDate)
                            {
                                MinImg.img.SetPropertyItem(captureDateItem);
                            }
                        }
                        else
                        {
                            MinImg.img.SetPropertyItem(captureDateItem);
                        }
                    }
                    // Overwrite settings: radio 0 sets overwriting to true, NO radio values 1 and
                    // 2 pass through as overwritingNo, and overwritingAddress gives ImageSave the
                    // source path for its overwrite check.
                    ImageSave imageSave = new ImageSave(MinImg.img, Location);
                    imageSave.overwritingNo_Dialog = 縮小革命.Properties.Settings.Default.Form_Option_overwritingNO_true;
                    if (縮小革命.Properties.Settings.Default.Form_Option_overwriting_radioButton == 0)
                    {
                        imageSave.overwriting = true;
                    }
                    if (縮小革命.Properties.Settings.Default.Form_Option_overwritingNO_radioButton == 1)
                    {
                        imageSave.overwritingNo = 1;
                    }
                    else if (縮小革命.Properties.Settings.Default.Form_Option_overwritingNO_radioButton == 2)
                    {
                        imageSave.overwritingNo = 2;
                    }
                    imageSave.overwritingAddress = MinImg.fileName;
                    // Format radio: 0 JPEG, 1 BMP, 2 TIFF, 3 PNG, 4 GIF, anything else keeps the
                    // source format. The large-extension option only changes the case of the
                    // appended extension.
                    if (縮小革命.Properties.Settings.Default.Basic_Format_radioButtonFormat == 0)
                    {
                        if (縮小革命.Properties.Settings.Default.Basic_Format_checkBoxLargeExtension)
                        {
                            imageSave.SaveAddress = fileName + ".JPG";
                        }
                        else
                        {
                            imageSave.SaveAddress = fileName + ".jpg";
                        }
                        FormReSize.JpegSAVE(imageSave);
                    }
                    else if (縮小革命.Properties.Settings.Default.Basic_Format_radioButtonFormat == 3)
                    {
                        if (縮小革命.Properties.Settings.Default.Basic_Format_checkBoxLargeExtension)
                        {
                            imageSave.SaveAddress = fileName + ".PNG";
                        }
                        else
                        {
                            imageSave.SaveAddress = fileName + ".png";
                        }
                        imageSave.PngSave();
                    }
                    else if (縮小革命.Properties.Settings.Default.Basic_Format_radioButtonFormat == 2)
                    {
                        if (縮小革命.Properties.Settings.Default.Basic_Format_checkBoxLargeExtension)
                        {
                            imageSave.SaveAddress = fileName + ".TIF";
                        }
                        else
                        {
                            imageSave.SaveAddress = fileName + ".tif";
                        }
                        imageSave.TiffSave();
                    }
                    else if (縮小革命.Properties.Settings.Default.Basic_Format_radioButtonFormat == 1)
                    {
                        if (縮小革命.Properties.Settings.Default.Basic_Format_checkBoxLargeExtension)
                        {
                            imageSave.SaveAddress = fileName + ".BMP";
                        }
                        else
                        {
                            imageSave.SaveAddress = fileName + ".bmp";
                        }
                        imageSave.BmpSave();
                    }
                    else if (縮小革命.Properties.Settings.Default.Basic_Format_radioButtonFormat == 4)
                    {
                        if (縮小革命.Properties.Settings.Default.Basic_Format_checkBoxLargeExtension)
                        {
                            imageSave.SaveAddress = fileName + ".GIF";
                        }
                        else
                        {
                            imageSave.SaveAddress = fileName + ".gif";
                        }
                        imageSave.GifSave();
                    }
                    else
                    {
                        // Matching is case-sensitive and covers only all-lower and all-upper
                        // forms; any other extension, including '.Jpg', goes to the default branch
                        // and is written by JpegSAVE under its original extension.
                        switch (MinImg.extension)
                        {
                            case ".jpg":
                            case ".JPG":
                                imageSave.SaveAddress = fileName + MinImg.extension;
                                FormReSize.JpegSAVE(imageSave);
                                break;
                            case ".png":
                            case ".PNG":
                                imageSave.SaveAddress = fileName + MinImg.extension;
                                imageSave.PngSave();
                                break;
                            case ".tif":
                            case ".TIF":
                                imageSave.SaveAddress = fileName + MinImg.extension;
                                imageSave.TiffSave();
                                break;
                            case ".gif":
                            case ".GIF":
                                imageSave.SaveAddress = fileName + MinImg.extension;
                                imageSave.GifSave();
                                break;
                            case ".bmp":
                            case ".BMP":
                                imageSave.SaveAddress = fileName + MinImg.extension;
                                imageSave.BmpSave();
                                break;
                            default:
                                imageSave.SaveAddress = fileName + MinImg.extension;
                                FormReSize.JpegSAVE(imageSave);
                                break;
                        }
                    }
                    // saveAddress takes the path ImageSave holds after saving, which the timestamp
                    // steps below use.
                    MinImg.saveAddress = imageSave.SaveAddress;
                    // When ImageSave reports an attempt to write over the source file, a message
                    // is shown and the form is closed.
                    if (imageSave.overwritingError)
                    {
                        FormMessageBox formMessageBox = new FormMessageBox("変換元ファイルに上書きする設定はファイル損失防止のため許可されません。\r\n変換元ファイルに上書きしたい場合は、「その他設定」で「上書きを許可する」設定に変更してください。", "上書き防止のため動作停止");
                        formMessageBox.StartPosition = FormStartPosition.Manual;
                        Point location = Location;
                        int x = location.X + 80;
                        location = Location;
                        formMessageBox.Location = new Point(x, location.Y + 120);
                        formMessageBox.ShowDialog();
                        Close();
                    }
                    imageSave.Dispose();
                    // Each saved path is appended in Shift-JIS to HenkanList.csv in the folder the
                    // install marker selects; AppendAllText creates the file when it is missing.
                    string henkanListPath;
                    if (File.Exists(InsModeAD))
                    {
                        henkanListPath = SettingFileNameInsMode + "\\HenkanList.csv";
                    }
                    else
                    {
                        henkanListPath = SettingFileNameUsbMode + "\\HenkanList.csv";
                    }
                    Encoding encoding = Encoding.GetEncoding("shift_jis");
                    File.AppendAllText(henkanListPath, imageSave.SaveAddress + "\r\n", encoding);
                    // The source's creation time is the starting value for every timestamp mode.
                    DateTime creationTime = File.GetCreationTime(MinImg.fileName);
                    // Timestamp modes: 1 (or simple mode) copies the source creation time, 2 uses
                    // the Exif capture date when it parses, 3 a fixed date from settings; other
                    // values leave the new file's times alone. The OP option also sets last-access
                    // and last-write time to the same value.
                    if (縮小革命.Properties.Settings.Default.Exif_TimeStamp_radioButton == 1 || 縮小革命.Properties.Settings.Default.checkBoxSimpleMode)
                    {
                        File.SetCreationTime(MinImg.saveAddress, creationTime);
                        if (縮小革命.Properties.Settings.Default.Exif_TimeStamp_checkBoxOP)
                        {
                            File.SetLastAccessTime(MinImg.saveAddress, creationTime);
                            File.SetLastWriteTime(MinImg.saveAddress, creationTime);
                        }
                    }
                    else if (縮小革命.Properties.Settings.Default.Exif_TimeStamp_radioButton == 2)
                    {
                        foreach (PropertyItem exifItem in MinImg.exif)
                        {
                            // In mode 2 only an ASCII-typed DateTimeOriginal is used. If there is
                            // none, or it is blank or malformed, the source creation time read
                            // above is kept.
                            if (exifItem.Id == 36867 && exifItem.Type == 2)
                            {
                                try
                                {
                                    creationTime = DateTime.ParseExact(Encoding.ASCII.GetString(exifItem.Value).Trim(new char[1]), "yyyy:MM:dd HH:mm:ss", null);
                                }
                                catch (FormatException)
                                {
                                }
                            }
                        }
                        File.SetCreationTime(MinImg.saveAddress, creationTime);
                        if (縮小革命.Properties.Settings.Default.Exif_TimeStamp_checkBoxOP)
                        {
                            File.SetLastAccessTime(MinImg.saveAddress, creationTime);
                            File.SetLastWriteTime(MinImg.saveAddress, creationTime);
                        }
                    }
                    else if (縮小革命.Properties.Settings.Default.Exif_TimeStamp_radioButton == 3)
                    {
                        // Mode 3 gives every file the same date picker value.
                        creationTime = 縮小革命.Properties.Settings.Default.Exif_TimeStamp_dateTimePicker;
                        File.SetCreationTime(MinImg.saveAddress, creationTime);
                        if (縮小革命.Properties.Settings.Default.Exif_TimeStamp_checkBoxOP)
                        {
                            File.SetLastAccessTime(MinImg.saveAddress, creationTime);
                            File.SetLastWriteTime(MinImg.saveAddress, creationTime);
                        }
                    }
                    // The output root is kept for the open-folder button and the end action; after
                    // the loop it holds the last successful file's value.
                    MinImg.processEndOpenDirectory = MinImg.saveTopDirectory + "\\" + MinImg.createDirectory;
                    MinImg.saveAddress = imageSave.SaveAddress;
                    // The working bitmap is disposed after each file, so code after the loop reads
                    // only paths from MinImg.
                    MinImg.img.Dispose();
                }
                catch (ArgumentNullException)
                {
                    // An unsupported input adds a line but does not refresh the error box; the
                    // text appears after the loop.
                    this.ErrorMessage = this.ErrorMessage + fileNames[i] + "は非対応形式です。\r\n";
                }
                catch (NotSupportedException)
                {
                    // The four catches below each add their own message and refresh the box;
                    // exception types not listed are not caught here.
                    this.ErrorMessage = this.ErrorMessage + fileNames[i] + "は非対応形式です。(NotSupportedException)\r\n";
                    // The error box is refreshed during the run only while the form height is not
                    // 300.
                    if (Height != 300)
                    {
                        richTextBoxError.Text = this.ErrorMessage;
                    }
                }
                catch (IOException)
                {
                    this.ErrorMessage = this.ErrorMessage + fileNames[i] + "の保存処理ができません。保存先が他のソフトによって使われています。PCを再起動するか、保存ファイル名を変更すると保存できる場合があります。(IOException)\r\n";
                    if (Height != 300)
                    {
                        richTextBoxError.Text = this.ErrorMessage;
                    }
                }
                catch (ExternalException)
                {
                    this.ErrorMessage = this.ErrorMessage + fileNames[i] + "の保存処理ができません。複数スレッドで同じファイルを処理しないでください。（ExternalException）\r\n";
                    if (Height != 300)
                    {
                        richTextBoxError.Text = this.ErrorMessage;
                    }
                }
                catch (FileFormatException)
                {
                    this.ErrorMessage = this.ErrorMessage + fileNames[i] + "は非対応形式です。（FileFormatException）\r\n";
                    if (Height != 300)
                    {
                        richTextBoxError.Text = this.ErrorMessage;
                    }
                }
                // The bar steps once per file, failed ones included; with 50 files it ends at 500
                // of 1000.
                progressBarTransNo.PerformStep();
            }
            labelTransFileName.Text = "変換終了";
            // ErrorMessage is null when nothing failed, so the box is only overwritten when there
            // is text.
            if (this.ErrorMessage != null)
            {
                richTextBoxError.Text = this.ErrorMessage;
            }
            // Clipboard step, skipped when clipboard auto-resize is on. It uses the most recent
            // successful save: mode 0 copies the image reloaded from disk, 1 a file drop list with
            // that path, other values the path as text.
            if (縮小革命.Properties.Settings.Default.Basic_End_checkBoxClipboardCopy && !縮小革命.Properties.Settings.Default.checkBoxClipboardAutoResize)
            {
                try
                {
                    if (縮小革命.Properties.Settings.Default.Form_Basic_ClipboardCopySetting_radioButton == 0)
                    {
                        // The bitmap is loaded from the saved file so the clipboard gets the saved
                        // result, and it is disposed after SetImage.
                        Bitmap clipboardImage = new Bitmap(MinImg.saveAddress);
                        System.Windows.Forms.Clipboard.SetImage(clipboardImage);
                        clipboardImage.Dispose();
                    }
                    else if (縮小革命.Properties.Settings.Default.Form_Basic_ClipboardCopySetting_radioButton == 1)
                    {
                        System.Windows.Forms.Clipboard.SetFileDropList(new StringCollection
                        {
                            MinImg.saveAddress
                        });
                    }
                    else
                    {
                        // Each pass turns pairs of backslashes into one, so three passes reduce up
                        // to eight in a row to one. Example: three backslashes become two after
                        // the first pass and one after the second.
                        MinImg.saveAddress = MinImg.saveAddress.Replace("\\\\", "\\");
                        MinImg.saveAddress = MinImg.saveAddress.Replace("\\\\", "\\");
                        MinImg.saveAddress = MinImg.saveAddress.Replace("\\\\", "\\");
                        System.Windows.Forms.Clipboard.SetText(MinImg.saveAddress);
                    }
                }
                catch
                {
                    FormMessageBox formMessageBox = new FormMessageBox("クリップボードへの画像コピーが実行できませんでした。", "原因不明のエラー")
                    {
                        StartPosition = FormStartPosition.Manual
                    };
                    Point location = Location;
                    int x = location.X + 80;
                    location = Location;
                    formMessageBox.Location = new Point(x, location.Y + 120);
                    formMessageBox.ShowDialog();
                }
            }
            // With the end message on, the text gets a prefix, a system sound plays and the form
            // stays open; without it the form closes itself at the end.
            if (縮小革命.Properties.Settings.Default.Basic_End_checkBoxEndMessage)
            {
                this.ErrorMessage = "【変換が終了しました】" + this.ErrorMessage;
                if (Height != 300)
                {
                    richTextBoxError.Text = this.ErrorMessage;
                }
                SystemSounds.Hand.Play();
            }
            // Opens the output root of the last successful file; any failure is ignored.
            if (縮小革命.Properties.Settings.Default.Basic_End_checkBoxFolderOpen)
            {
                try
                {
                    Process.Start(MinImg.processEndOpenDirectory);
                }
                catch (Exception)
                {
                }
            }
            // Preview: 0 opens the saved file with its associated program, 1 passes it to a fixed
            // paint executable, 2 to the program path from settings; failures show a message.
            if (縮小革命.Properties.Settings.Default.Basic_End_checkBoxPreview)
            {
                try
                {
                    if (縮小革命.Properties.Settings.Default.Form_Basic_PreviewSetting_radioButton == 0)
                    {
                        Process.Start(MinImg.saveAddress);
                    }
                    else if (縮小革命.Properties.Settings.Default.Form_Basic_PreviewSetting_radioButton == 1)
                    {
                        Process.Start("mspaint.exe", MinImg.saveAddress);
                    }
                    else if (縮小革命.Properties.Settings.Default.Form_Basic_PreviewSetting_radioButton == 2)
                    {
                        Process.Start(縮小革命.Properties.Settings.Default.Form_Basic_PreviewSetting_textBoxApplicationAddress, MinImg.saveAddress);
                    }
                }
                catch (Exception)
                {
                    FormMessageBox formMessageBox = new FormMessageBox("Error：画像プレビューが実行不可。「基本タブ」の「画像プレビュー」の設定を確認してください。", "原因不明のエラー")
                    {
                        StartPosition = FormStartPosition.Manual
                    };
                    Point location = Location;
                    int x = location.X + 80;
                    location = Location;
                    formMessageBox.Location = new Point(x, location.Y + 120);
                    formMessageBox.ShowDialog();
                }
            }
            // A forced collection runs before the optional self-close.
            GC.Collect();
            if (!縮小革命.Properties.Settings.Default.Basic_End_checkBoxEndMessage)
            {
                Close();
            }
        }

        /// <summary>
        /// Saves JPEG through ImageSave. Without size mode it writes once at the configured
        /// quality. In size mode it starts at 100 and retries lower qualities until the file fits
        /// the limit in KiB. Example: a 200 KiB limit and 350 KiB at quality 100 lead to saves at
        /// 99, 98 and so on until one reaches 200 or less, where 204800 bytes counts as exactly
        /// 200.
        /// </summary>
        private static void JpegSAVE(ImageSave Save)
        {
            if (!縮小革命.Properties.Settings.Default.Form_Basic_JpegQualitySetting_JpegQuality_SizeMode)
            {
                Save.JpegSave(縮小革命.Properties.Settings.Default.Form_Basic_JpegQualitySetting_JpegQuality);
                return;
            }
            int sizeLimitKiB = 縮小革命.Properties.Settings.Default.Form_Basic_JpegQualitySetting_JpegQuality_SizeMode_Size;
            int quality = 100;
            int qualityStep = 1;
            // Quality drops by qualityStep (1) per pass and the loop stops once it reaches 1, so there
            // are at most 99 saves. If no quality fits the limit, the file saved at quality 2 is
            // kept.
            for (int i = 0; i < 100; i++)
            {
                if (quality <= 1)
                {
                    break;
                }
                Save.JpegSave(quality);
                // Later passes write over this file rather than number a new one.
                Save.overwritingNo = 0;
                // The size check reads the length of the file just written at SaveAddress.
                FileInfo fileInfo = new FileInfo(Save.SaveAddress);
                if (fileInfo.Length / 1024d <= sizeLimitKiB)
                {
                    break;
                }
                quality -= qualityStep;
            }
        }

        /// <summary>
        /// The close button goes through end(), the same path as a failed image watermark.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            end();
        }

        /// <summary>
        /// Forces a collection and then closes; FormClosing then aborts the worker.
        /// </summary>
        private void end()
        {
            GC.Collect();
            Close();
        }

        /// <summary>
        /// Forces one more collection after the form has closed.
        /// </summary>
        private void FormReSize_FormClosed(object sender, FormClosedEventArgs e)
        {
            GC.Collect();
        }

        /// <summary>
        /// Aborts the worker, which raises ThreadAbortException in it, so closing during a run
        /// stops the loop mid-file. It then clears clipImgTransMode, so the frame step's clip path
        /// stays off for later runs unless that flag is set again.
        /// </summary>
        private void FormReSize_FormClosing(object sender, FormClosingEventArgs e)
        {
            ThreadMain.Abort();
            縮小革命.Properties.Settings.Default.clipImgTransMode = false;
        }

        /// <summary>
        /// Opens the last output root; any failure, such as no file having finished yet, is
        /// ignored.
        /// </summary>
        private void buttonOpen_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(MinImg.processEndOpenDirectory);
            }
            catch (Exception)
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. progressBarTransNo has Maximum 1000, and progressBarEnd sits full
        /// and hidden at progressBarLoop's position. The preview checkbox is bound to its setting
        /// with OnPropertyChanged, so toggling it updates Settings.Default at once and the worker
        /// sees the change before the next thumbnail. Load, FormClosing and FormClosed are wired
        /// here, which is what starts and stops the worker.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormReSize));
            buttonCancel = new Button();
            pictureBox = new PictureBox();
            progressBarLoop = new ProgressBar();
            progressBarTransNo = new ProgressBar();
            labelTransFileName = new Label();
            panel2 = new Panel();
            richTextBoxError = new RichTextBox();
            buttonOpen = new Button();
            progressBarEnd = new ProgressBar();
            FormResize_Preview_checkBox = new CheckBox();
            ((ISupportInitialize)pictureBox).BeginInit();
            panel2.SuspendLayout();
            SuspendLayout();
            buttonCancel.BackColor = Color.White;
            buttonCancel.FlatStyle = FlatStyle.Flat;
            buttonCancel.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            buttonCancel.Location = new Point(544, 148);
            buttonCancel.Margin = new Padding(4);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(87, 34);
            buttonCancel.TabIndex = 9;
            buttonCancel.Text = "閉じる";
            buttonCancel.UseVisualStyleBackColor = false;
            buttonCancel.Click += buttonCancel_Click;
            pictureBox.BackColor = Color.White;
            pictureBox.ErrorImage = 縮小革命.Properties.Resources._00;
            pictureBox.Image = 縮小革命.Properties.Resources.縮小革命_ロゴ;
            pictureBox.InitialImage = 縮小革命.Properties.Resources._00;
            pictureBox.Location = new Point(18, 18);
            pictureBox.Margin = new Padding(4);
            pictureBox.Name = "pictureBox";
            pictureBox.Size = new Size(210, 165);
            pictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox.TabIndex = 20;
            pictureBox.TabStop = false;
            progressBarLoop.BackColor = Color.White;
            progressBarLoop.Location = new Point(242, 60);
            progressBarLoop.Margin = new Padding(4);
            progressBarLoop.Name = "progressBarLoop";
            progressBarLoop.Size = new Size(390, 32);
            progressBarLoop.Style = ProgressBarStyle.Marquee;
            progressBarLoop.TabIndex = 19;
            progressBarLoop.Value = 100;
            progressBarTransNo.BackColor = Color.White;
            progressBarTransNo.Location = new Point(242, 108);
            progressBarTransNo.Margin = new Padding(4);
            progressBarTransNo.Maximum = 1000;
            progressBarTransNo.Name = "progressBarTransNo";
            progressBarTransNo.Size = new Size(390, 32);
            progressBarTransNo.Style = ProgressBarStyle.Continuous;
            progressBarTransNo.TabIndex = 18;
            labelTransFileName.AutoSize = true;
            labelTransFileName.Font = new Font("MS UI Gothic", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            labelTransFileName.ForeColor = Color.White;
            labelTransFileName.Location = new Point(4, 10);
            labelTransFileName.Margin = new Padding(4, 0, 4, 0);
            labelTransFileName.Name = "labelTransFileName";
            labelTransFileName.Size = new Size(128, 18);
            labelTransFileName.TabIndex = 10;
            labelTransFileName.Text = "変換準備中です";
            panel2.Controls.Add(labelTransFileName);
            panel2.Location = new Point(238, 18);
            panel2.Margin = new Padding(4);
            panel2.Name = "panel2";
            panel2.Size = new Size(390, 34);
            panel2.TabIndex = 22;
            richTextBoxError.BorderStyle = BorderStyle.None;
            richTextBoxError.Font = new Font("MS UI Gothic", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)128);
            richTextBoxError.Location = new Point(18, 198);
            richTextBoxError.Margin = new Padding(4);
            richTextBoxError.Name = "richTextBoxError";
            richTextBoxError.Size = new Size(614, 90);
            richTextBoxError.TabIndex = 24;
            richTextBoxError.Text = "";
            buttonOpen.BackColor = Color.White;
            buttonOpen.FlatStyle = FlatStyle.Flat;
            buttonOpen.Location = new Point(402, 148);
            buttonOpen.Margin = new Padding(4);
            buttonOpen.Name = "buttonOpen";
            buttonOpen.Size = new Size(134, 34);
            buttonOpen.TabIndex = 25;
            buttonOpen.Text = "保存先を開く";
            buttonOpen.UseVisualStyleBackColor = false;
            buttonOpen.Click += buttonOpen_Click;
            progressBarEnd.BackColor = Color.White;
            progressBarEnd.Location = new Point(242, 60);
            progressBarEnd.Margin = new Padding(4);
            progressBarEnd.Maximum = 1000;
            progressBarEnd.Name = "progressBarEnd";
            progressBarEnd.Size = new Size(390, 32);
            progressBarEnd.Style = ProgressBarStyle.Continuous;
            progressBarEnd.TabIndex = 26;
            progressBarEnd.Value = 1000;
            progressBarEnd.Visible = false;
            FormResize_Preview_checkBox.AutoSize = true;
            FormResize_Preview_checkBox.Checked = 縮小革命.Properties.Settings.Default.FormResize_Preview_checkBox;
            FormResize_Preview_checkBox.DataBindings.Add(new Binding("Checked", 縮小革命.Properties.Settings.Default, "FormResize_Preview_checkBox", true, DataSourceUpdateMode.OnPropertyChanged));
            FormResize_Preview_checkBox.ForeColor = Color.White;
            FormResize_Preview_checkBox.Location = new Point(242, 154);
            FormResize_Preview_checkBox.Margin = new Padding(4);
            FormResize_Preview_checkBox.Name = "FormResize_Preview_checkBox";
            FormResize_Preview_checkBox.Size = new Size(152, 22);
            FormResize_Preview_checkBox.TabIndex = 23;
            FormResize_Preview_checkBox.Text = "プレビューを停止";
            FormResize_Preview_checkBox.UseVisualStyleBackColor = true;
            AutoScaleDimensions = new SizeF(144f, 144f);
            AutoScaleMode = AutoScaleMode.Dpi;
            BackColor = Color.FromArgb(41, 57, 85);
            ClientSize = new Size(650, 302);
            Controls.Add(progressBarEnd);
            Controls.Add(buttonOpen);
            Controls.Add(richTextBoxError);
            Controls.Add(FormResize_Preview_checkBox);
            Controls.Add(buttonCancel);
            Controls.Add(pictureBox);
            Controls.Add(progressBarLoop);
            Controls.Add(progressBarTransNo);
            Controls.Add(panel2);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Margin = new Padding(4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormReSize";
            Text = "画像縮小中";
            FormClosing += FormReSize_FormClosing;
            FormClosed += FormReSize_FormClosed;
            Load += FormReSize_Load;
            ((ISupportInitialize)pictureBox).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
