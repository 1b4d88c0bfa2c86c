// Settings kept per user: one property for every name the program reads, writes or binds to.
using System;
using System.Configuration;
using System.Drawing;

namespace 縮小革命.Properties
{
    /// <summary>
    /// Typed access to per-user settings: each property passes its own name as the key to the base
    /// class's indexer, and the base class builds its list of settings by reflecting over
    /// properties that carry a scope attribute, naming each setting after its property. The string
    /// inside a getter or setter must therefore match its property name exactly, or access throws
    /// SettingsPropertyNotFoundException. Values are cached in memory after the first read, and
    /// changes stay in memory until Save on the base class writes them to the user's configuration.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Assigned by the static initializer before Default can be read. Synchronized returns a
        /// wrapper whose reads and writes of setting values take a lock, so several threads can
        /// read or write settings without corrupting the shared value table. The cast is needed
        /// because Synchronized is declared to return the base type.
        /// </summary>
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        /// <summary>
        /// All callers should go through this one instance. A second Settings made with new keeps
        /// its own cache, so an unsaved change made through one is not seen through the other, and
        /// whichever one saves last overwrites the values the other stored.
        /// </summary>
        public static Settings Default
        {
            // Returns the same reference on every call and is never null, because the field is set
            // during type initialization.
            get { return defaultInstance; }
        }

        /// <summary>
        /// Each property below follows this pattern. UserScopedSetting makes the value per user and
        /// writable at run time, and DefaultSettingValue gives text that the base class converts to
        /// the property's declared type with the invariant culture whenever no stored value exists.
        /// Here the text False becomes the bool false.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool checkBoxTopMost
        {
            // The (bool) cast unboxes the object that the indexer returns. It holds for values set
            // here, because the setter takes only bool and the default text is converted to bool
            // before it is cached.
            get { return (bool)this["checkBoxTopMost"]; }
            // Assigning through the indexer first raises SettingChanging, where a handler may set
            // Cancel and keep the old value, and then PropertyChanged. Nothing reaches disk until
            // Save is called.
            set { this["checkBoxTopMost"] = value; }
        }

        /// <summary>
        /// An int rather than a bool, so the stored number picks one option out of a group. The
        /// default 0 selects whatever option the reading code maps to zero, and the setter accepts
        /// any int without a range check.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Form_Basic_PreviewSetting_radioButton
        {
            get { return (int)this["Form_Basic_PreviewSetting_radioButton"]; }
            set { this["Form_Basic_PreviewSetting_radioButton"] = value; }
        }

        /// <summary>
        /// Default false. Like every bool here, it is written out as the text True or False, the
        /// invariant form that bool's converter produces.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Basic_JpegQualitySetting_checkBoxManualQuality
        {
            get { return (bool)this["Form_Basic_JpegQualitySetting_checkBoxManualQuality"]; }
            set { this["Form_Basic_JpegQualitySetting_checkBoxManualQuality"] = value; }
        }

