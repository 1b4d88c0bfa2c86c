/*
 * Holds the main window's state and its startup order. It declares the Win32 clipboard calls,
 * builds the settings file paths, keeps per-form working state, and lists the designer control
 * fields for every tab and menu. Construction runs in a fixed order. The field initializers
 * compute their paths first. The constructor body then creates the clipboard viewer and subscribes
 * OnClipBoardChanged, builds the controls with InitializeComponent, and finally changes one
 * control that only exists after that call.
 */
using System;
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
using System.Windows.Forms;
using Microsoft.WindowsAPICodePack.Shell;

namespace 縮小革命
{
	public partial class FormMain : Form
	{
		/// <summary>
		/// Opens the Win32 clipboard for this process, tied to the given window handle. It returns
		/// false while another window holds the clipboard open. Each successful call must be
		/// matched by CloseClipboard, or other programs cannot open the clipboard.
		/// </summary>
		[DllImport("user32.dll")]
		private static extern bool OpenClipboard(IntPtr hWndNewOwner);

		/// <summary>
		/// Asks whether the clipboard holds data in the given format without opening it. It returns
		/// nonzero when the format is present and zero otherwise, so callers test against 0 rather
		/// than a bool.
		/// </summary>
		[DllImport("user32.dll")]
		private static extern int IsClipboardFormatAvailable(int wFormat);

		/// <summary>
		/// Returns a handle to the clipboard data in the given format, or IntPtr.Zero on failure.
		/// The clipboard must already be open through OpenClipboard. The clipboard owns the handle,
		/// so the caller must not free it and should copy what it needs before CloseClipboard.
		/// </summary>
		[DllImport("user32.dll")]
		private static extern IntPtr GetClipboardData(int wFormat);

		/// <summary>
		/// Releases the clipboard taken by OpenClipboard and returns nonzero on success.
		/// </summary>
		[DllImport("user32.dll")]
		private static extern int CloseClipboard();

		/// <summary>
		/// Names a subfolder beside the running assembly. GetDirectoryName strips the file name
		/// from Location, and the trailing backslash lets a file name be appended by plain
		/// concatenation.
		/// </summary>
		private string SettingFileNameUsbMode = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\設定ファイル\\";

		/// <summary>
		/// Names the folder of the per-user roaming-and-local user.config file, with a trailing
		/// backslash. This initializer runs inside the FormMain constructor, so any exception from
		/// OpenExeConfiguration escapes the constructor and no form is created.
		/// </summary>
		private string SettingFileNameInsMode = Path.GetDirectoryName(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath) + "\\";

		/// <summary>
		/// Holds a bare file name with no folder. Either folder string above ends in a backslash,
		/// so it can simply be prefixed to this name.
		/// </summary>
		private string SettingFileName = "default_setting.max";

		/// <summary>
		/// Is internal and has no initializer, so it starts as null and is visible to other classes
		/// in the assembly.
		/// </summary>
		internal string SettingFileFolder;

		/// <summary>
		/// Holds the clipboard viewer created in the constructor. Keeping it in a field keeps it
		/// reachable for as long as the form exists.
		/// </summary>
		private MyClipboardViewer viewer;

		/// <summary>
		/// Holds the full path of a .txt file in the same folder as the running assembly. Like the
		/// other path fields, it is computed once when the form is constructed.
		/// </summary>
		private string InsModeAD = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\インストールモード.txt";

		/// <summary>
		/// Starts at 0, since no initializer is given.
		/// </summary>
		private int SettingNO;

		/// <summary>
		/// Starts as null.
		/// </summary>
		private string Ifiles;

		/// <summary>
		/// Matches the Win32 clipboard format id for enhanced metafiles. Its type fits the int
		/// wFormat parameter of IsClipboardFormatAvailable and GetClipboardData.
		/// </summary>
		private const int CF_ENHMETAFILE = 14;

		/// <summary>
		/// Starts as null until an array is assigned, so readers must handle the unset case.
		/// </summary>
		private string[] fileNames;

		/// <summary>
		/// Is public and starts false, so code outside this class can read or change it directly.
		/// </summary>
		public bool FormImgListON = false;

		/// <summary>
		/// Starts as null. An Image holds GDI+ resources, so any image replaced here should be
		/// disposed when it is no longer used.
		/// </summary>
		private Image img;

