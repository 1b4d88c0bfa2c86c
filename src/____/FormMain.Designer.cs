using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.WindowsAPICodePack.Shell;
using IWshRuntimeLibrary;

namespace 縮小革命
{
    public partial class FormMain : System.Windows.Forms.Form
    {

        #region メインフォーム起動時に行うらしい

        /// <summary>
        /// Creates every control first, then InitializeComponentPart2 to Part6 continue configuring
        /// them in order.
        /// </summary>
        private void  InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.buttonClose = new System.Windows.Forms.Button();
            this.buttonClipboardResize = new System.Windows.Forms.Button();
            this.MenuFileOpen_openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.ImgWatermark_openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.tabPageExif = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Exif_TimeStamp_dateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.Exif_TimeStamp_radioButton3 = new System.Windows.Forms.RadioButton();
            this.Exif_TimeStamp_radioButton2 = new System.Windows.Forms.RadioButton();
            this.Exif_TimeStamp_radioButton1 = new System.Windows.Forms.RadioButton();
            this.Exif_TimeStamp_radioButton0 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panelExifOp = new System.Windows.Forms.Panel();
            this.radioButtonExifOpSatueibi0 = new System.Windows.Forms.RadioButton();
            this.radioButtonExifOpSatueibi1 = new System.Windows.Forms.RadioButton();
            this.dateTimePickerSatueibi = new System.Windows.Forms.DateTimePicker();
            this.radioButtonExifOpSatueibi2 = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Exif_ExifSuccession_ExifSetting = new System.Windows.Forms.LinkLabel();
            this.Exif_radioButtonExifSuccession_3 = new System.Windows.Forms.RadioButton();
            this.Exif_radioButtonExifSuccession_2 = new System.Windows.Forms.RadioButton();
            this.Exif_radioButtonExifSuccession_1 = new System.Windows.Forms.RadioButton();
            this.Exif_radioButtonExifSuccession_0 = new System.Windows.Forms.RadioButton();
            this.tabPageAspect = new System.Windows.Forms.TabPage();
            this.Aspect_panel = new System.Windows.Forms.Panel();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.Aspect_Position_radioButton2 = new System.Windows.Forms.RadioButton();
            this.Aspect_Position_radioButton0 = new System.Windows.Forms.RadioButton();
            this.Aspect_Position_radioButton7 = new System.Windows.Forms.RadioButton();
            this.Aspect_Position_radioButton4 = new System.Windows.Forms.RadioButton();
            this.Aspect_Position_radioButton1 = new System.Windows.Forms.RadioButton();
            this.Aspect_Position_radioButton8 = new System.Windows.Forms.RadioButton();
            this.Aspect_Position_radioButton6 = new System.Windows.Forms.RadioButton();
            this.Aspect_Position_radioButton5 = new System.Windows.Forms.RadioButton();
            this.Aspect_Position_radioButton3 = new System.Windows.Forms.RadioButton();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.Aspect_Size_radioButton1 = new System.Windows.Forms.RadioButton();
            this.Aspect_Size_radioButton0 = new System.Windows.Forms.RadioButton();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tabPageTextWatermark = new System.Windows.Forms.TabPage();
            this.TextWatermark_panel = new System.Windows.Forms.Panel();
            this.文字効果 = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.TextWatermark_huchitori_buttonColorDialog = new System.Windows.Forms.Button();
            this.TextWatermark_kage_buttonColorDialog = new System.Windows.Forms.Button();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.TextWatermark_Font_buttonFontDialog = new System.Windows.Forms.Button();
            this.TextWatermark_Font_textBoxFont = new System.Windows.Forms.TextBox();
            this.TextWatermark_Font_buttonColorDialog = new System.Windows.Forms.Button();
            this.groupBox透かし文字1 = new System.Windows.Forms.GroupBox();
            this.linkLabelレンズ = new System.Windows.Forms.LinkLabel();
            this.TextWatermark_Text_linkLabel22 = new System.Windows.Forms.LinkLabel();
            this.TextWatermark_Text_linkLabel21 = new System.Windows.Forms.LinkLabel();
            this.TextWatermark_Text_linkLabel20 = new System.Windows.Forms.LinkLabel();
            this.TextWatermark_Text_linkLabel19 = new System.Windows.Forms.LinkLabel();
            this.TextWatermark_Text_linkLabel17 = new System.Windows.Forms.LinkLabel();
            this.TextWatermark_Text_linkLabel16 = new System.Windows.Forms.LinkLabel();
            this.TextWatermark_Text_linkLabel18 = new System.Windows.Forms.LinkLabel();
            this.TextWatermark_Text_linkLabel15 = new System.Windows.Forms.LinkLabel();
            this.TextWatermark_Text_linkLabel14 = new System.Windows.Forms.LinkLabel();
            this.TextWatermark_Text_linkLabel13 = new System.Windows.Forms.LinkLabel();
            this.TextWatermark_Text_linkLabel12 = new System.Windows.Forms.LinkLabel();
            this.TextWatermark_Text_linkLabel11 = new System.Windows.Forms.LinkLabel();
            this.TextWatermark_Text_linkLabel10 = new System.Windows.Forms.LinkLabel();
            this.TextWatermark_Text_linkLabel9 = new System.Windows.Forms.LinkLabel();
            this.TextWatermark_Text_linkLabel8 = new System.Windows.Forms.LinkLabel();
            this.TextWatermark_Text_linkLabel7 = new System.Windows.Forms.LinkLabel();
            this.TextWatermark_Text_linkLabel5 = new System.Windows.Forms.LinkLabel();
            this.TextWatermark_Text_linkLabel6 = new System.Windows.Forms.LinkLabel();
            this.TextWatermark_Text_linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.TextWatermark_Text_linkLabel4 = new System.Windows.Forms.LinkLabel();
            this.TextWatermark_Text_linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.TextWatermark_Text_linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.TextWatermark_Margin_linkLabelColorDialog = new System.Windows.Forms.LinkLabel();
            this.TextWatermark_Position_radioButton9 = new System.Windows.Forms.RadioButton();
            this.TextWatermark_Position_radioButton2 = new System.Windows.Forms.RadioButton();
            this.TextWatermark_Position_radioButton0 = new System.Windows.Forms.RadioButton();
            this.TextWatermark_Position_radioButton7 = new System.Windows.Forms.RadioButton();
            this.TextWatermark_Position_radioButton4 = new System.Windows.Forms.RadioButton();
            this.TextWatermark_Position_radioButton1 = new System.Windows.Forms.RadioButton();
            this.TextWatermark_Position_radioButton8 = new System.Windows.Forms.RadioButton();
            this.TextWatermark_Position_radioButton6 = new System.Windows.Forms.RadioButton();
            this.TextWatermark_Position_radioButton5 = new System.Windows.Forms.RadioButton();
            this.TextWatermark_Position_radioButton3 = new System.Windows.Forms.RadioButton();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.tabPageImgWatermark = new System.Windows.Forms.TabPage();
            this.ImgWatermark_panel = new System.Windows.Forms.Panel();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.ImgWatermark_OpenImg_button = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label35 = new System.Windows.Forms.Label();
            this.ImgWatermark_Position_radioButton8 = new System.Windows.Forms.RadioButton();
            this.label34 = new System.Windows.Forms.Label();
            this.ImgWatermark_Position_radioButton7 = new System.Windows.Forms.RadioButton();
            this.ImgWatermark_Position_radioButton6 = new System.Windows.Forms.RadioButton();
            this.ImgWatermark_Position_radioButton5 = new System.Windows.Forms.RadioButton();
            this.ImgWatermark_Position_radioButton2 = new System.Windows.Forms.RadioButton();
            this.ImgWatermark_Position_radioButton4 = new System.Windows.Forms.RadioButton();
            this.ImgWatermark_Position_radioButton1 = new System.Windows.Forms.RadioButton();
            this.ImgWatermark_Position_radioButton3 = new System.Windows.Forms.RadioButton();
            this.ImgWatermark_Position_radioButton0 = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.ImgWatermark_Resize_radioButton2 = new System.Windows.Forms.RadioButton();
            this.label12 = new System.Windows.Forms.Label();
            this.ImgWatermark_Resize_radioButton1 = new System.Windows.Forms.RadioButton();
            this.ImgWatermark_Resize_radioButton0 = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tabPageEffect = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.Effect_WakuGousei_linkLabelColor = new System.Windows.Forms.LinkLabel();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.Effect_kadomarume_SettinglinkLabel = new System.Windows.Forms.LinkLabel();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.Effect_ImgEffect_radioButton2 = new System.Windows.Forms.RadioButton();
            this.Effect_ImgEffect_radioButton3 = new System.Windows.Forms.RadioButton();
            this.Effect_ImgEffect_radioButton1 = new System.Windows.Forms.RadioButton();
            this.Effect_ImgEffect_radioButton0 = new System.Windows.Forms.RadioButton();
            this.tabPageBasic = new System.Windows.Forms.TabPage();
            this.panelPreview = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.labelMainTate = new System.Windows.Forms.Label();
            this.labelMainYoko = new System.Windows.Forms.Label();
            this.Basic_panel = new System.Windows.Forms.Panel();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.Basic_Place_radioButtonSavePlace2 = new System.Windows.Forms.RadioButton();
            this.Basic_Place_radioButtonSavePlace1 = new System.Windows.Forms.RadioButton();
            this.Basic_Place_panelSaveFolder = new System.Windows.Forms.Panel();
            this.linkLabelFolderDelete = new System.Windows.Forms.LinkLabel();
            this.Basic_Place_panelSavePlace = new System.Windows.Forms.Panel();
            this.Basic_Place_buttonSavePlaceDialog = new System.Windows.Forms.Button();
            this.label38 = new System.Windows.Forms.Label();
            this.Basic_Place_radioButtonSavePlace0 = new System.Windows.Forms.RadioButton();
            this.label14 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.Basic_Turn_radioButton2 = new System.Windows.Forms.RadioButton();
            this.Basic_Turn_radioButton0 = new System.Windows.Forms.RadioButton();
            this.Basic_Turn_radioButtonNone = new System.Windows.Forms.RadioButton();
            this.Basic_Turn_radioButton3 = new System.Windows.Forms.RadioButton();
            this.Basic_Turn_radioButton1 = new System.Windows.Forms.RadioButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.Basic_Size_comboBoxHokan = new System.Windows.Forms.ComboBox();
            this.Basic_Size_groupBox = new System.Windows.Forms.GroupBox();
            this.Basic_Size_radioButtonSizeFree4 = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.Basic_Size_radioButtonSizeFree3 = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.Basic_Size_radioButtonSizeFree2 = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.Basic_Size_radioButtonSizePercent = new System.Windows.Forms.RadioButton();
            this.Basic_Size_radioButtonSizeNone = new System.Windows.Forms.RadioButton();
            this.Basic_Size_radioButtonSize640 = new System.Windows.Forms.RadioButton();
            this.Basic_Size_radioButtonSizeFree = new System.Windows.Forms.RadioButton();
            this.Basic_Size_radioButtonSize400 = new System.Windows.Forms.RadioButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.Basic_Size_comboBoxSizeMode = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Basic_Size_radioButtonSize1280 = new System.Windows.Forms.RadioButton();
            this.Basic_Size_radioButtonSize1024 = new System.Windows.Forms.RadioButton();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.groupBoxKeishiki = new System.Windows.Forms.GroupBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.Basic_Format_numericUpDownJpegQuality = new System.Windows.Forms.NumericUpDown();
            this.Basic_Format_radioButtonFormatAuto = new System.Windows.Forms.RadioButton();
            this.Basic_Format_radioButtonFormatGif = new System.Windows.Forms.RadioButton();
            this.Basic_Format_radioButtonFormatPng = new System.Windows.Forms.RadioButton();
            this.Basic_Format_radioButtonFormatTiff = new System.Windows.Forms.RadioButton();
            this.Basic_Format_radioButtonFormatBmp = new System.Windows.Forms.RadioButton();
            this.Basic_Format_radioButtonFormatJpeg = new System.Windows.Forms.RadioButton();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.Basic_End_linkLabelPreview = new System.Windows.Forms.LinkLabel();
            this.Basic_End_linkLabelClipboardCopy = new System.Windows.Forms.LinkLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.Basic_SaveName_buttonCenterFileName = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageExifWAKU = new System.Windows.Forms.TabPage();
            this.panelExifWAKU = new System.Windows.Forms.Panel();
            this.groupBox36 = new System.Windows.Forms.GroupBox();
            this.groupBox35 = new System.Windows.Forms.GroupBox();
            this.groupBox34 = new System.Windows.Forms.GroupBox();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.buttonExifF_font = new System.Windows.Forms.Button();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.buttonExifWAKU_fontD2 = new System.Windows.Forms.Button();
            this.buttonExifWAKU_fontD = new System.Windows.Forms.Button();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.倍 = new System.Windows.Forms.Label();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.eventLog1 = new System.Diagnostics.EventLog();
            this.Basic_NoiseReduction_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Basic_NoiseReduction_radioButton = new System.Windows.Forms.CheckBox();
            this.checkBoxClipboardAutoResize = new System.Windows.Forms.CheckBox();
            this.checkBoxTopMost = new System.Windows.Forms.CheckBox();
            this.checkBoxSimpleMode = new System.Windows.Forms.CheckBox();
            this.Basic_Place_textBoxSavePlace = new System.Windows.Forms.TextBox();
            this.Basic_Place_textBoxFolderName = new System.Windows.Forms.TextBox();
            this.Basic_Place_checkBoxFolder = new System.Windows.Forms.CheckBox();
            this.Basic_Size_tnumericUpDownPercen = new System.Windows.Forms.NumericUpDown();
            this.Basic_Size_textBoxSizeWidth4 = new System.Windows.Forms.TextBox();
            this.Basic_Size_textBoxSizeHeight4 = new System.Windows.Forms.TextBox();
            this.Basic_Size_textBoxSizeWidth3 = new System.Windows.Forms.TextBox();
            this.Basic_Size_textBoxSizeHeight3 = new System.Windows.Forms.TextBox();
            this.Basic_Size_textBoxSizeWidth2 = new System.Windows.Forms.TextBox();
            this.Basic_Size_textBoxSizeHeight2 = new System.Windows.Forms.TextBox();
            this.Basic_Size_textBoxSizeWidth = new System.Windows.Forms.TextBox();
            this.Basic_Size_textBoxSizeHeight = new System.Windows.Forms.TextBox();
            this.Basic_Sharp_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Basic_Sharp_radioButton = new System.Windows.Forms.CheckBox();
            this.Basic_Format_checkBoxLargeExtension = new System.Windows.Forms.CheckBox();
            this.checkBoxNotEnlargement = new System.Windows.Forms.CheckBox();
            this.Basic_End_checkBoxEndMessage = new System.Windows.Forms.CheckBox();
            this.Basic_End_checkBoxPreview = new System.Windows.Forms.CheckBox();
            this.Basic_End_checkBoxClipboardCopy = new System.Windows.Forms.CheckBox();
            this.Basic_End_checkBoxFolderOpen = new System.Windows.Forms.CheckBox();
            this.Basic_SaveName_textBoxFront = new System.Windows.Forms.TextBox();
            this.Basic_SaveName_textBoxBack = new System.Windows.Forms.TextBox();
            this.Cut_checkBox = new System.Windows.Forms.CheckBox();
            this.Cut_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.Effect_WakuGousei_clip_checkBox = new System.Windows.Forms.CheckBox();
            this.Effect_WakuGousei_panel = new System.Windows.Forms.Panel();
            this.Effect_WakuGousei_Size = new System.Windows.Forms.NumericUpDown();
            this.Effect_WakuGousei_checkBox = new System.Windows.Forms.CheckBox();
            this.Effect_AdobeRgbToSrgb_checkBox = new System.Windows.Forms.CheckBox();
            this.Effect_Kadomarume_checkBox = new System.Windows.Forms.CheckBox();
            this.ImgWatermark_OpenImg_pictureBox_checkBox = new System.Windows.Forms.CheckBox();
            this.ImgWatermark_Position_numericUpDownHeight = new System.Windows.Forms.NumericUpDown();
            this.ImgWatermark_Position_numericUpDownWidth = new System.Windows.Forms.NumericUpDown();
            this.ImgWatermark_OpenImg_textBox = new System.Windows.Forms.TextBox();
            this.ImgWatermark_Resize_numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.ImgWatermark_Resize_numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.ImgWatermark_Transparent_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.ImgWatermark_Valid_checkBox = new System.Windows.Forms.CheckBox();
            this.TextWatermark_huchitori_checkBox = new System.Windows.Forms.CheckBox();
            this.TextWatermark_kage_checkBox = new System.Windows.Forms.CheckBox();
            this.TextWatermark_huchitori_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.TextWatermark_kage_textBoxColor = new System.Windows.Forms.TextBox();
            this.TextWatermark_huchitori_textBoxColor = new System.Windows.Forms.TextBox();
            this.TextWatermark_kageY_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.TextWatermark_kageX_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.TextWatermark_antialiasing_checkBox = new System.Windows.Forms.CheckBox();
            this.TextWatermark_Text_checkBoxTextAliginCent = new System.Windows.Forms.CheckBox();
            this.TextWatermark_Transparent_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.TextWatermark_Font_textBoxColor = new System.Windows.Forms.TextBox();
            this.TextWatermark_Text_textBox = new System.Windows.Forms.TextBox();
            this.TextWatermark_Position_checkBoxMargin = new System.Windows.Forms.CheckBox();
            this.TextWatermark_Margin_panel = new System.Windows.Forms.Panel();
            this.TextWatermark_Position_numericUpDownHeight = new System.Windows.Forms.NumericUpDown();
            this.TextWatermark_Position_numericUpDownWidth = new System.Windows.Forms.NumericUpDown();
            this.TextWatermark_Valid_checkBox = new System.Windows.Forms.CheckBox();
            this.Aspect_Size_numericUpDownHeight = new System.Windows.Forms.NumericUpDown();
            this.Aspect_Size_numericUpDownWidth = new System.Windows.Forms.NumericUpDown();
            this.Aspect_Ratio_numericUpDownHeight = new System.Windows.Forms.NumericUpDown();
            this.Aspect_Ratio_numericUpDownWidth = new System.Windows.Forms.NumericUpDown();
            this.Aspect_Valid_checkBox = new System.Windows.Forms.CheckBox();
            this.Exif_TimeStamp_checkBoxOP = new System.Windows.Forms.CheckBox();
            this.Exif_Option_checkBoxSatsueibi_op = new System.Windows.Forms.CheckBox();
            this.Exif_Option_checkBoxSatsueibi = new System.Windows.Forms.CheckBox();
            this.Exif_Option_textBoxComment = new System.Windows.Forms.TextBox();
            this.Exif_Option_checkBoxComment = new System.Windows.Forms.CheckBox();
            this.Exif_Option_textBoxSoft = new System.Windows.Forms.TextBox();
            this.Exif_Option_checkBoxSoft = new System.Windows.Forms.CheckBox();
            this.Exif_Option_textBoxName = new System.Windows.Forms.TextBox();
            this.Exif_Option_checkBoxName = new System.Windows.Forms.CheckBox();
            this.Exif_Option_textBoxCopyright = new System.Windows.Forms.TextBox();
            this.Exif_Option_checkBoxCopyright = new System.Windows.Forms.CheckBox();
            this.numericUpDownExifWAKU_fontIti = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownExifWAKU_fontGyoukan = new System.Windows.Forms.NumericUpDown();
            this.textBoxExifWAKU_uwagaki3 = new System.Windows.Forms.TextBox();
            this.checkBoxExifWAKU_uwagaki3 = new System.Windows.Forms.CheckBox();
            this.textBoxExifWAKU_uwagaki2 = new System.Windows.Forms.TextBox();
            this.checkBoxExifWAKU_uwagaki2 = new System.Windows.Forms.CheckBox();
            this.textBoxExifWAKU_uwagaki1 = new System.Windows.Forms.TextBox();
            this.checkBoxExifWAKU_uwagaki1 = new System.Windows.Forms.CheckBox();
            this.checkBoxExifWAKU_noExif = new System.Windows.Forms.CheckBox();
            this.checkBoxExifWAKU_seihoukei = new System.Windows.Forms.CheckBox();
            this.checkBoxExifWAKU_hyouziOp1 = new System.Windows.Forms.CheckBox();
            this.textBoxExifWAKU_hyouzi6 = new System.Windows.Forms.TextBox();
            this.checkBoxExifWAKU_hyouzi6 = new System.Windows.Forms.CheckBox();
            this.textBoxExifWAKU_hyouzi5 = new System.Windows.Forms.TextBox();
            this.checkBoxExifWAKU_hyouzi5 = new System.Windows.Forms.CheckBox();
            this.textBoxExifWAKU_hyouzi4 = new System.Windows.Forms.TextBox();
            this.checkBoxExifWAKU_hyouzi4 = new System.Windows.Forms.CheckBox();
            this.checkBoxExifWAKU_hyouzi3 = new System.Windows.Forms.CheckBox();
            this.checkBoxExifWAKU_hyouzi2 = new System.Windows.Forms.CheckBox();
            this.checkBoxExifWAKU_hyouzi1 = new System.Windows.Forms.CheckBox();
            this.numericUpDownExifWAKU_fontSize2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownExifWAKU_frame1Tate = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownExifWAKU_frame1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownExifWAKU_fontSize1_tate = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownExifWAKU_fontSize1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownExifWAKU_frame4 = new System.Windows.Forms.NumericUpDown();
            this.checkBoxExifWAKU_kuro = new System.Windows.Forms.CheckBox();
            this.checkBoxExifWAKU = new System.Windows.Forms.CheckBox();
            this.TextWatermark_huchitori_colorDialog = new System.Windows.Forms.ColorDialog();
            this.Effect_WakuGousei_colorDialog = new System.Windows.Forms.ColorDialog();
            this.TextWatermark_Font_fontDialog = new System.Windows.Forms.FontDialog();
            this.TextWatermark_Font_colorDialog = new System.Windows.Forms.ColorDialog();
            this.TextWatermark_Margin_colorDialog = new System.Windows.Forms.ColorDialog();
            this.TextWatermark_kage_colorDialog = new System.Windows.Forms.ColorDialog();
            this.fontDialogExifF = new System.Windows.Forms.FontDialog();
            this.fontDialogExifF2 = new System.Windows.Forms.FontDialog();
            this.fontDialogExifSukashi = new System.Windows.Forms.FontDialog();
            this.pictureBoxPreview = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ImgWatermark_OpenImg_pictureBox = new System.Windows.Forms.PictureBox();
            this.pictureBoxExufF = new System.Windows.Forms.PictureBox();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.MenuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuFileOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.クリップボード変換ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.つ前の変換画像をクリップボードへコピーするToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuReset = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuResetAll = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuOption = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.タスクトレイに収納するToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.閉じるToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSettingSave_Save = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSettingSave_Save1 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSettingSave_Save2 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSettingSave_Save3 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSettingSave_Save4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuSettingSave_Save5 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSettingSave_Save6 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSettingSave_Save7 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSettingSave_Save8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuSettingSave_Save9 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSettingSave_Save10 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSettingSave_Save11 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSettingSave_Save12 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuSettingSave_Save13 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSettingSave_Save14 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSettingSave_Save15 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSettingSave_Save16 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuSettingSave_Setting = new System.Windows.Forms.ToolStripMenuItem();
            this.ﾂｰﾙTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.簡単画質調整変換ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.変換履歴ビューアToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.画面画像切抜きツールToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.クリップボード上の画像を保存するToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.縦横比計算機ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SettingNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.画質調整変換GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.公式サイトToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPageExif.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panelExifOp.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPageAspect.SuspendLayout();
            this.Aspect_panel.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.tabPageTextWatermark.SuspendLayout();
            this.TextWatermark_panel.SuspendLayout();
            this.文字効果.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox透かし文字1.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.tabPageImgWatermark.SuspendLayout();
            this.ImgWatermark_panel.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabPageEffect.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.tabPageBasic.SuspendLayout();
            this.panelPreview.SuspendLayout();
            this.Basic_panel.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.Basic_Place_panelSaveFolder.SuspendLayout();
            this.Basic_Place_panelSavePlace.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.Basic_Size_groupBox.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBoxKeishiki.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Basic_Format_numericUpDownJpegQuality)).BeginInit();
            this.groupBox16.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabControlMain.SuspendLayout();
            this.tabPageExifWAKU.SuspendLayout();
            this.panelExifWAKU.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.groupBox26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eventLog1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Basic_NoiseReduction_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Basic_Size_tnumericUpDownPercen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Basic_Sharp_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cut_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Effect_WakuGousei_Size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgWatermark_Position_numericUpDownHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgWatermark_Position_numericUpDownWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgWatermark_Resize_numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgWatermark_Resize_numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgWatermark_Transparent_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextWatermark_huchitori_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextWatermark_kageY_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextWatermark_kageX_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextWatermark_Transparent_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextWatermark_Position_numericUpDownHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextWatermark_Position_numericUpDownWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Aspect_Size_numericUpDownHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Aspect_Size_numericUpDownWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Aspect_Ratio_numericUpDownHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Aspect_Ratio_numericUpDownWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExifWAKU_fontIti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExifWAKU_fontGyoukan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExifWAKU_fontSize2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExifWAKU_frame1Tate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExifWAKU_frame1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExifWAKU_fontSize1_tate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExifWAKU_fontSize1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownExifWAKU_frame4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ImgWatermark_OpenImg_pictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxExufF)).BeginInit();
            this.menuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonClose.BackColor = System.Drawing.Color.White;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonClose.Location = new System.Drawing.Point(777, 592);
            this.buttonClose.Margin = new System.Windows.Forms.Padding(4);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(128, 34);
            this.buttonClose.TabIndex = 2;
            this.buttonClose.Text = "閉じる";
            this.buttonClose.UseVisualStyleBackColor = false;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // buttonClipboardResize
            // 
            this.buttonClipboardResize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonClipboardResize.BackColor = System.Drawing.Color.White;
            this.buttonClipboardResize.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonClipboardResize.Location = new System.Drawing.Point(398, 592);
            this.buttonClipboardResize.Margin = new System.Windows.Forms.Padding(4);
            this.buttonClipboardResize.Name = "buttonClipboardResize";
            this.buttonClipboardResize.Size = new System.Drawing.Size(262, 34);
            this.buttonClipboardResize.TabIndex = 7;
            this.buttonClipboardResize.Text = "クリップボード変換";
            this.buttonClipboardResize.UseVisualStyleBackColor = false;
            this.buttonClipboardResize.Click += new System.EventHandler(this.buttonClipboardResize_Click);
            this.buttonClipboardResize.MouseEnter += new System.EventHandler(this.buttonClipboardResize_MouseEnter);
            this.buttonClipboardResize.MouseLeave += new System.EventHandler(this.buttonClipboardResize_MouseLeave);
            // 
            // MenuFileOpen_openFileDialog
            // 
            this.MenuFileOpen_openFileDialog.Filter = "画像（*.jpg;*.gif;*.png;*.tif;*bmp）|*.jpg;*.gif;*.png;*.tif;*bmp|Canon RAW|*.crw;" +
    "*cr2|NIKON RAW|*.NEF|PENTAX RAW|*.PEF|Olympus RAW|*.ORF|SONY RAW|*.ARW|Panasonic " +
    "RAW|*.RAW|DNG|*.DNG|全てのファイル|*.*";
            this.MenuFileOpen_openFileDialog.Title = "縮小する画像を選択してください";
            // 
            // ImgWatermark_openFileDialog
            // 
            this.ImgWatermark_openFileDialog.Filter = "画像（*.jpg;*.gif;*.png;*.tif;*bmp）|*.jpg;*.gif;*.png;*.tif;*bmp";
            this.ImgWatermark_openFileDialog.Title = "画像透かし用画像を選択してください";
            // 
            // tabPageExif
            // 
            this.tabPageExif.Controls.Add(this.groupBox3);
            this.tabPageExif.Controls.Add(this.groupBox2);
            this.tabPageExif.Controls.Add(this.groupBox1);
            this.tabPageExif.Location = new System.Drawing.Point(4, 34);
            this.tabPageExif.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageExif.Name = "tabPageExif";
            this.tabPageExif.Padding = new System.Windows.Forms.Padding(4);
            this.tabPageExif.Size = new System.Drawing.Size(889, 499);
            this.tabPageExif.TabIndex = 1;
            this.tabPageExif.Text = "Exif・ﾀｲﾑｽﾀﾝﾌﾟ";
            this.tabPageExif.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Exif_TimeStamp_dateTimePicker);
            this.groupBox3.Controls.Add(this.Exif_TimeStamp_radioButton3);
            this.groupBox3.Controls.Add(this.Exif_TimeStamp_checkBoxOP);
            this.groupBox3.Controls.Add(this.Exif_TimeStamp_radioButton2);
            this.groupBox3.Controls.Add(this.Exif_TimeStamp_radioButton1);
            this.groupBox3.Controls.Add(this.Exif_TimeStamp_radioButton0);
            this.groupBox3.Location = new System.Drawing.Point(434, 9);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox3.Size = new System.Drawing.Size(442, 170);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "タイムスタンプ（作成日時）の継承";
            // 
            // Exif_TimeStamp_dateTimePicker
            // 
            this.Exif_TimeStamp_dateTimePicker.CalendarFont = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Exif_TimeStamp_dateTimePicker.CustomFormat = "yyyy年MM月dd日 HH時mm分ss秒";
            this.Exif_TimeStamp_dateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.Exif_TimeStamp_dateTimePicker.Location = new System.Drawing.Point(88, 88);
            this.Exif_TimeStamp_dateTimePicker.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_TimeStamp_dateTimePicker.Name = "Exif_TimeStamp_dateTimePicker";
            this.Exif_TimeStamp_dateTimePicker.Size = new System.Drawing.Size(343, 31);
            this.Exif_TimeStamp_dateTimePicker.TabIndex = 14;
            this.Exif_TimeStamp_dateTimePicker.Value = new System.DateTime(2018, 1, 1, 0, 0, 0, 0);
            this.Exif_TimeStamp_dateTimePicker.ValueChanged += new System.EventHandler(this.Exif_TimeStamp_dateTimePicker_ValueChanged);
            // 
            // Exif_TimeStamp_radioButton3
            // 
            this.Exif_TimeStamp_radioButton3.AutoSize = true;
            this.Exif_TimeStamp_radioButton3.Location = new System.Drawing.Point(9, 93);
            this.Exif_TimeStamp_radioButton3.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_TimeStamp_radioButton3.Name = "Exif_TimeStamp_radioButton3";
            this.Exif_TimeStamp_radioButton3.Size = new System.Drawing.Size(73, 29);
            this.Exif_TimeStamp_radioButton3.TabIndex = 4;
            this.Exif_TimeStamp_radioButton3.TabStop = true;
            this.Exif_TimeStamp_radioButton3.Text = "任意";
            this.Exif_TimeStamp_radioButton3.UseVisualStyleBackColor = true;
            this.Exif_TimeStamp_radioButton3.CheckedChanged += new System.EventHandler(this.Exif_TimeStamp_radioButton3_CheckedChanged);
            // 
            // Exif_TimeStamp_radioButton2
            // 
            this.Exif_TimeStamp_radioButton2.AutoSize = true;
            this.Exif_TimeStamp_radioButton2.Location = new System.Drawing.Point(222, 60);
            this.Exif_TimeStamp_radioButton2.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_TimeStamp_radioButton2.Name = "Exif_TimeStamp_radioButton2";
            this.Exif_TimeStamp_radioButton2.Size = new System.Drawing.Size(140, 29);
            this.Exif_TimeStamp_radioButton2.TabIndex = 2;
            this.Exif_TimeStamp_radioButton2.TabStop = true;
            this.Exif_TimeStamp_radioButton2.Text = "EXIFの撮影日";
            this.Exif_TimeStamp_radioButton2.UseVisualStyleBackColor = true;
            this.Exif_TimeStamp_radioButton2.CheckedChanged += new System.EventHandler(this.Exif_TimeStamp_radioButton2_CheckedChanged);
            // 
            // Exif_TimeStamp_radioButton1
            // 
            this.Exif_TimeStamp_radioButton1.AutoSize = true;
            this.Exif_TimeStamp_radioButton1.Location = new System.Drawing.Point(9, 60);
            this.Exif_TimeStamp_radioButton1.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_TimeStamp_radioButton1.Name = "Exif_TimeStamp_radioButton1";
            this.Exif_TimeStamp_radioButton1.Size = new System.Drawing.Size(135, 29);
            this.Exif_TimeStamp_radioButton1.TabIndex = 1;
            this.Exif_TimeStamp_radioButton1.TabStop = true;
            this.Exif_TimeStamp_radioButton1.Text = "変換元と同じ";
            this.Exif_TimeStamp_radioButton1.UseVisualStyleBackColor = true;
            this.Exif_TimeStamp_radioButton1.CheckedChanged += new System.EventHandler(this.Exif_TimeStamp_radioButton1_CheckedChanged);
            // 
            // Exif_TimeStamp_radioButton0
            // 
            this.Exif_TimeStamp_radioButton0.AutoSize = true;
            this.Exif_TimeStamp_radioButton0.Location = new System.Drawing.Point(9, 27);
            this.Exif_TimeStamp_radioButton0.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_TimeStamp_radioButton0.Name = "Exif_TimeStamp_radioButton0";
            this.Exif_TimeStamp_radioButton0.Size = new System.Drawing.Size(224, 29);
            this.Exif_TimeStamp_radioButton0.TabIndex = 0;
            this.Exif_TimeStamp_radioButton0.TabStop = true;
            this.Exif_TimeStamp_radioButton0.Text = "継承しない（変換時刻）";
            this.Exif_TimeStamp_radioButton0.UseVisualStyleBackColor = true;
            this.Exif_TimeStamp_radioButton0.CheckedChanged += new System.EventHandler(this.Exif_TimeStamp_radioButton0_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panelExifOp);
            this.groupBox2.Controls.Add(this.Exif_Option_checkBoxSatsueibi);
            this.groupBox2.Controls.Add(this.Exif_Option_textBoxComment);
            this.groupBox2.Controls.Add(this.Exif_Option_checkBoxComment);
            this.groupBox2.Controls.Add(this.Exif_Option_textBoxSoft);
            this.groupBox2.Controls.Add(this.Exif_Option_checkBoxSoft);
            this.groupBox2.Controls.Add(this.Exif_Option_textBoxName);
            this.groupBox2.Controls.Add(this.Exif_Option_checkBoxName);
            this.groupBox2.Controls.Add(this.Exif_Option_textBoxCopyright);
            this.groupBox2.Controls.Add(this.Exif_Option_checkBoxCopyright);
            this.groupBox2.Location = new System.Drawing.Point(9, 188);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox2.Size = new System.Drawing.Size(867, 273);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "EXIFに著作権・原作情報などを追加（継承の設定にかかわらず追加されます。半角英数字の" +
    "み使用可）";
            // 
            // panelExifOp
            // 
            this.panelExifOp.Controls.Add(this.Exif_Option_checkBoxSatsueibi_op);
            this.panelExifOp.Controls.Add(this.radioButtonExifOpSatueibi0);
            this.panelExifOp.Controls.Add(this.radioButtonExifOpSatueibi1);
            this.panelExifOp.Controls.Add(this.dateTimePickerSatueibi);
            this.panelExifOp.Controls.Add(this.radioButtonExifOpSatueibi2);
            this.panelExifOp.Enabled = false;
            this.panelExifOp.Location = new System.Drawing.Point(9, 194);
            this.panelExifOp.Margin = new System.Windows.Forms.Padding(4);
            this.panelExifOp.Name = "panelExifOp";
            this.panelExifOp.Size = new System.Drawing.Size(849, 70);
            this.panelExifOp.TabIndex = 21;
            // 
            // radioButtonExifOpSatueibi0
            // 
            this.radioButtonExifOpSatueibi0.AutoSize = true;
            this.radioButtonExifOpSatueibi0.Location = new System.Drawing.Point(4, 4);
            this.radioButtonExifOpSatueibi0.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonExifOpSatueibi0.Name = "radioButtonExifOpSatueibi0";
            this.radioButtonExifOpSatueibi0.Size = new System.Drawing.Size(109, 29);
            this.radioButtonExifOpSatueibi0.TabIndex = 16;
            this.radioButtonExifOpSatueibi0.TabStop = true;
            this.radioButtonExifOpSatueibi0.Text = "現在日時";
            this.radioButtonExifOpSatueibi0.UseVisualStyleBackColor = true;
            this.radioButtonExifOpSatueibi0.CheckedChanged += new System.EventHandler(this.radioButtonExifOpSatueibi0_CheckedChanged);
            // 
            // radioButtonExifOpSatueibi1
            // 
            this.radioButtonExifOpSatueibi1.AutoSize = true;
            this.radioButtonExifOpSatueibi1.Location = new System.Drawing.Point(129, 4);
            this.radioButtonExifOpSatueibi1.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonExifOpSatueibi1.Name = "radioButtonExifOpSatueibi1";
            this.radioButtonExifOpSatueibi1.Size = new System.Drawing.Size(197, 29);
            this.radioButtonExifOpSatueibi1.TabIndex = 17;
            this.radioButtonExifOpSatueibi1.TabStop = true;
            this.radioButtonExifOpSatueibi1.Text = "タイムスタンプ(作成日)";
            this.radioButtonExifOpSatueibi1.UseVisualStyleBackColor = true;
            this.radioButtonExifOpSatueibi1.CheckedChanged += new System.EventHandler(this.radioButtonExifOpSatueibi1_CheckedChanged);
            // 
            // dateTimePickerSatueibi
            // 
            this.dateTimePickerSatueibi.CustomFormat = "yyyy年MM月dd日 HH時mm分ss秒";
            this.dateTimePickerSatueibi.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerSatueibi.Location = new System.Drawing.Point(526, 2);
            this.dateTimePickerSatueibi.Margin = new System.Windows.Forms.Padding(4);
            this.dateTimePickerSatueibi.Name = "dateTimePickerSatueibi";
            this.dateTimePickerSatueibi.Size = new System.Drawing.Size(298, 31);
            this.dateTimePickerSatueibi.TabIndex = 15;
            this.dateTimePickerSatueibi.Value = new System.DateTime(2018, 1, 1, 0, 0, 0, 0);
            this.dateTimePickerSatueibi.ValueChanged += new System.EventHandler(this.dateTimePickerSatueibi_ValueChanged);
            // 
            // radioButtonExifOpSatueibi2
            // 
            this.radioButtonExifOpSatueibi2.AutoSize = true;
            this.radioButtonExifOpSatueibi2.Location = new System.Drawing.Point(342, 4);
            this.radioButtonExifOpSatueibi2.Margin = new System.Windows.Forms.Padding(4);
            this.radioButtonExifOpSatueibi2.Name = "radioButtonExifOpSatueibi2";
            this.radioButtonExifOpSatueibi2.Size = new System.Drawing.Size(179, 29);
            this.radioButtonExifOpSatueibi2.TabIndex = 18;
            this.radioButtonExifOpSatueibi2.TabStop = true;
            this.radioButtonExifOpSatueibi2.Text = "タイムスタンプ(任意)";
            this.radioButtonExifOpSatueibi2.UseVisualStyleBackColor = true;
            this.radioButtonExifOpSatueibi2.CheckedChanged += new System.EventHandler(this.radioButtonExifOpSatueibi2_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Exif_ExifSuccession_ExifSetting);
            this.groupBox1.Controls.Add(this.Exif_radioButtonExifSuccession_3);
            this.groupBox1.Controls.Add(this.Exif_radioButtonExifSuccession_2);
            this.groupBox1.Controls.Add(this.Exif_radioButtonExifSuccession_1);
            this.groupBox1.Controls.Add(this.Exif_radioButtonExifSuccession_0);
            this.groupBox1.Location = new System.Drawing.Point(9, 9);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(414, 170);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "EXIF情報の継承（JPEGの場合有効）";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // Exif_ExifSuccession_ExifSetting
            // 
            this.Exif_ExifSuccession_ExifSetting.AutoSize = true;
            this.Exif_ExifSuccession_ExifSetting.Location = new System.Drawing.Point(232, 132);
            this.Exif_ExifSuccession_ExifSetting.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.Exif_ExifSuccession_ExifSetting.Name = "Exif_ExifSuccession_ExifSetting";
            this.Exif_ExifSuccession_ExifSetting.Size = new System.Drawing.Size(176, 25);
            this.Exif_ExifSuccession_ExifSetting.TabIndex = 4;
            this.Exif_ExifSuccession_ExifSetting.TabStop = true;
            this.Exif_ExifSuccession_ExifSetting.Text = "→残すEXIFを選択する";
            this.Exif_ExifSuccession_ExifSetting.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Exif_ExifSuccession_ExifSetting_LinkClicked);
            // 
            // Exif_radioButtonExifSuccession_3
            // 
            this.Exif_radioButtonExifSuccession_3.AutoSize = true;
            this.Exif_radioButtonExifSuccession_3.Location = new System.Drawing.Point(9, 126);
            this.Exif_radioButtonExifSuccession_3.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_radioButtonExifSuccession_3.Name = "Exif_radioButtonExifSuccession_3";
            this.Exif_radioButtonExifSuccession_3.Size = new System.Drawing.Size(222, 29);
            this.Exif_radioButtonExifSuccession_3.TabIndex = 3;
            this.Exif_radioButtonExifSuccession_3.TabStop = true;
            this.Exif_radioButtonExifSuccession_3.Text = "任意のEXIF情報のみ残す";
            this.Exif_radioButtonExifSuccession_3.UseVisualStyleBackColor = true;
            this.Exif_radioButtonExifSuccession_3.CheckedChanged += new System.EventHandler(this.Exif_radioButtonExifSuccession_3_CheckedChanged);
            // 
            // Exif_radioButtonExifSuccession_2
            // 
            this.Exif_radioButtonExifSuccession_2.AutoSize = true;
            this.Exif_radioButtonExifSuccession_2.Location = new System.Drawing.Point(9, 93);
            this.Exif_radioButtonExifSuccession_2.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_radioButtonExifSuccession_2.Name = "Exif_radioButtonExifSuccession_2";
            this.Exif_radioButtonExifSuccession_2.Size = new System.Drawing.Size(299, 29);
            this.Exif_radioButtonExifSuccession_2.TabIndex = 2;
            this.Exif_radioButtonExifSuccession_2.TabStop = true;
            this.Exif_radioButtonExifSuccession_2.Text = "GPS情報(位置情報)を削除して継承";
            this.Exif_radioButtonExifSuccession_2.UseVisualStyleBackColor = true;
            this.Exif_radioButtonExifSuccession_2.CheckedChanged += new System.EventHandler(this.Exif_radioButtonExifSuccession_2_CheckedChanged);
            // 
            // Exif_radioButtonExifSuccession_1
            // 
            this.Exif_radioButtonExifSuccession_1.AutoSize = true;
            this.Exif_radioButtonExifSuccession_1.Location = new System.Drawing.Point(9, 60);
            this.Exif_radioButtonExifSuccession_1.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_radioButtonExifSuccession_1.Name = "Exif_radioButtonExifSuccession_1";
            this.Exif_radioButtonExifSuccession_1.Size = new System.Drawing.Size(116, 29);
            this.Exif_radioButtonExifSuccession_1.TabIndex = 1;
            this.Exif_radioButtonExifSuccession_1.TabStop = true;
            this.Exif_radioButtonExifSuccession_1.Text = "すべて継承";
            this.Exif_radioButtonExifSuccession_1.UseVisualStyleBackColor = true;
            this.Exif_radioButtonExifSuccession_1.CheckedChanged += new System.EventHandler(this.Exif_radioButtonExifSuccession_1_CheckedChanged);
            // 
            // Exif_radioButtonExifSuccession_0
            // 
            this.Exif_radioButtonExifSuccession_0.AutoSize = true;
            this.Exif_radioButtonExifSuccession_0.Location = new System.Drawing.Point(9, 27);
            this.Exif_radioButtonExifSuccession_0.Margin = new System.Windows.Forms.Padding(4);
            this.Exif_radioButtonExifSuccession_0.Name = "Exif_radioButtonExifSuccession_0";
            this.Exif_radioButtonExifSuccession_0.Size = new System.Drawing.Size(386, 29);
            this.Exif_radioButtonExifSuccession_0.TabIndex = 0;
            this.Exif_radioButtonExifSuccession_0.TabStop = true;
            this.Exif_radioButtonExifSuccession_0.Text = "削除する\u3000（ネット公開時の個人情報保護に）";
            this.Exif_radioButtonExifSuccession_0.UseVisualStyleBackColor = true;
            this.Exif_radioButtonExifSuccession_0.CheckedChanged += new System.EventHandler(this.Exif_radioButtonExifSuccession_0_CheckedChanged);
            // 
            // tabPageAspect
            // 
            this.tabPageAspect.Controls.Add(this.Aspect_panel);
            this.tabPageAspect.Controls.Add(this.label17);
            this.tabPageAspect.Controls.Add(this.Aspect_Valid_checkBox);
            this.tabPageAspect.Location = new System.Drawing.Point(4, 34);
            this.tabPageAspect.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageAspect.Name = "tabPageAspect";
            this.tabPageAspect.Size = new System.Drawing.Size(889, 499);
            this.tabPageAspect.TabIndex = 5;
            this.tabPageAspect.Text = "縦横比";
            this.tabPageAspect.UseVisualStyleBackColor = true;
            this.tabPageAspect.Click += new System.EventHandler(this.tabPageAspect_Click);
            this.tabPageAspect.DragDrop += imgDragDrop;
            this.tabPageAspect.DragEnter += imgDragEnter;
            // 
            // Aspect_panel
            // 
            this.Aspect_panel.Controls.Add(this.groupBox15);
            this.Aspect_panel.Controls.Add(this.groupBox14);
            this.Aspect_panel.Location = new System.Drawing.Point(0, 54);
            this.Aspect_panel.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_panel.Name = "Aspect_panel";
            this.Aspect_panel.Size = new System.Drawing.Size(880, 411);
            this.Aspect_panel.TabIndex = 33;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.Aspect_Position_radioButton2);
            this.groupBox15.Controls.Add(this.Aspect_Position_radioButton0);
            this.groupBox15.Controls.Add(this.Aspect_Position_radioButton7);
            this.groupBox15.Controls.Add(this.Aspect_Position_radioButton4);
            this.groupBox15.Controls.Add(this.Aspect_Position_radioButton1);
            this.groupBox15.Controls.Add(this.Aspect_Position_radioButton8);
            this.groupBox15.Controls.Add(this.Aspect_Position_radioButton6);
            this.groupBox15.Controls.Add(this.Aspect_Position_radioButton5);
            this.groupBox15.Controls.Add(this.Aspect_Position_radioButton3);
            this.groupBox15.Location = new System.Drawing.Point(580, 15);
            this.groupBox15.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox15.Size = new System.Drawing.Size(296, 134);
            this.groupBox15.TabIndex = 2;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "【2】切り抜く基準位置";
            // 
            // Aspect_Position_radioButton2
            // 
            this.Aspect_Position_radioButton2.AutoSize = true;
            this.Aspect_Position_radioButton2.Location = new System.Drawing.Point(12, 93);
            this.Aspect_Position_radioButton2.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Position_radioButton2.Name = "Aspect_Position_radioButton2";
            this.Aspect_Position_radioButton2.Size = new System.Drawing.Size(73, 29);
            this.Aspect_Position_radioButton2.TabIndex = 41;
            this.Aspect_Position_radioButton2.TabStop = true;
            this.Aspect_Position_radioButton2.Text = "左下";
            this.Aspect_Position_radioButton2.UseVisualStyleBackColor = true;
            this.Aspect_Position_radioButton2.CheckedChanged += new System.EventHandler(this.Aspect_Position_radioButton2_CheckedChanged);
            // 
            // Aspect_Position_radioButton0
            // 
            this.Aspect_Position_radioButton0.AutoSize = true;
            this.Aspect_Position_radioButton0.Location = new System.Drawing.Point(12, 27);
            this.Aspect_Position_radioButton0.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Position_radioButton0.Name = "Aspect_Position_radioButton0";
            this.Aspect_Position_radioButton0.Size = new System.Drawing.Size(73, 29);
            this.Aspect_Position_radioButton0.TabIndex = 40;
            this.Aspect_Position_radioButton0.TabStop = true;
            this.Aspect_Position_radioButton0.Text = "左上";
            this.Aspect_Position_radioButton0.UseVisualStyleBackColor = true;
            this.Aspect_Position_radioButton0.CheckedChanged += new System.EventHandler(this.Aspect_Position_radioButton0_CheckedChanged);
            // 
            // Aspect_Position_radioButton7
            // 
            this.Aspect_Position_radioButton7.AutoSize = true;
            this.Aspect_Position_radioButton7.Location = new System.Drawing.Point(201, 60);
            this.Aspect_Position_radioButton7.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Position_radioButton7.Name = "Aspect_Position_radioButton7";
            this.Aspect_Position_radioButton7.Size = new System.Drawing.Size(73, 29);
            this.Aspect_Position_radioButton7.TabIndex = 39;
            this.Aspect_Position_radioButton7.TabStop = true;
            this.Aspect_Position_radioButton7.Text = "右中";
            this.Aspect_Position_radioButton7.UseVisualStyleBackColor = true;
            this.Aspect_Position_radioButton7.CheckedChanged += new System.EventHandler(this.Aspect_Position_radioButton7_CheckedChanged);
            // 
            // Aspect_Position_radioButton4
            // 
            this.Aspect_Position_radioButton4.AutoSize = true;
            this.Aspect_Position_radioButton4.Location = new System.Drawing.Point(106, 60);
            this.Aspect_Position_radioButton4.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Position_radioButton4.Name = "Aspect_Position_radioButton4";
            this.Aspect_Position_radioButton4.Size = new System.Drawing.Size(73, 29);
            this.Aspect_Position_radioButton4.TabIndex = 38;
            this.Aspect_Position_radioButton4.TabStop = true;
            this.Aspect_Position_radioButton4.Text = "中央";
            this.Aspect_Position_radioButton4.UseVisualStyleBackColor = true;
            this.Aspect_Position_radioButton4.CheckedChanged += new System.EventHandler(this.Aspect_Position_radioButton4_CheckedChanged);
            // 
            // Aspect_Position_radioButton1
            // 
            this.Aspect_Position_radioButton1.AutoSize = true;
            this.Aspect_Position_radioButton1.Location = new System.Drawing.Point(12, 60);
            this.Aspect_Position_radioButton1.Margin = new System.Windows.Forms.Padding(4);
            this.Aspect_Position_radioButton1.Name = "Aspect_Position_radioButton1";
            this.Aspect_Position_radioButton1.Size = new System.Drawing.Size(73, 29);
            this.Aspect_Position_radioButton1.TabIndex = 37;
            this.Aspect_Position_radioButton1.TabStop = true;
            this.Aspect_Position_radioButton1.Text = "左中";
            this.Aspect_Position_radioButton1.UseVisualStyleBackColor = true;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4(); 
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
        #endregion
    }
}