        /// <summary>
        /// Another int choice with default 0. It and the next setting are separate keys, so saving
        /// one never resets the other.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Form_Basic_JpegQualitySetting_DCTradioButton
        {
            get { return (int)this["Form_Basic_JpegQualitySetting_DCTradioButton"]; }
            set { this["Form_Basic_JpegQualitySetting_DCTradioButton"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Form_Basic_JpegQualitySetting_SANPradioButton
        {
            get { return (int)this["Form_Basic_JpegQualitySetting_SANPradioButton"]; }
            set { this["Form_Basic_JpegQualitySetting_SANPradioButton"] = value; }
        }

        /// <summary>
        /// Default 90. This int and the next one start equal but are independent keys, and nothing
        /// here copies a write on one into the other, so code that wants them equal must set both.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("90")]
        public int Form_Basic_JpegQualitySetting_JpegQuality
        {
            get { return (int)this["Form_Basic_JpegQualitySetting_JpegQuality"]; }
            set { this["Form_Basic_JpegQualitySetting_JpegQuality"] = value; }
        }

        /// <summary>
        /// The same default of 90 as the value above. Because it is an int, it goes into an int
        /// control property with no conversion, but nothing here limits it to any control's range.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("90")]
        public int Form_Basic_JpegQualitySetting_trackBarJpegQuality
        {
            get { return (int)this["Form_Basic_JpegQualitySetting_trackBarJpegQuality"]; }
            set { this["Form_Basic_JpegQualitySetting_trackBarJpegQuality"] = value; }
        }

        /// <summary>
        /// Three independent bools start here, each defaulting to false. Any combination of them
        /// can be stored, since nothing here ties them together.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Basic_JpegQualitySetting_checkBoxRestartMarker
        {
            get { return (bool)this["Form_Basic_JpegQualitySetting_checkBoxRestartMarker"]; }
            set { this["Form_Basic_JpegQualitySetting_checkBoxRestartMarker"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Basic_JpegQualitySetting_checkBoxOptimization
        {
            get { return (bool)this["Form_Basic_JpegQualitySetting_checkBoxOptimization"]; }
            set { this["Form_Basic_JpegQualitySetting_checkBoxOptimization"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Basic_JpegQualitySetting_checkBoxProgressive
        {
            get { return (bool)this["Form_Basic_JpegQualitySetting_checkBoxProgressive"]; }
            set { this["Form_Basic_JpegQualitySetting_checkBoxProgressive"] = value; }
        }

        /// <summary>
        /// Declared decimal and converted from the text 0. Decimal is the type of
        /// NumericUpDown.Value, so assigning it to such a control needs no conversion, but a value
        /// outside that control's Minimum to Maximum throws ArgumentOutOfRangeException when
        /// assigned.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public decimal numericUpDownExifWAKU_fontSize1_tate
        {
            get { return (decimal)this["numericUpDownExifWAKU_fontSize1_tate"]; }
            set { this["numericUpDownExifWAKU_fontSize1_tate"] = value; }
        }

        /// <summary>
        /// Shares its prefix with the setting above, which adds _tate, but the two are separate
        /// decimals that both start at 0.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public decimal numericUpDownExifWAKU_fontSize1
        {
            get { return (decimal)this["numericUpDownExifWAKU_fontSize1"]; }
            set { this["numericUpDownExifWAKU_fontSize1"] = value; }
        }

        /// <summary>
        /// Decimal, default 0. The frame1 and frame1Tate settings further down, the only others
        /// with this frame prefix, default to 5 instead.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public decimal numericUpDownExifWAKU_frame4
        {
            get { return (decimal)this["numericUpDownExifWAKU_frame4"]; }
            set { this["numericUpDownExifWAKU_frame4"] = value; }
        }

        /// <summary>
        /// Two bools follow with the same prefix, both false by default and stored under separate
        /// keys.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool checkBoxExifWAKU_kuro
        {
            get { return (bool)this["checkBoxExifWAKU_kuro"]; }
            set { this["checkBoxExifWAKU_kuro"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool checkBoxExifWAKU
        {
            get { return (bool)this["checkBoxExifWAKU"]; }
            set { this["checkBoxExifWAKU"] = value; }
        }

        /// <summary>
        /// ColorConverter turns the text White into the named color Color.White. Color equality
        /// compares the name as well as the ARGB value, so a stored Color.FromArgb(255, 255, 255)
        /// is not equal to Color.White even though both draw the same. Compare ToArgb() results
        /// when only the drawn colour matters.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("White")]
        public Color TextWatermark_huchitori_colorDialog
        {
            // Color is an immutable struct, so the cast yields a value a caller cannot use to
            // change the setting; only the setter replaces it.
            get { return (Color)this["TextWatermark_huchitori_colorDialog"]; }
            set { this["TextWatermark_huchitori_colorDialog"] = value; }
        }

        /// <summary>
        /// Also White by default, under a separate key from the colour above, so the two can differ
        /// once either one is written.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("White")]
        public Color Effect_WakuGousei_colorDialog
        {
            get { return (Color)this["Effect_WakuGousei_colorDialog"]; }
            set { this["Effect_WakuGousei_colorDialog"] = value; }
        }

        /// <summary>
        /// FontConverter reads the default text as a family name followed by a size of 12 points.
        /// The Font is built once and the same instance is returned by every later read, so
        /// disposing the returned Font leaves the setting holding a disposed object until a new
        /// Font is assigned.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("MS UI Gothic, 12pt")]
        public Font TextWatermark_Font_fontDialog
        {
            // The (Font) cast returns the cached reference, not a copy, so two readers get the
            // same object.
            get { return (Font)this["TextWatermark_Font_fontDialog"]; }
            set { this["TextWatermark_Font_fontDialog"] = value; }
        }

        /// <summary>
        /// Default Black. As worked numbers, Black's ToArgb() is -16777216 and White's is -1, the
        /// values to compare when names are to be ignored.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("Black")]
        public Color TextWatermark_Font_colorDialog
        {
            get { return (Color)this["TextWatermark_Font_colorDialog"]; }
            set { this["TextWatermark_Font_colorDialog"] = value; }
        }

        /// <summary>
        /// White by default. TextWatermark_Margin_panel further down is a second Color under its
        /// own key with the same default, and writing one does not change the other.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("White")]
        public Color TextWatermark_Margin_colorDialog
        {
            get { return (Color)this["TextWatermark_Margin_colorDialog"]; }
            set { this["TextWatermark_Margin_colorDialog"] = value; }
        }

        /// <summary>
        /// Default Black, stored separately from the font colour above although both start as
        /// Black.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("Black")]
        public Color TextWatermark_kage_colorDialog
        {
            get { return (Color)this["TextWatermark_kage_colorDialog"]; }
            set { this["TextWatermark_kage_colorDialog"] = value; }
        }

        /// <summary>
        /// This Font and the next two with the fontDialogExif prefix share the same default text,
        /// but each is converted on its own, so they are three distinct Font objects; setting one
        /// leaves the others unchanged.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("MS UI Gothic, 12pt")]
        public Font fontDialogExifF
        {
            get { return (Font)this["fontDialogExifF"]; }
            set { this["fontDialogExifF"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("MS UI Gothic, 12pt")]
        public Font fontDialogExifF2
        {
            get { return (Font)this["fontDialogExifF2"]; }
            set { this["fontDialogExifF2"] = value; }
        }

        /// <summary>
        /// A Color that defaults to Black, paired by prefix with the Font setting that follows.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("Black")]
        public Color fontDialogExifSukashiC
        {
            get { return (Color)this["fontDialogExifSukashiC"]; }
            set { this["fontDialogExifSukashiC"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("MS UI Gothic, 12pt")]
        public Font fontDialogExifSukashi
        {
            get { return (Font)this["fontDialogExifSukashi"]; }
            set { this["fontDialogExifSukashi"] = value; }
        }

        /// <summary>
        /// An int choice, default 0, at the head of a group of file-name settings.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Form_Basic_FileNameCenterSetting_radioButton
        {
            get { return (int)this["Form_Basic_FileNameCenterSetting_radioButton"]; }
            set { this["Form_Basic_FileNameCenterSetting_radioButton"] = value; }
        }

        /// <summary>
        /// An int despite textBox in its name. A TextBox's Text is a string, so moving this value
        /// there needs ToString, and int.Parse on text that is not a number throws FormatException
        /// on the way back.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Form_Basic_FileNameCenterSetting_textBoxNumber
        {
            get { return (int)this["Form_Basic_FileNameCenterSetting_textBoxNumber"]; }
            set { this["Form_Basic_FileNameCenterSetting_textBoxNumber"] = value; }
        }

        /// <summary>
        /// Int with default 4, not 0 like its neighbour, so code reading it before any save gets 4.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("4")]
        public int Form_Basic_FileNameCenterSetting_textBoxFigures
        {
            get { return (int)this["Form_Basic_FileNameCenterSetting_textBoxFigures"]; }
            set { this["Form_Basic_FileNameCenterSetting_textBoxFigures"] = value; }
        }

        /// <summary>
        /// A custom date-time format string. Given to DateTime.ToString, it produces 15 characters:
        /// eight digits of year, month and day, an underscore, then six digits of 24-hour time. The
        /// text is stored as written and not checked here.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("yyyyMMdd_HHmmss")]
        public string Form_Basic_FileNameCenterSetting_textBoxDateTime2
        {
            // The (string) cast of a stored null gives null rather than throwing, so readers of
            // string settings must allow for null if one was ever assigned.
            get { return (string)this["Form_Basic_FileNameCenterSetting_textBoxDateTime2"]; }
            set { this["Form_Basic_FileNameCenterSetting_textBoxDateTime2"] = value; }
        }

        /// <summary>
        /// The same default format as the setting above, under a separate key, so the two can be
        /// edited apart.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("yyyyMMdd_HHmmss")]
        public string Form_Basic_FileNameCenterSetting_textBoxDateTime
        {
            get { return (string)this["Form_Basic_FileNameCenterSetting_textBoxDateTime"]; }
            set { this["Form_Basic_FileNameCenterSetting_textBoxDateTime"] = value; }
        }

        /// <summary>
        /// Bool, default false, the last of the file-name group.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Basic_FileNameCenterSetting_checkBoxExifMode
        {
            get { return (bool)this["Form_Basic_FileNameCenterSetting_checkBoxExifMode"]; }
            set { this["Form_Basic_FileNameCenterSetting_checkBoxExifMode"] = value; }
        }

        /// <summary>
        /// Height and the following width are ints that both default to 1280, so they start equal.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("1280")]
        public int Basic_Size_SizeHeight
        {
            get { return (int)this["Basic_Size_SizeHeight"]; }
            set { this["Basic_Size_SizeHeight"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1280")]
        public int Basic_Size_SizeWidth
        {
            get { return (int)this["Basic_Size_SizeWidth"]; }
            set { this["Basic_Size_SizeWidth"] = value; }
        }

        /// <summary>
        /// A percentage kept as text. The next setting keeps a decimal under a similar name with
        /// default 5, and the two are stored independently, so a reader must choose which one it
        /// trusts.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Basic_Size_textBoxSizePercent
        {
            get { return (string)this["Basic_Size_textBoxSizePercent"]; }
            set { this["Basic_Size_textBoxSizePercent"] = value; }
        }

        /// <summary>
        /// Decimal with default 5. The name is used exactly as spelled, so renaming it would orphan
        /// any stored value and bring back the default.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("5")]
        public decimal Basic_Size_tnumericUpDownPercen
        {
            get { return (decimal)this["Basic_Size_tnumericUpDownPercen"]; }
            set { this["Basic_Size_tnumericUpDownPercen"] = value; }
        }

        /// <summary>
        /// An int choice for the save place, default 0.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Basic_Place_radioButtonSavePlace
        {
            get { return (int)this["Basic_Place_radioButtonSavePlace"]; }
            set { this["Basic_Place_radioButtonSavePlace"] = value; }
        }

        /// <summary>
        /// Bool, default false, paired by name with the int size below.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Basic_JpegQualitySetting_JpegQuality_SizeMode
        {
            get { return (bool)this["Form_Basic_JpegQualitySetting_JpegQuality_SizeMode"]; }
            set { this["Form_Basic_JpegQualitySetting_JpegQuality_SizeMode"] = value; }
        }

        /// <summary>
        /// Int, default 500. No unit or range is kept with it here, so any int, including zero or
        /// negative values, can be stored.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("500")]
        public int Form_Basic_JpegQualitySetting_JpegQuality_SizeMode_Size
        {
            get { return (int)this["Form_Basic_JpegQualitySetting_JpegQuality_SizeMode_Size"]; }
            set { this["Form_Basic_JpegQualitySetting_JpegQuality_SizeMode_Size"] = value; }
        }

        /// <summary>
        /// An int choice, default 0, independent of the format-related bool
        /// Basic_Format_checkBoxLargeExtension further down.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Basic_Format_radioButtonFormat
        {
            get { return (int)this["Basic_Format_radioButtonFormat"]; }
            set { this["Basic_Format_radioButtonFormat"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Basic_Turn_radioButton
        {
            get { return (int)this["Basic_Turn_radioButton"]; }
            set { this["Basic_Turn_radioButton"] = value; }
        }

        /// <summary>
        /// Two int choices under the Exif prefix follow, each defaulting to 0.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Exif_ExifSuccession_radioButton
        {
            get { return (int)this["Exif_ExifSuccession_radioButton"]; }
            set { this["Exif_ExifSuccession_radioButton"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Exif_TimeStamp_radioButton
        {
            get { return (int)this["Exif_TimeStamp_radioButton"]; }
            set { this["Exif_TimeStamp_radioButton"] = value; }
        }

        /// <summary>
        /// The DateTime default text is parsed with the invariant culture in year-month-day order,
        /// so it reads the same under any locale. If assigned to a DateTimePicker, a value below
        /// its MinDate or above its MaxDate throws ArgumentOutOfRangeException.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("2000-01-01 00:00:00")]
        public DateTime Exif_TimeStamp_dateTimePicker
        {
            // DateTime is a struct, so the cast unboxes a copy; only the setter changes what is
            // stored.
            get { return (DateTime)this["Exif_TimeStamp_dateTimePicker"]; }
            set { this["Exif_TimeStamp_dateTimePicker"] = value; }
        }

        /// <summary>
        /// Two int choices under the ImgWatermark prefix follow, each defaulting to 0.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int ImgWatermark_Resize_radioButton
        {
            get { return (int)this["ImgWatermark_Resize_radioButton"]; }
            set { this["ImgWatermark_Resize_radioButton"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int ImgWatermark_Position_radioButton
        {
            get { return (int)this["ImgWatermark_Position_radioButton"]; }
            set { this["ImgWatermark_Position_radioButton"] = value; }
        }

        /// <summary>
        /// Bool, default false; the width and height below are stored whether or not it is set.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Option_FormSize_checkBox
        {
            get { return (bool)this["Form_Option_FormSize_checkBox"]; }
            set { this["Form_Option_FormSize_checkBox"] = value; }
        }

        /// <summary>
        /// Width and the height below default to 0, and 0 stays stored until a size is written, so
        /// code reading them before any save gets 0, not a form's designed size.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int FormMain_FormSize_W
        {
            get { return (int)this["FormMain_FormSize_W"]; }
            set { this["FormMain_FormSize_W"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int FormMain_FormSize_H
        {
            get { return (int)this["FormMain_FormSize_H"]; }
            set { this["FormMain_FormSize_H"] = value; }
        }

        /// <summary>
        /// X and Y default to 0, the top-left corner of the primary screen in screen coordinates.
        /// They are not checked against any screen, so a position saved on a display that is later
        /// removed comes back unchanged.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Form_Option_FormPosition_X
        {
            get { return (int)this["Form_Option_FormPosition_X"]; }
            set { this["Form_Option_FormPosition_X"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Form_Option_FormPosition_Y
        {
            get { return (int)this["Form_Option_FormPosition_Y"]; }
            set { this["Form_Option_FormPosition_Y"] = value; }
        }

        /// <summary>
        /// An int choice, default 0. Form_Option_overwritingNO_true and
        /// Form_Option_overwritingNO_radioButton further down are two more ints with related names,
        /// each under its own key.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Form_Option_overwriting_radioButton
        {
            get { return (int)this["Form_Option_overwriting_radioButton"]; }
            set { this["Form_Option_overwriting_radioButton"] = value; }
        }

        /// <summary>
        /// Bool, default false, stored apart from the X and Y values it shares a prefix with.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Option_FormPosition_checkBox
        {
            get { return (bool)this["Form_Option_FormPosition_checkBox"]; }
            set { this["Form_Option_FormPosition_checkBox"] = value; }
        }

        /// <summary>
        /// Bool, default false, kept per user like every setting here.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool clipImgTransMode
        {
            get { return (bool)this["clipImgTransMode"]; }
            set { this["clipImgTransMode"] = value; }
        }

        /// <summary>
        /// Bool, default false. It only holds the value and has no effect by itself.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Option_Clipboard_checkBox
        {
            get { return (bool)this["Form_Option_Clipboard_checkBox"]; }
            set { this["Form_Option_Clipboard_checkBox"] = value; }
        }

        /// <summary>
        /// An int choice, default 0, kept under a name that starts with ex_.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int ex_Algorithm_radioButton
        {
            get { return (int)this["ex_Algorithm_radioButton"]; }
            set { this["ex_Algorithm_radioButton"] = value; }
        }

        /// <summary>
        /// An int with default 0. If it is assigned to a ComboBox.SelectedIndex, a value at or
        /// above the item count, or below -1, throws ArgumentOutOfRangeException.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Basic_Size_comboBoxSizeMode
        {
            get { return (int)this["Basic_Size_comboBoxSizeMode"]; }
            set { this["Basic_Size_comboBoxSizeMode"] = value; }
        }

        /// <summary>
        /// Unlike the other radioButton ints here, which default to 0, this one defaults to 1280,
        /// the same number as Basic_Size_SizeWidth and Basic_Size_SizeHeight. Any int is accepted.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("1280")]
        public int Basic_Size_radioButtonSize
        {
            get { return (int)this["Basic_Size_radioButtonSize"]; }
            set { this["Basic_Size_radioButtonSize"] = value; }
        }

        /// <summary>
        /// Decimal, default 0. The matching height, ImgWatermark_Position_numericUpDownHeight, sits
        /// much further down with the same default.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public decimal ImgWatermark_Position_numericUpDownWidth
        {
            get { return (decimal)this["ImgWatermark_Position_numericUpDownWidth"]; }
            set { this["ImgWatermark_Position_numericUpDownWidth"] = value; }
        }

        /// <summary>
        /// A string kept as written. No existence or format check is made on it here.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ImgWatermark_OpenImg_textBox
        {
            get { return (string)this["ImgWatermark_OpenImg_textBox"]; }
            set { this["ImgWatermark_OpenImg_textBox"] = value; }
        }

        /// <summary>
        /// This decimal and the next both default to 5 and are stored under separate keys.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("5")]
        public decimal ImgWatermark_Resize_numericUpDown2
        {
            get { return (decimal)this["ImgWatermark_Resize_numericUpDown2"]; }
            set { this["ImgWatermark_Resize_numericUpDown2"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("5")]
        public decimal ImgWatermark_Resize_numericUpDown1
        {
            get { return (decimal)this["ImgWatermark_Resize_numericUpDown1"]; }
            set { this["ImgWatermark_Resize_numericUpDown1"] = value; }
        }

        /// <summary>
        /// Decimal, default 0, with the TextWatermark_Transparent_numericUpDown setting further
        /// down as a separate value of the same default.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public decimal ImgWatermark_Transparent_numericUpDown
        {
            get { return (decimal)this["ImgWatermark_Transparent_numericUpDown"]; }
            set { this["ImgWatermark_Transparent_numericUpDown"] = value; }
        }

        /// <summary>
        /// Bool, default false, stored independently of every other ImgWatermark value, so those
        /// values persist while it is false.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool ImgWatermark_Valid_checkBox
        {
            get { return (bool)this["ImgWatermark_Valid_checkBox"]; }
            set { this["ImgWatermark_Valid_checkBox"] = value; }
        }

        /// <summary>
        /// Two bools follow, huchitori and kage, both false by default.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool TextWatermark_huchitori_checkBox
        {
            get { return (bool)this["TextWatermark_huchitori_checkBox"]; }
            set { this["TextWatermark_huchitori_checkBox"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool TextWatermark_kage_checkBox
        {
            get { return (bool)this["TextWatermark_kage_checkBox"]; }
            set { this["TextWatermark_kage_checkBox"] = value; }
        }

        /// <summary>
        /// Decimal with default 1, not 0 like most decimals here, so readers get 1 before any save.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public decimal TextWatermark_huchitori_numericUpDown
        {
            get { return (decimal)this["TextWatermark_huchitori_numericUpDown"]; }
            set { this["TextWatermark_huchitori_numericUpDown"] = value; }
        }

        /// <summary>
        /// kageY and kageX are decimals that both default to 0, so with the defaults the two values
        /// are equal.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public decimal TextWatermark_kageY_numericUpDown
        {
            get { return (decimal)this["TextWatermark_kageY_numericUpDown"]; }
            set { this["TextWatermark_kageY_numericUpDown"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public decimal TextWatermark_kageX_numericUpDown
        {
            get { return (decimal)this["TextWatermark_kageX_numericUpDown"]; }
            set { this["TextWatermark_kageX_numericUpDown"] = value; }
        }

        /// <summary>
        /// Two bools follow, both false by default. The second keeps the spelling AliginCent, which
        /// is the key its value is saved under.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool TextWatermark_antialiasing_checkBox
        {
            get { return (bool)this["TextWatermark_antialiasing_checkBox"]; }
            set { this["TextWatermark_antialiasing_checkBox"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool TextWatermark_Text_checkBoxTextAliginCent
        {
            get { return (bool)this["TextWatermark_Text_checkBoxTextAliginCent"]; }
            set { this["TextWatermark_Text_checkBoxTextAliginCent"] = value; }
        }

        /// <summary>
        /// Decimal, default 0, separate from the ImgWatermark value of a similar name.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public decimal TextWatermark_Transparent_numericUpDown
        {
            get { return (decimal)this["TextWatermark_Transparent_numericUpDown"]; }
            set { this["TextWatermark_Transparent_numericUpDown"] = value; }
        }

        /// <summary>
        /// The text for this group, returned exactly as stored.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string TextWatermark_Text_textBox
        {
            get { return (string)this["TextWatermark_Text_textBox"]; }
            set { this["TextWatermark_Text_textBox"] = value; }
        }

        /// <summary>
        /// Bool, default false, stored independently of the Margin colour that follows.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool TextWatermark_Position_checkBoxMargin
        {
            get { return (bool)this["TextWatermark_Position_checkBoxMargin"]; }
            set { this["TextWatermark_Position_checkBoxMargin"] = value; }
        }

        /// <summary>
        /// A Color, default White, independent of TextWatermark_Margin_colorDialog above although
        /// both start as White.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("White")]
        public Color TextWatermark_Margin_panel
        {
            get { return (Color)this["TextWatermark_Margin_panel"]; }
            set { this["TextWatermark_Margin_panel"] = value; }
        }

        /// <summary>
        /// Height and the width below are decimals that both default to 0.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public decimal TextWatermark_Position_numericUpDownHeight
        {
            get { return (decimal)this["TextWatermark_Position_numericUpDownHeight"]; }
            set { this["TextWatermark_Position_numericUpDownHeight"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public decimal TextWatermark_Position_numericUpDownWidth
        {
            get { return (decimal)this["TextWatermark_Position_numericUpDownWidth"]; }
            set { this["TextWatermark_Position_numericUpDownWidth"] = value; }
        }

        /// <summary>
        /// Bool, default false. The other TextWatermark values stay stored while it is off.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool TextWatermark_Valid_checkBox
        {
            get { return (bool)this["TextWatermark_Valid_checkBox"]; }
            set { this["TextWatermark_Valid_checkBox"] = value; }
        }

        /// <summary>
        /// Four decimals under the Aspect prefix start here, all defaulting to 1.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public decimal Aspect_Size_numericUpDownHeight
        {
            get { return (decimal)this["Aspect_Size_numericUpDownHeight"]; }
            set { this["Aspect_Size_numericUpDownHeight"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public decimal Aspect_Size_numericUpDownWidth
        {
            get { return (decimal)this["Aspect_Size_numericUpDownWidth"]; }
            set { this["Aspect_Size_numericUpDownWidth"] = value; }
        }

        /// <summary>
        /// With the defaults, a width-to-height ratio from this pair is 1 / 1 = 1. Decimal division
        /// by a stored 0 throws DivideByZeroException rather than giving infinity as double
        /// division would.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public decimal Aspect_Ratio_numericUpDownHeight
        {
            get { return (decimal)this["Aspect_Ratio_numericUpDownHeight"]; }
            set { this["Aspect_Ratio_numericUpDownHeight"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public decimal Aspect_Ratio_numericUpDownWidth
        {
            get { return (decimal)this["Aspect_Ratio_numericUpDownWidth"]; }
            set { this["Aspect_Ratio_numericUpDownWidth"] = value; }
        }

        /// <summary>
        /// Bool, default false, the switch stored alongside the four Aspect decimals above.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Aspect_Valid_checkBox
        {
            get { return (bool)this["Aspect_Valid_checkBox"]; }
            set { this["Aspect_Valid_checkBox"] = value; }
        }

        /// <summary>
        /// Bool, default false, paired by name with the Exif_TimeStamp settings above.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Exif_TimeStamp_checkBoxOP
        {
            get { return (bool)this["Exif_TimeStamp_checkBoxOP"]; }
            set { this["Exif_TimeStamp_checkBoxOP"] = value; }
        }

        /// <summary>
        /// Two Satsueibi bools follow, both false by default.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Exif_Option_checkBoxSatsueibi_op
        {
            get { return (bool)this["Exif_Option_checkBoxSatsueibi_op"]; }
            set { this["Exif_Option_checkBoxSatsueibi_op"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Exif_Option_checkBoxSatsueibi
        {
            get { return (bool)this["Exif_Option_checkBoxSatsueibi"]; }
            set { this["Exif_Option_checkBoxSatsueibi"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Exif_Option_textBoxComment
        {
            get { return (string)this["Exif_Option_textBoxComment"]; }
            set { this["Exif_Option_textBoxComment"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Exif_Option_checkBoxComment
        {
            get { return (bool)this["Exif_Option_checkBoxComment"]; }
            set { this["Exif_Option_checkBoxComment"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Exif_Option_textBoxSoft
        {
            get { return (string)this["Exif_Option_textBoxSoft"]; }
            set { this["Exif_Option_textBoxSoft"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Exif_Option_checkBoxSoft
        {
            get { return (bool)this["Exif_Option_checkBoxSoft"]; }
            set { this["Exif_Option_checkBoxSoft"] = value; }
        }

        /// <summary>
        /// The third pair's text, returned as stored.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Exif_Option_textBoxName
        {
            get { return (string)this["Exif_Option_textBoxName"]; }
            set { this["Exif_Option_textBoxName"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Exif_Option_checkBoxName
        {
            get { return (bool)this["Exif_Option_checkBoxName"]; }
            set { this["Exif_Option_checkBoxName"] = value; }
        }

        /// <summary>
        /// The last of the four text and flag pairs.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Exif_Option_textBoxCopyright
        {
            get { return (string)this["Exif_Option_textBoxCopyright"]; }
            set { this["Exif_Option_textBoxCopyright"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Exif_Option_checkBoxCopyright
        {
            get { return (bool)this["Exif_Option_checkBoxCopyright"]; }
            set { this["Exif_Option_checkBoxCopyright"] = value; }
        }

        /// <summary>
        /// Two decimals follow, fontIti and fontGyoukan, both defaulting to 0.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public decimal numericUpDownExifWAKU_fontIti
        {
            get { return (decimal)this["numericUpDownExifWAKU_fontIti"]; }
            set { this["numericUpDownExifWAKU_fontIti"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public decimal numericUpDownExifWAKU_fontGyoukan
        {
            get { return (decimal)this["numericUpDownExifWAKU_fontGyoukan"]; }
            set { this["numericUpDownExifWAKU_fontGyoukan"] = value; }
        }

        /// <summary>
        /// Three uwagaki text and bool pairs follow, numbered 3 down to 1, each text stored
        /// separately from its flag.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string textBoxExifWAKU_uwagaki3
        {
            get { return (string)this["textBoxExifWAKU_uwagaki3"]; }
            set { this["textBoxExifWAKU_uwagaki3"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool checkBoxExifWAKU_uwagaki3
        {
            get { return (bool)this["checkBoxExifWAKU_uwagaki3"]; }
            set { this["checkBoxExifWAKU_uwagaki3"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string textBoxExifWAKU_uwagaki2
        {
            get { return (string)this["textBoxExifWAKU_uwagaki2"]; }
            set { this["textBoxExifWAKU_uwagaki2"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool checkBoxExifWAKU_uwagaki2
        {
            get { return (bool)this["checkBoxExifWAKU_uwagaki2"]; }
            set { this["checkBoxExifWAKU_uwagaki2"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string textBoxExifWAKU_uwagaki1
        {
            get { return (string)this["textBoxExifWAKU_uwagaki1"]; }
            set { this["textBoxExifWAKU_uwagaki1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool checkBoxExifWAKU_uwagaki1
        {
            get { return (bool)this["checkBoxExifWAKU_uwagaki1"]; }
            set { this["checkBoxExifWAKU_uwagaki1"] = value; }
        }

        /// <summary>
        /// Three bools follow, noExif, seihoukei and hyouziOp1, all false by default.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool checkBoxExifWAKU_noExif
        {
            get { return (bool)this["checkBoxExifWAKU_noExif"]; }
            set { this["checkBoxExifWAKU_noExif"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool checkBoxExifWAKU_seihoukei
        {
            get { return (bool)this["checkBoxExifWAKU_seihoukei"]; }
            set { this["checkBoxExifWAKU_seihoukei"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool checkBoxExifWAKU_hyouziOp1
        {
            get { return (bool)this["checkBoxExifWAKU_hyouziOp1"]; }
            set { this["checkBoxExifWAKU_hyouziOp1"] = value; }
        }

        /// <summary>
        /// hyouzi6, hyouzi5 and hyouzi4 each have a text and a bool; hyouzi3, hyouzi2 and hyouzi1
        /// further down have only a bool.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string textBoxExifWAKU_hyouzi6
        {
            get { return (string)this["textBoxExifWAKU_hyouzi6"]; }
            set { this["textBoxExifWAKU_hyouzi6"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool checkBoxExifWAKU_hyouzi6
        {
            get { return (bool)this["checkBoxExifWAKU_hyouzi6"]; }
            set { this["checkBoxExifWAKU_hyouzi6"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string textBoxExifWAKU_hyouzi5
        {
            get { return (string)this["textBoxExifWAKU_hyouzi5"]; }
            set { this["textBoxExifWAKU_hyouzi5"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool checkBoxExifWAKU_hyouzi5
        {
            get { return (bool)this["checkBoxExifWAKU_hyouzi5"]; }
            set { this["checkBoxExifWAKU_hyouzi5"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string textBoxExifWAKU_hyouzi4
        {
            get { return (string)this["textBoxExifWAKU_hyouzi4"]; }
            set { this["textBoxExifWAKU_hyouzi4"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool checkBoxExifWAKU_hyouzi4
        {
            get { return (bool)this["checkBoxExifWAKU_hyouzi4"]; }
            set { this["checkBoxExifWAKU_hyouzi4"] = value; }
        }

        /// <summary>
        /// The first of the three hyouzi entries that are bool only, with no text setting beside
        /// them.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool checkBoxExifWAKU_hyouzi3
        {
            get { return (bool)this["checkBoxExifWAKU_hyouzi3"]; }
            set { this["checkBoxExifWAKU_hyouzi3"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool checkBoxExifWAKU_hyouzi2
        {
            get { return (bool)this["checkBoxExifWAKU_hyouzi2"]; }
            set { this["checkBoxExifWAKU_hyouzi2"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool checkBoxExifWAKU_hyouzi1
        {
            get { return (bool)this["checkBoxExifWAKU_hyouzi1"]; }
            set { this["checkBoxExifWAKU_hyouzi1"] = value; }
        }

        /// <summary>
        /// The default text 0.1 is parsed with the invariant culture, so it becomes 0.1 even where
        /// the decimal separator is a comma, where a culture-aware parse would fail. As a decimal,
        /// 0.1 is held exactly, which a double cannot do.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0.1")]
        public decimal numericUpDownExifWAKU_fontSize2
        {
            get { return (decimal)this["numericUpDownExifWAKU_fontSize2"]; }
            set { this["numericUpDownExifWAKU_fontSize2"] = value; }
        }

        /// <summary>
        /// frame1Tate and frame1 both default to 5, unlike frame4 above, which defaults to 0.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("5")]
        public decimal numericUpDownExifWAKU_frame1Tate
        {
            get { return (decimal)this["numericUpDownExifWAKU_frame1Tate"]; }
            set { this["numericUpDownExifWAKU_frame1Tate"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("5")]
        public decimal numericUpDownExifWAKU_frame1
        {
            get { return (decimal)this["numericUpDownExifWAKU_frame1"]; }
            set { this["numericUpDownExifWAKU_frame1"] = value; }
        }

        /// <summary>
        /// An int, default 0, used under this exact name as its key.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Form_Option_overwritingNO_true
        {
            get { return (int)this["Form_Option_overwritingNO_true"]; }
            set { this["Form_Option_overwritingNO_true"] = value; }
        }

        /// <summary>
        /// Declared string although its default 200 is a number. int.Parse("200") gives 200, but
        /// the stored text is not checked, so text such as 20O comes back as written and makes
        /// int.Parse throw FormatException; int.TryParse avoids the throw.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("200")]
        public string Basic_Size_textBoxSizeWidth
        {
            get { return (string)this["Basic_Size_textBoxSizeWidth"]; }
            set { this["Basic_Size_textBoxSizeWidth"] = value; }
        }

        /// <summary>
        /// Eight such text sizes exist here, Width, Height, Width2 to Width4 and Height2 to
        /// Height4, each defaulting to 200 and each stored separately.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("200")]
        public string Basic_Size_textBoxSizeHeight
        {
            get { return (string)this["Basic_Size_textBoxSizeHeight"]; }
            set { this["Basic_Size_textBoxSizeHeight"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("200")]
        public string Basic_Size_textBoxSizeWidth2
        {
            get { return (string)this["Basic_Size_textBoxSizeWidth2"]; }
            set { this["Basic_Size_textBoxSizeWidth2"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("200")]
        public string Basic_Size_textBoxSizeWidth3
        {
            get { return (string)this["Basic_Size_textBoxSizeWidth3"]; }
            set { this["Basic_Size_textBoxSizeWidth3"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("200")]
        public string Basic_Size_textBoxSizeWidth4
        {
            get { return (string)this["Basic_Size_textBoxSizeWidth4"]; }
            set { this["Basic_Size_textBoxSizeWidth4"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("200")]
        public string Basic_Size_textBoxSizeHeight2
        {
            get { return (string)this["Basic_Size_textBoxSizeHeight2"]; }
            set { this["Basic_Size_textBoxSizeHeight2"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("200")]
        public string Basic_Size_textBoxSizeHeight3
        {
            get { return (string)this["Basic_Size_textBoxSizeHeight3"]; }
            set { this["Basic_Size_textBoxSizeHeight3"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("200")]
        public string Basic_Size_textBoxSizeHeight4
        {
            get { return (string)this["Basic_Size_textBoxSizeHeight4"]; }
            set { this["Basic_Size_textBoxSizeHeight4"] = value; }
        }

        /// <summary>
        /// Bool, default false, stored apart from the folder name text below.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Basic_Place_checkBoxFolder
        {
            get { return (bool)this["Basic_Place_checkBoxFolder"]; }
            set { this["Basic_Place_checkBoxFolder"] = value; }
        }

        /// <summary>
        /// A folder name kept as text, returned unchanged.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Basic_Place_textBoxFolderName
        {
            get { return (string)this["Basic_Place_textBoxFolderName"]; }
            set { this["Basic_Place_textBoxFolderName"] = value; }
        }

        /// <summary>
        /// The front and back texts are two independent strings.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Basic_SaveName_textBoxFront
        {
            get { return (string)this["Basic_SaveName_textBoxFront"]; }
            set { this["Basic_SaveName_textBoxFront"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Basic_SaveName_textBoxBack
        {
            get { return (string)this["Basic_SaveName_textBoxBack"]; }
            set { this["Basic_SaveName_textBoxBack"] = value; }
        }

        /// <summary>
        /// Bool, default false, for the extension option.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Basic_Format_checkBoxLargeExtension
        {
            get { return (bool)this["Basic_Format_checkBoxLargeExtension"]; }
            set { this["Basic_Format_checkBoxLargeExtension"] = value; }
        }

        /// <summary>
        /// The save place kept as text. No path check is made here, so any string is returned as
        /// stored.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Basic_Place_textBoxSavePlace
        {
            get { return (string)this["Basic_Place_textBoxSavePlace"]; }
            set { this["Basic_Place_textBoxSavePlace"] = value; }
        }

        /// <summary>
        /// End options follow: several bools, all false by default, plus one int choice.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Basic_End_checkBoxFolderOpen
        {
            get { return (bool)this["Basic_End_checkBoxFolderOpen"]; }
            set { this["Basic_End_checkBoxFolderOpen"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Basic_End_checkBoxClipboardCopy
        {
            get { return (bool)this["Basic_End_checkBoxClipboardCopy"]; }
            set { this["Basic_End_checkBoxClipboardCopy"] = value; }
        }

        /// <summary>
        /// An int choice, default 0, stored beside the clipboard copy bool above.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Form_Basic_ClipboardCopySetting_radioButton
        {
            get { return (int)this["Form_Basic_ClipboardCopySetting_radioButton"]; }
            set { this["Form_Basic_ClipboardCopySetting_radioButton"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Basic_End_checkBoxPreview
        {
            get { return (bool)this["Basic_End_checkBoxPreview"]; }
            set { this["Basic_End_checkBoxPreview"] = value; }
        }

        /// <summary>
        /// Text under an Address name, returned exactly as stored, with no check.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string Form_Basic_PreviewSetting_textBoxApplicationAddress
        {
            get { return (string)this["Form_Basic_PreviewSetting_textBoxApplicationAddress"]; }
            set { this["Form_Basic_PreviewSetting_textBoxApplicationAddress"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Basic_End_checkBoxEndMessage
        {
            get { return (bool)this["Basic_End_checkBoxEndMessage"]; }
            set { this["Basic_End_checkBoxEndMessage"] = value; }
        }

        /// <summary>
        /// ExifID1 to ExifID35 are 35 independent bools, all false by default. The number is part
        /// of each key, so renaming or renumbering one loses its stored value, which is then read
        /// back as the default.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID1
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID1"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID2
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID2"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID2"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID3
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID3"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID3"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID4
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID4"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID4"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID5
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID5"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID5"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID6
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID6"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID6"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID7
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID7"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID7"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID8
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID8"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID8"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID9
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID9"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID9"] = value; }
        }

        /// <summary>
        /// ExifID10 continues the numbered run; keys are matched by full name, so ExifID1 and
        /// ExifID10 never collide.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID10
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID10"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID10"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID11
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID11"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID11"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID12
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID12"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID12"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID13
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID13"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID13"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID14
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID14"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID14"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID15
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID15"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID15"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID16
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID16"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID16"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID17
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID17"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID17"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID18
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID18"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID18"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID19
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID19"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID19"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID20
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID20"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID20"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID21
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID21"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID21"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID22
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID22"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID22"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID23
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID23"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID23"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID24
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID24"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID24"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID25
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID25"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID25"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID26
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID26"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID26"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID27
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID27"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID27"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID28
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID28"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID28"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID29
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID29"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID29"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID30
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID30"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID30"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID31
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID31"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID31"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID32
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID32"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID32"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID33
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID33"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID33"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID34
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID34"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID34"] = value; }
        }

        /// <summary>
        /// The last of the 35 numbered bools.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Form_Exif_ExifSuccessionSetting_ExifID35
        {
            get { return (bool)this["Form_Exif_ExifSuccessionSetting_ExifID35"]; }
            set { this["Form_Exif_ExifSuccessionSetting_ExifID35"] = value; }
        }

        /// <summary>
        /// Bool, default false, under the ImgWatermark prefix but far from the rest of its group.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool ImgWatermark_OpenImg_pictureBox_checkBox
        {
            get { return (bool)this["ImgWatermark_OpenImg_pictureBox_checkBox"]; }
            set { this["ImgWatermark_OpenImg_pictureBox_checkBox"] = value; }
        }

        /// <summary>
        /// Decimal, default 0, the partner of ImgWatermark_Position_numericUpDownWidth above.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public decimal ImgWatermark_Position_numericUpDownHeight
        {
            get { return (decimal)this["ImgWatermark_Position_numericUpDownHeight"]; }
            set { this["ImgWatermark_Position_numericUpDownHeight"] = value; }
        }

        /// <summary>
        /// Four int choices follow under different prefixes, each defaulting to 0.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int TextWatermark_Position_radioButton
        {
            get { return (int)this["TextWatermark_Position_radioButton"]; }
            set { this["TextWatermark_Position_radioButton"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Aspect_Position_radioButton
        {
            get { return (int)this["Aspect_Position_radioButton"]; }
            set { this["Aspect_Position_radioButton"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Aspect_Size_radioButton
        {
            get { return (int)this["Aspect_Size_radioButton"]; }
            set { this["Aspect_Size_radioButton"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Effect_ImgEffect_radioButton
        {
            get { return (int)this["Effect_ImgEffect_radioButton"]; }
            set { this["Effect_ImgEffect_radioButton"] = value; }
        }

        /// <summary>
        /// An int with default 20. If it is assigned to a TrackBar.Value, a number outside the
        /// bar's Minimum to Maximum throws ArgumentOutOfRangeException.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("20")]
        public int Form_Effect_kadomarumeSetting_trackBar
        {
            get { return (int)this["Form_Effect_kadomarumeSetting_trackBar"]; }
            set { this["Form_Effect_kadomarumeSetting_trackBar"] = value; }
        }

        /// <summary>
        /// A Color, default White, separate from the other White colours here.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("White")]
        public Color Form_Effect_kadomarumeSetting_colorDialog
        {
            get { return (Color)this["Form_Effect_kadomarumeSetting_colorDialog"]; }
            set { this["Form_Effect_kadomarumeSetting_colorDialog"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Effect_Kadomarume_checkBox
        {
            get { return (bool)this["Effect_Kadomarume_checkBox"]; }
            set { this["Effect_Kadomarume_checkBox"] = value; }
        }

        /// <summary>
        /// Bool, default false, stored like the other Effect flags.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Effect_AdobeRgbToSrgb_checkBox
        {
            get { return (bool)this["Effect_AdobeRgbToSrgb_checkBox"]; }
            set { this["Effect_AdobeRgbToSrgb_checkBox"] = value; }
        }

        /// <summary>
        /// Bool, default false, the only setting with the FormResize prefix.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool FormResize_Preview_checkBox
        {
            get { return (bool)this["FormResize_Preview_checkBox"]; }
            set { this["FormResize_Preview_checkBox"] = value; }
        }

        /// <summary>
        /// FormSettingSave_Name1 to FormSettingSave_Name16 are 16 independent strings. Like the
        /// ExifID settings, each number is part of its key.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string FormSettingSave_Name1
        {
            get { return (string)this["FormSettingSave_Name1"]; }
            set { this["FormSettingSave_Name1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string FormSettingSave_Name2
        {
            get { return (string)this["FormSettingSave_Name2"]; }
            set { this["FormSettingSave_Name2"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string FormSettingSave_Name3
        {
            get { return (string)this["FormSettingSave_Name3"]; }
            set { this["FormSettingSave_Name3"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string FormSettingSave_Name4
        {
            get { return (string)this["FormSettingSave_Name4"]; }
            set { this["FormSettingSave_Name4"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string FormSettingSave_Name5
        {
            get { return (string)this["FormSettingSave_Name5"]; }
            set { this["FormSettingSave_Name5"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string FormSettingSave_Name6
        {
            get { return (string)this["FormSettingSave_Name6"]; }
            set { this["FormSettingSave_Name6"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string FormSettingSave_Name7
        {
            get { return (string)this["FormSettingSave_Name7"]; }
            set { this["FormSettingSave_Name7"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string FormSettingSave_Name8
        {
            get { return (string)this["FormSettingSave_Name8"]; }
            set { this["FormSettingSave_Name8"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string FormSettingSave_Name9
        {
            get { return (string)this["FormSettingSave_Name9"]; }
            set { this["FormSettingSave_Name9"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string FormSettingSave_Name10
        {
            get { return (string)this["FormSettingSave_Name10"]; }
            set { this["FormSettingSave_Name10"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string FormSettingSave_Name11
        {
            get { return (string)this["FormSettingSave_Name11"]; }
            set { this["FormSettingSave_Name11"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string FormSettingSave_Name12
        {
            get { return (string)this["FormSettingSave_Name12"]; }
            set { this["FormSettingSave_Name12"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string FormSettingSave_Name13
        {
            get { return (string)this["FormSettingSave_Name13"]; }
            set { this["FormSettingSave_Name13"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string FormSettingSave_Name14
        {
            get { return (string)this["FormSettingSave_Name14"]; }
            set { this["FormSettingSave_Name14"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string FormSettingSave_Name15
        {
            get { return (string)this["FormSettingSave_Name15"]; }
            set { this["FormSettingSave_Name15"] = value; }
        }

        /// <summary>
        /// The last of the 16 numbered names.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string FormSettingSave_Name16
        {
            get { return (string)this["FormSettingSave_Name16"]; }
            set { this["FormSettingSave_Name16"] = value; }
        }

        /// <summary>
        /// A bool although its name ends in radioButton like the int choices here. Reading it with
        /// an (int) cast throws InvalidCastException, so it must be read as bool.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Basic_Sharp_radioButton
        {
            get { return (bool)this["Basic_Sharp_radioButton"]; }
            set { this["Basic_Sharp_radioButton"] = value; }
        }

        /// <summary>
        /// Decimal, default 0, stored beside the Sharp bool.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public decimal Basic_Sharp_numericUpDown
        {
            get { return (decimal)this["Basic_Sharp_numericUpDown"]; }
            set { this["Basic_Sharp_numericUpDown"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool checkBoxSimpleMode
        {
            get { return (bool)this["checkBoxSimpleMode"]; }
            set { this["checkBoxSimpleMode"] = value; }
        }

        /// <summary>
        /// Another bool with a radioButton name, paired with the decimal that follows, which
        /// defaults to 0.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Basic_NoiseReduction_radioButton
        {
            get { return (bool)this["Basic_NoiseReduction_radioButton"]; }
            set { this["Basic_NoiseReduction_radioButton"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public decimal Basic_NoiseReduction_numericUpDown
        {
            get { return (decimal)this["Basic_NoiseReduction_numericUpDown"]; }
            set { this["Basic_NoiseReduction_numericUpDown"] = value; }
        }

        /// <summary>
        /// Three int choices follow, PriorityClass, overwritingNO and Toumei, each defaulting to 0.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Form_Option_PriorityClass_radioButton
        {
            get { return (int)this["Form_Option_PriorityClass_radioButton"]; }
            set { this["Form_Option_PriorityClass_radioButton"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Form_Option_overwritingNO_radioButton
        {
            get { return (int)this["Form_Option_overwritingNO_radioButton"]; }
            set { this["Form_Option_overwritingNO_radioButton"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int Form_Option_Toumei_radioButton
        {
            get { return (int)this["Form_Option_Toumei_radioButton"]; }
            set { this["Form_Option_Toumei_radioButton"] = value; }
        }

        /// <summary>
        /// Bool, default false, the only setting with this ClipboardAutoResize name.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool checkBoxClipboardAutoResize
        {
            get { return (bool)this["checkBoxClipboardAutoResize"]; }
            set { this["checkBoxClipboardAutoResize"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Effect_WakuGousei_checkBox
        {
            get { return (bool)this["Effect_WakuGousei_checkBox"]; }
            set { this["Effect_WakuGousei_checkBox"] = value; }
        }

        /// <summary>
        /// Decimal with default 1, the size value paired with the WakuGousei bool above.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("1")]
        public decimal Effect_WakuGousei_Size
        {
            get { return (decimal)this["Effect_WakuGousei_Size"]; }
            set { this["Effect_WakuGousei_Size"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Cut_checkBox
        {
            get { return (bool)this["Cut_checkBox"]; }
            set { this["Cut_checkBox"] = value; }
        }

        /// <summary>
        /// Decimal, default 0, paired with the Cut bool.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public decimal Cut_numericUpDown
        {
            get { return (decimal)this["Cut_numericUpDown"]; }
            set { this["Cut_numericUpDown"] = value; }
        }

        /// <summary>
        /// An int, default 0, used under this exact key.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int FormScale_Toumeido
        {
            get { return (int)this["FormScale_Toumeido"]; }
            set { this["FormScale_Toumeido"] = value; }
        }

        /// <summary>
        /// Two ints follow with FormImgList names, defaulting to 20 and 200.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("20")]
        public int FormImgList_hyouzisu
        {
            get { return (int)this["FormImgList_hyouzisu"]; }
            set { this["FormImgList_hyouzisu"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("200")]
        public int FormImgList_Size
        {
            get { return (int)this["FormImgList_Size"]; }
            set { this["FormImgList_Size"] = value; }
        }

        /// <summary>
        /// Bool, default false.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool checkBoxNotEnlargement
        {
            get { return (bool)this["checkBoxNotEnlargement"]; }
            set { this["checkBoxNotEnlargement"] = value; }
        }

        /// <summary>
        /// Another DateTime with the same default text as Exif_TimeStamp_dateTimePicker, stored
        /// independently of it.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("2000-01-01 00:00:00")]
        public DateTime dateTimePickerSatueibi
        {
            get { return (DateTime)this["dateTimePickerSatueibi"]; }
            set { this["dateTimePickerSatueibi"] = value; }
        }

        /// <summary>
        /// An int although its name ends in Checkbox, so reading it with a (bool) cast throws
        /// InvalidCastException.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public int exifSatueibiCheckbox
        {
            get { return (int)this["exifSatueibiCheckbox"]; }
            set { this["exifSatueibiCheckbox"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Effect_WakuGousei_clip_checkBox
        {
            get { return (bool)this["Effect_WakuGousei_clip_checkBox"]; }
            set { this["Effect_WakuGousei_clip_checkBox"] = value; }
        }

        /// <summary>
        /// Two bold bools follow, both false by default.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool checkBoxExifWAKU_bold1
        {
            get { return (bool)this["checkBoxExifWAKU_bold1"]; }
            set { this["checkBoxExifWAKU_bold1"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool checkBoxExifWAKU_bold2
        {
            get { return (bool)this["checkBoxExifWAKU_bold2"]; }
            set { this["checkBoxExifWAKU_bold2"] = value; }
        }

        /// <summary>
        /// X and Y decimals both default to 0, with numericUpDownResizeX following under its own
        /// key.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public decimal numericUpDownX
        {
            get { return (decimal)this["numericUpDownX"]; }
            set { this["numericUpDownX"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public decimal numericUpDownY
        {
            get { return (decimal)this["numericUpDownY"]; }
            set { this["numericUpDownY"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public decimal numericUpDownResizeX
        {
            get { return (decimal)this["numericUpDownResizeX"]; }
            set { this["numericUpDownResizeX"] = value; }
        }

        /// <summary>
        /// Three bools follow, Xauto, Yauto and Resaize, all false by default; the spelling Resaize
        /// is its key.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool checkBoxXauto
        {
            get { return (bool)this["checkBoxXauto"]; }
            set { this["checkBoxXauto"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool checkBoxYauto
        {
            get { return (bool)this["checkBoxYauto"]; }
            set { this["checkBoxYauto"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool checkBoxResaize
        {
            get { return (bool)this["checkBoxResaize"]; }
            set { this["checkBoxResaize"] = value; }
        }

        /// <summary>
        /// Decimal, default 0, stored independently.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public decimal numericUpDownWaku
        {
            get { return (decimal)this["numericUpDownWaku"]; }
            set { this["numericUpDownWaku"] = value; }
        }

        /// <summary>
        /// Decimal, default 0, the last setting here; like every other setting, it is kept per user
        /// and written only when Save is called.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public decimal numericUpDownReadTime
        {
            get { return (decimal)this["numericUpDownReadTime"]; }
            set { this["numericUpDownReadTime"] = value; }
        }
    }
}