		/// <summary>
		/// Is the designer component container, null until InitializeComponent runs.
		/// </summary>
		private IContainer components = null;

		private Button buttonClose;

		private MenuStrip menuStrip;

		private ToolStripMenuItem MenuFile;

		/// <summary>
		/// Begins the numbered menu items MenuSettingSave_Save1 through MenuSettingSave_Save16. The
		/// numbers run 1 to 8 here and 9 to 16 further down, which gives sixteen numbered items in
		/// all.
		/// </summary>
		private ToolStripMenuItem MenuSettingSave_Save;

		private ToolStripMenuItem MenuSettingSave_Save1;

		private ToolStripMenuItem MenuSettingSave_Save2;

		private ToolStripMenuItem MenuSettingSave_Save3;

		private ToolStripMenuItem MenuSettingSave_Save4;

		private ToolStripMenuItem MenuSettingSave_Save5;

		private ToolStripMenuItem MenuSettingSave_Save6;

		private ToolStripMenuItem MenuSettingSave_Save7;

		private ToolStripMenuItem MenuSettingSave_Save8;

		private ToolStripSeparator toolStripSeparator1;

		private ToolStripMenuItem MenuSettingSave_Setting;

		private ToolStripSeparator toolStripSeparator2;

		private ToolStripMenuItem MenuFileOpen;

		private ToolStripSeparator toolStripSeparator4;

		private ToolStripMenuItem 閉じるToolStripMenuItem;

		private CheckBox checkBoxTopMost;

		private Button buttonClipboardResize;

		/// <summary>
		/// The dialogs from here on are separate instances, two OpenFileDialogs, one FontDialog and
		/// two ColorDialogs. Each one keeps its own last selection between showings.
		/// </summary>
		private OpenFileDialog MenuFileOpen_openFileDialog;

		private OpenFileDialog ImgWatermark_openFileDialog;

		private FontDialog TextWatermark_Font_fontDialog;

		private ColorDialog TextWatermark_Font_colorDialog;

		private ColorDialog TextWatermark_Margin_colorDialog;

		private TabPage tabPageExif;

		private GroupBox groupBox3;

		/// <summary>
		/// Begins a set of four radio buttons numbered 0 to 3, counting Exif_TimeStamp_radioButton3
		/// declared further down.
		/// </summary>
		private RadioButton Exif_TimeStamp_radioButton2;

		private RadioButton Exif_TimeStamp_radioButton1;

		private RadioButton Exif_TimeStamp_radioButton0;

		private GroupBox groupBox2;

		private TextBox Exif_Option_textBoxName;

		private CheckBox Exif_Option_checkBoxName;

		private TextBox Exif_Option_textBoxCopyright;

		private CheckBox Exif_Option_checkBoxCopyright;

		private GroupBox groupBox1;

		private LinkLabel Exif_ExifSuccession_ExifSetting;

		/// <summary>
		/// Begins four radio buttons numbered 0 to 3.
		/// </summary>
		private RadioButton Exif_radioButtonExifSuccession_3;

		private RadioButton Exif_radioButtonExifSuccession_2;

		private RadioButton Exif_radioButtonExifSuccession_1;

		private RadioButton Exif_radioButtonExifSuccession_0;

		private TabPage tabPageAspect;

		private Panel Aspect_panel;

		private GroupBox groupBox15;

		/// <summary>
		/// Begins nine radio buttons numbered 0 to 8. Their declaration order is not numeric, so
		/// the numeric suffix, not their position here, tells them apart.
		/// </summary>
		private RadioButton Aspect_Position_radioButton2;

		private RadioButton Aspect_Position_radioButton0;

		private RadioButton Aspect_Position_radioButton7;

		private RadioButton Aspect_Position_radioButton4;

		private RadioButton Aspect_Position_radioButton1;

		private RadioButton Aspect_Position_radioButton8;

		private RadioButton Aspect_Position_radioButton6;

		private RadioButton Aspect_Position_radioButton5;

		private RadioButton Aspect_Position_radioButton3;

		private GroupBox groupBox14;

		private Label label19;

		private RadioButton Aspect_Size_radioButton0;

		private Label label18;

		private NumericUpDown Aspect_Ratio_numericUpDownHeight;

		private NumericUpDown Aspect_Ratio_numericUpDownWidth;

		private Label label17;

		private TabPage tabPageTextWatermark;

		private Panel TextWatermark_panel;

		private GroupBox groupBox透かし文字1;

		private CheckBox TextWatermark_Text_checkBoxTextAliginCent;

		private TextBox TextWatermark_Text_textBox;

		private GroupBox groupBox13;

		private GroupBox groupBox23;

		private LinkLabel TextWatermark_Margin_linkLabelColorDialog;

		private CheckBox TextWatermark_Position_checkBoxMargin;

		private Panel TextWatermark_Margin_panel;

		private NumericUpDown TextWatermark_Position_numericUpDownHeight;

		private NumericUpDown TextWatermark_Position_numericUpDownWidth;

		/// <summary>
		/// Begins ten radio buttons numbered 0 to 9, one more than the nine-button Aspect and
		/// ImgWatermark position sets.
		/// </summary>
		private RadioButton TextWatermark_Position_radioButton9;

		private RadioButton TextWatermark_Position_radioButton2;

		private RadioButton TextWatermark_Position_radioButton0;

		private RadioButton TextWatermark_Position_radioButton7;

		private RadioButton TextWatermark_Position_radioButton4;

		private RadioButton TextWatermark_Position_radioButton1;

		private RadioButton TextWatermark_Position_radioButton8;

		private RadioButton TextWatermark_Position_radioButton6;

		private RadioButton TextWatermark_Position_radioButton5;

		private RadioButton TextWatermark_Position_radioButton3;

		private Label label24;

		private Label label26;

		private GroupBox groupBox12;

		private Label label10;

		/// <summary>
		/// A NumericUpDown exposes its Value as a decimal clamped to its Minimum and Maximum, so
		/// code reading it needs an explicit conversion to int or float.
		/// </summary>
		private NumericUpDown TextWatermark_Transparent_numericUpDown;

		private TextBox TextWatermark_Font_textBoxColor;

		private Button TextWatermark_Font_buttonFontDialog;

		private TextBox TextWatermark_Font_textBoxFont;

		private Button TextWatermark_Font_buttonColorDialog;

		private CheckBox TextWatermark_Valid_checkBox;

		private TabPage tabPageImgWatermark;

		private Panel ImgWatermark_panel;

		private GroupBox groupBox11;

		private PictureBox ImgWatermark_OpenImg_pictureBox;

		private CheckBox ImgWatermark_OpenImg_pictureBox_checkBox;

		private Button ImgWatermark_OpenImg_button;

		private GroupBox groupBox7;

		private NumericUpDown ImgWatermark_Position_numericUpDownHeight;

		private NumericUpDown ImgWatermark_Position_numericUpDownWidth;

		private Label label35;

		/// <summary>
		/// Begins nine radio buttons numbered 0 to 8, again declared out of numeric order.
		/// </summary>
		private RadioButton ImgWatermark_Position_radioButton8;

		private Label label34;

		private RadioButton ImgWatermark_Position_radioButton7;

		private RadioButton ImgWatermark_Position_radioButton6;

		private RadioButton ImgWatermark_Position_radioButton5;

		private RadioButton ImgWatermark_Position_radioButton2;

		private RadioButton ImgWatermark_Position_radioButton4;

		private RadioButton ImgWatermark_Position_radioButton1;

		private RadioButton ImgWatermark_Position_radioButton3;

		private RadioButton ImgWatermark_Position_radioButton0;

		private TextBox ImgWatermark_OpenImg_textBox;

		private GroupBox groupBox4;

		/// <summary>
		/// Declares two numeric inputs, declared in the order 2 then 1, next to the three radio
		/// buttons numbered 0 to 2.
		/// </summary>
		private NumericUpDown ImgWatermark_Resize_numericUpDown2;

		private NumericUpDown ImgWatermark_Resize_numericUpDown1;

		private Label label13;

		private RadioButton ImgWatermark_Resize_radioButton2;

		private Label label12;

		private RadioButton ImgWatermark_Resize_radioButton1;

		private RadioButton ImgWatermark_Resize_radioButton0;

		private GroupBox groupBox5;

		private NumericUpDown ImgWatermark_Transparent_numericUpDown;

		private Label label15;

		private CheckBox ImgWatermark_Valid_checkBox;

		private TabPage tabPageEffect;

		private Panel panel1;

		private GroupBox groupBox21;

		private CheckBox Effect_AdobeRgbToSrgb_checkBox;

		private GroupBox groupBox20;

		private LinkLabel Effect_kadomarume_SettinglinkLabel;

		private CheckBox Effect_Kadomarume_checkBox;

		private GroupBox groupBox19;

		private RadioButton Effect_ImgEffect_radioButton2;

		private RadioButton Effect_ImgEffect_radioButton3;

		private RadioButton Effect_ImgEffect_radioButton1;

		private RadioButton Effect_ImgEffect_radioButton0;

		private TabPage tabPageBasic;

		private Label label7;

		private GroupBox Basic_Size_groupBox;

		/// <summary>
		/// This numeric input sits beside four radio button and text box pairs. Those pairs are
		/// numbered with no suffix and with 2, 3 and 4, and the unsuffixed trio is declared public
		/// further down.
		/// </summary>
		private NumericUpDown Basic_Size_tnumericUpDownPercen;

		private Label label3;

		private TextBox Basic_Size_textBoxSizeWidth4;

		private RadioButton Basic_Size_radioButtonSizeFree4;

		private Label label9;

		private TextBox Basic_Size_textBoxSizeHeight4;

		private TextBox Basic_Size_textBoxSizeWidth3;

		private RadioButton Basic_Size_radioButtonSizeFree3;

		private Label label8;

		private TextBox Basic_Size_textBoxSizeHeight3;

		private Label label2;

		private TextBox Basic_Size_textBoxSizeWidth2;

		private RadioButton Basic_Size_radioButtonSizeFree2;

		private Label label6;

		private TextBox Basic_Size_textBoxSizeHeight2;

		private RadioButton Basic_Size_radioButtonSizePercent;

		private RadioButton Basic_Size_radioButtonSizeNone;

		private RadioButton Basic_Size_radioButtonSize640;

		private RadioButton Basic_Size_radioButtonSize400;

		private GroupBox groupBox6;

		/// <summary>
		/// Offers a fixed item list through a ComboBox. Reading SelectedIndex gives -1 when nothing
		/// is selected.
		/// </summary>
		private ComboBox Basic_Size_comboBoxSizeMode;

		private Label label1;

		private RadioButton Basic_Size_radioButtonSize1280;

		private RadioButton Basic_Size_radioButtonSize1024;

		private GroupBox groupBox9;

		private Panel panel2;

		private TextBox Basic_SaveName_textBoxFront;

		private Label label5;

		private TextBox Basic_SaveName_textBoxBack;

		private Button Basic_SaveName_buttonCenterFileName;

		private Label label20;

		private GroupBox groupBox16;

		private LinkLabel Basic_End_linkLabelPreview;

		private LinkLabel Basic_End_linkLabelClipboardCopy;

		private CheckBox Basic_End_checkBoxEndMessage;

		private Label label4;

		private CheckBox Basic_End_checkBoxPreview;

		private CheckBox Basic_End_checkBoxClipboardCopy;

		private CheckBox Basic_End_checkBoxFolderOpen;

		private GroupBox groupBox8;

		private RadioButton Basic_Turn_radioButton2;

		private RadioButton Basic_Turn_radioButton3;

		private RadioButton Basic_Turn_radioButton1;

		private RadioButton Basic_Turn_radioButton0;

		private RadioButton Basic_Turn_radioButtonNone;

		private GroupBox groupBox22;

		private RadioButton Basic_Place_radioButtonSavePlace2;

		private Panel Basic_Place_panelSavePlace;

		private TextBox Basic_Place_textBoxSavePlace;

		private Button Basic_Place_buttonSavePlaceDialog;

		private RadioButton Basic_Place_radioButtonSavePlace1;

		private Panel Basic_Place_panelSaveFolder;

		private TextBox Basic_Place_textBoxFolderName;

		private Label label38;

		private CheckBox Basic_Place_checkBoxFolder;

		private RadioButton Basic_Place_radioButtonSavePlace0;

		private Label label14;

		private GroupBox groupBoxKeishiki;

		/// <summary>
		/// These three controls are public, unlike most fields here. Code outside the class can
		/// reach them directly, so renaming or retyping them affects those callers as well.
		/// </summary>
		public TextBox Basic_Size_textBoxSizeWidth;

		public TextBox Basic_Size_textBoxSizeHeight;

		public RadioButton Basic_Size_radioButtonSizeFree;

		private CheckBox Basic_Format_checkBoxLargeExtension;

		private RadioButton Basic_Format_radioButtonFormatAuto;

		private RadioButton Basic_Format_radioButtonFormatGif;

		private RadioButton Basic_Format_radioButtonFormatPng;

		private RadioButton Basic_Format_radioButtonFormatTiff;

		private RadioButton Basic_Format_radioButtonFormatBmp;

		private RadioButton Basic_Format_radioButtonFormatJpeg;

		/// <summary>
		/// Begins the link labels TextWatermark_Text_linkLabel1 through 22. Nineteen are declared
		/// here in mixed order, and 20 to 22 come further down.
		/// </summary>
		private LinkLabel TextWatermark_Text_linkLabel19;

		private LinkLabel TextWatermark_Text_linkLabel17;

		private LinkLabel TextWatermark_Text_linkLabel16;

		private LinkLabel TextWatermark_Text_linkLabel18;

		private LinkLabel TextWatermark_Text_linkLabel15;

		private LinkLabel TextWatermark_Text_linkLabel14;

		private LinkLabel TextWatermark_Text_linkLabel13;

		private LinkLabel TextWatermark_Text_linkLabel12;

		private LinkLabel TextWatermark_Text_linkLabel11;

		private LinkLabel TextWatermark_Text_linkLabel10;

		private LinkLabel TextWatermark_Text_linkLabel9;

		private LinkLabel TextWatermark_Text_linkLabel8;

		private LinkLabel TextWatermark_Text_linkLabel7;

		private LinkLabel TextWatermark_Text_linkLabel5;

		private LinkLabel TextWatermark_Text_linkLabel6;

		private LinkLabel TextWatermark_Text_linkLabel3;

		private LinkLabel TextWatermark_Text_linkLabel4;

		private LinkLabel TextWatermark_Text_linkLabel2;

		private LinkLabel TextWatermark_Text_linkLabel1;

		/// <summary>
		/// Continues the numbered menu items with 9 to 16.
		/// </summary>
		private ToolStripMenuItem MenuSettingSave_Save9;

		private ToolStripMenuItem MenuSettingSave_Save10;

		private ToolStripMenuItem MenuSettingSave_Save11;

		private ToolStripMenuItem MenuSettingSave_Save12;

		private ToolStripMenuItem MenuSettingSave_Save13;

		private ToolStripMenuItem MenuSettingSave_Save14;

		private ToolStripMenuItem MenuSettingSave_Save15;

		private ToolStripMenuItem MenuSettingSave_Save16;

		private ToolStripSeparator toolStripSeparator3;

		private ToolStripSeparator toolStripSeparator5;

		private ToolStripMenuItem MenuReset;

		private ToolStripSeparator toolStripSeparator9;

		private GroupBox groupBox24;

		private CheckBox Effect_WakuGousei_checkBox;

		private GroupBox groupBox25;

		/// <summary>
		/// Is declared as a CheckBox despite its suffix, so it toggles independently instead of
		/// joining a radio group.
		/// </summary>
		private CheckBox Basic_Sharp_radioButton;

		private TextBox Exif_Option_textBoxSoft;

		private CheckBox Exif_Option_checkBoxSoft;

		private TextBox Exif_Option_textBoxComment;

		private CheckBox Exif_Option_checkBoxComment;

		private NumericUpDown Basic_Sharp_numericUpDown;

		private ToolStripMenuItem MenuResetAll;

		private Panel Basic_panel;

		private CheckBox checkBoxSimpleMode;

		/// <summary>
		/// Is also a CheckBox despite its suffix, and it pairs with the numeric input below it.
		/// </summary>
		private CheckBox Basic_NoiseReduction_radioButton;

		private NumericUpDown Basic_NoiseReduction_numericUpDown;

		private ToolStripMenuItem MenuOption;

		private CheckBox checkBoxClipboardAutoResize;

		private CheckBox Exif_TimeStamp_checkBoxOP;

		private Panel Effect_WakuGousei_panel;

		private Label label16;

		private NumericUpDown Effect_WakuGousei_Size;

		private LinkLabel Effect_WakuGousei_linkLabelColor;

		private ColorDialog Effect_WakuGousei_colorDialog;

		private RadioButton Exif_TimeStamp_radioButton3;

		/// <summary>
		/// Its Format is changed to Custom in the constructor after InitializeComponent. It
		/// therefore renders through its CustomFormat string instead of a preset format.
		/// </summary>
		private DateTimePicker Exif_TimeStamp_dateTimePicker;

		private CheckBox TextWatermark_kage_checkBox;

		private CheckBox TextWatermark_huchitori_checkBox;

		private TextBox TextWatermark_huchitori_textBoxColor;

		private Button TextWatermark_huchitori_buttonColorDialog;

		private Label label25;

		private NumericUpDown TextWatermark_huchitori_numericUpDown;

		private CheckBox TextWatermark_antialiasing_checkBox;

		private Label label28;

		private Label label27;

		private TextBox TextWatermark_kage_textBoxColor;

		private Button TextWatermark_kage_buttonColorDialog;

		private NumericUpDown TextWatermark_kageX_numericUpDown;

		private NumericUpDown TextWatermark_kageY_numericUpDown;

		private ColorDialog TextWatermark_huchitori_colorDialog;

		private ColorDialog TextWatermark_kage_colorDialog;

		private GroupBox 文字効果;

		private ToolStripMenuItem SettingNameToolStripMenuItem;

		/// <summary>
		/// These four Aspect controls are public, like tabControlMain below, so outside code can
		/// read or set them directly.
		/// </summary>
		public RadioButton Aspect_Size_radioButton1;

		public NumericUpDown Aspect_Size_numericUpDownWidth;

		public NumericUpDown Aspect_Size_numericUpDownHeight;

		public CheckBox Aspect_Valid_checkBox;

		/// <summary>
		/// Is public, so other classes can switch or inspect the active tab directly.
		/// </summary>
		public TabControl tabControlMain;

		private ToolStripMenuItem ﾂｰﾙTToolStripMenuItem;

		private ToolStripMenuItem 変換履歴ビューアToolStripMenuItem;

		private ToolStripMenuItem 縦横比計算機ToolStripMenuItem;

		private ToolStripSeparator toolStripSeparator11;

		private CheckBox checkBoxNotEnlargement;

		private ToolStripMenuItem クリップボード変換ToolStripMenuItem;

		private ToolStripSeparator toolStripSeparator10;

		private ToolStripMenuItem つ前の変換画像をクリップボードへコピーするToolStripMenuItem;

		private Button button1;

		private Panel panelPreview;

		private PictureBox pictureBoxPreview;

		private Label labelMainTate;

		private Label labelMainYoko;

		private ToolStripSeparator toolStripSeparator12;

		private ToolStripMenuItem クリップボード上の画像を保存するToolStripMenuItem;

		private GroupBox groupBox10;

		private ComboBox Basic_Size_comboBoxHokan;

		/// <summary>
		/// Declares a numeric input placed among the format radio buttons. Its decimal Value needs
		/// conversion before it is used as an integer setting.
		/// </summary>
		private NumericUpDown Basic_Format_numericUpDownJpegQuality;

		private LinkLabel TextWatermark_Text_linkLabel21;

		private LinkLabel TextWatermark_Text_linkLabel20;

		private LinkLabel TextWatermark_Text_linkLabel22;

		private Label label23;

		private Label label29;

		private CheckBox Cut_checkBox;

		private NumericUpDown Cut_numericUpDown;

		private GroupBox groupBox17;

		private ToolStripSeparator toolStripSeparator13;

		private ToolStripMenuItem 画面画像切抜きツールToolStripMenuItem;

		private Label label21;

		/// <summary>
		/// Declares a tray icon component, which shows in the notification area only while its
		/// Visible property is true.
		/// </summary>
		private NotifyIcon notifyIcon1;

		private ToolStripMenuItem タスクトレイに収納するToolStripMenuItem;

		private ToolStripSeparator toolStripSeparator6;

		private ToolStripMenuItem 簡単画質調整変換ToolStripMenuItem;

		private ToolStripSeparator toolStripSeparator7;

		private LinkLabel linkLabel1;

		private DateTimePicker dateTimePickerSatueibi;

		private CheckBox Exif_Option_checkBoxSatsueibi;

		private RadioButton radioButtonExifOpSatueibi2;

		private RadioButton radioButtonExifOpSatueibi1;

		private RadioButton radioButtonExifOpSatueibi0;

		private CheckBox Exif_Option_checkBoxSatsueibi_op;

		private Panel panelExifOp;

		private ToolStripMenuItem 画質調整変換GToolStripMenuItem;

		private Label label11;

		private CheckBox Effect_WakuGousei_clip_checkBox;

		private GroupBox groupBox18;

		private ToolStripMenuItem 公式サイトToolStripMenuItem;

		private LinkLabel linkLabelFolderDelete;

		private TabPage tabPageExifWAKU;

		private CheckBox checkBoxExifWAKU;

		private GroupBox groupBox26;

		private Panel panelExifWAKU;

		private GroupBox groupBox27;

		private GroupBox groupBox28;

		private NumericUpDown numericUpDownExifWAKU_fontSize1;

		private NumericUpDown numericUpDownExifWAKU_frame4;

		private GroupBox groupBox29;

		private NumericUpDown numericUpDownExifWAKU_frame1;

		private CheckBox checkBoxExifWAKU_kuro;

		private GroupBox groupBox30;

		private NumericUpDown numericUpDownExifWAKU_fontSize2;

		private Label 倍;

		private Label label22;

		private GroupBox groupBox31;

		private GroupBox groupBox32;

		private CheckBox checkBoxExifWAKU_hyouzi2;

		private CheckBox checkBoxExifWAKU_hyouzi1;

		private CheckBox checkBoxExifWAKU_hyouzi3;

		private GroupBox groupBox33;

		private CheckBox checkBoxExifWAKU_hyouziOp1;

		private Label label31;

		private Label label30;

		private NumericUpDown numericUpDownExifWAKU_fontSize1_tate;

		private CheckBox checkBoxExifWAKU_seihoukei;

		private NumericUpDown numericUpDownExifWAKU_frame1Tate;

		private Label label33;

		private Label label32;

		/// <summary>
		/// Declares an EventLog component. Writing entries through it requires a configured log
		/// source.
		/// </summary>
		private EventLog eventLog1;

		private LinkLabel linkLabelレンズ;

		private Button buttonExifWAKU_fontD;

		private TextBox textBoxExifWAKU_hyouzi5;

		private CheckBox checkBoxExifWAKU_hyouzi5;

		private TextBox textBoxExifWAKU_hyouzi4;

		private CheckBox checkBoxExifWAKU_hyouzi4;

		private GroupBox groupBox34;

		private TextBox textBoxExifWAKU_uwagaki3;

		private CheckBox checkBoxExifWAKU_uwagaki3;

		private TextBox textBoxExifWAKU_uwagaki2;

		private CheckBox checkBoxExifWAKU_uwagaki2;

		private TextBox textBoxExifWAKU_uwagaki1;

		private CheckBox checkBoxExifWAKU_uwagaki1;

		private GroupBox groupBox35;

		private NumericUpDown numericUpDownExifWAKU_fontGyoukan;

		private FontDialog fontDialogExifF;

		private FontDialog fontDialogExifF2;

		private CheckBox checkBoxExifWAKU_noExif;

		private Button buttonExifWAKU_fontD2;

		private GroupBox groupBox36;

		private NumericUpDown numericUpDownExifWAKU_fontIti;

		private PictureBox pictureBoxExufF;

		private TextBox textBoxExifWAKU_hyouzi6;

		private CheckBox checkBoxExifWAKU_hyouzi6;

		private Button buttonExifF_font;

		private FontDialog fontDialogExifSukashi;

		private PictureBox pictureBox1;

		/// <summary>
		/// Builds the form in a fixed order. First it creates the viewer and wires its event, then
		/// it hides the form, then it creates the controls, and finally it adjusts one of them.
		/// </summary>
		public FormMain()
		{
			// Runs before InitializeComponent, so the viewer receives a form whose designer
			// control fields are all still null.
			viewer = new MyClipboardViewer(this);
			// From now on each ClipboardHandler event from the viewer calls OnClipBoardChanged on
			// this form.
			viewer.ClipboardHandler += OnClipBoardChanged;
			// Sets Visible to false before any controls are built.
			Visible = false;
			// Creates the designer controls and assigns the control fields declared above.
			InitializeComponent();
			// Must stay after InitializeComponent. The picker field has no initializer and is
			// still null before that call, so moving this line earlier would throw a
			// NullReferenceException.
			Exif_TimeStamp_dateTimePicker.Format = DateTimePickerFormat.Custom;
		}
	}
}
