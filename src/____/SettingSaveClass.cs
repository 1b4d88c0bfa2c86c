/*
 * Saves the application's settings to a named file and reads them back. Save copies values from
 * Properties.Settings.Default into the Setting800 object held in the setting field and hands it to
 * SaveToBinaryFile, which writes it with BinaryFormatter. Open reads a file through
 * LoadFromBinaryFile, casts the result to Setting800 and copies each member back into
 * Properties.Settings.Default. The two copy lists mirror each other block for block, so a setting
 * must appear in both to survive a round trip. Reading goes through SettingTypeBinder, which turns
 * any type outside a short allowed set into a SerializationException before any setting changes.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace 縮小革命
{
    /// <summary>
    /// Moves one Setting800 snapshot between Properties.Settings.Default and a file, in either
    /// direction. Save and Open hand only the setting field's object to the serializer, never this
    /// instance. The [Serializable] mark on this class therefore has no bearing on what a settings
    /// file written or read here contains.
    /// </summary>
    [Serializable]
    class SettingSaveClass
    {

        /// <summary>
        /// The snapshot both directions share. Save writes into its members and then serializes it;
        /// Open replaces it with the object read from disk and leaves it there after returning.
        /// Because the field survives between calls, an Open followed by Save on the same instance
        /// overwrites each copied member with the current setting before writing. A value loaded
        /// earlier can reach the new file only through a member that Save does not copy.
        /// </summary>
        Setting800 setting;


        /// <summary>
        /// Assigns nothing, so setting starts at its field default, and the first Save or Open on a
        /// new instance works from that value.
        /// </summary>
        public SettingSaveClass()
        {
           
        }

        /// <summary>
        /// Snapshots the current in-memory settings and writes them to fileName. Every line is a
        /// plain assignment with no validation or conversion. Each Setting800 member must therefore
        /// be assignable from its settings property here and back again in Open; changing a type on
        /// one side breaks compilation of one direction. Any exception from SaveToBinaryFile, such
        /// as a missing directory, reaches the caller after all copies have run, so setting already
        /// holds the new snapshot even though the write failed.
        /// </summary>
        public void Save(string fileName)
        {

            // Each line copies one property into the Setting800 member of the same name, and Open
            // holds the reverse line at the same position. A property copied here but not in Open
            // is written and never restored. One restored in Open but not copied here gets back
            // whatever that member held when the file was written, which Save did not set.
            setting.Basic_Size_radioButtonSize = Properties.Settings.Default.Basic_Size_radioButtonSize;
            setting.Basic_Size_SizeHeight = Properties.Settings.Default.Basic_Size_SizeHeight;
            setting.Basic_Size_SizeWidth = Properties.Settings.Default.Basic_Size_SizeWidth;
            setting.Basic_Size_textBoxSizeWidth = Properties.Settings.Default.Basic_Size_textBoxSizeWidth;
            setting.Basic_Size_textBoxSizeHeight = Properties.Settings.Default.Basic_Size_textBoxSizeHeight;
            setting.Basic_Size_textBoxSizeWidth2 = Properties.Settings.Default.Basic_Size_textBoxSizeWidth2;
            setting.Basic_Size_textBoxSizeWidth3 = Properties.Settings.Default.Basic_Size_textBoxSizeWidth3;
            setting.Basic_Size_textBoxSizeWidth4 = Properties.Settings.Default.Basic_Size_textBoxSizeWidth4;
            setting.Basic_Size_textBoxSizeHeight2 = Properties.Settings.Default.Basic_Size_textBoxSizeHeight2;
            setting.Basic_Size_textBoxSizeHeight3 = Properties.Settings.Default.Basic_Size_textBoxSizeHeight3;
            setting.Basic_Size_textBoxSizeHeight4 = Properties.Settings.Default.Basic_Size_textBoxSizeHeight4;
            setting.Basic_Size_textBoxSizePercent = Properties.Settings.Default.Basic_Size_textBoxSizePercent;
            setting.Basic_Size_comboBoxSizeMode = Properties.Settings.Default.Basic_Size_comboBoxSizeMode;
            setting.Basic_Place_radioButtonSavePlace = Properties.Settings.Default.Basic_Place_radioButtonSavePlace;
            setting.Basic_Place_checkBoxFolder = Properties.Settings.Default.Basic_Place_checkBoxFolder;
            setting.Basic_Place_textBoxFolderName = Properties.Settings.Default.Basic_Place_textBoxFolderName;
            setting.Basic_SaveName_textBoxFront = Properties.Settings.Default.Basic_SaveName_textBoxFront;
            setting.Basic_SaveName_textBoxBack = Properties.Settings.Default.Basic_SaveName_textBoxBack;
            // The file-name pattern values, a radio choice plus date-time, number and figures
            // text, are stored as raw settings. Nothing in this class builds a file name from them
            // or checks that the text forms a valid pattern.
            setting.Form_Basic_FileNameCenterSetting_radioButton = Properties.Settings.Default.Form_Basic_FileNameCenterSetting_radioButton;
            setting.Form_Basic_FileNameCenterSetting_textBoxDateTime = Properties.Settings.Default.Form_Basic_FileNameCenterSetting_textBoxDateTime;
            setting.Form_Basic_FileNameCenterSetting_textBoxNumber = Properties.Settings.Default.Form_Basic_FileNameCenterSetting_textBoxNumber;
            setting.Form_Basic_FileNameCenterSetting_textBoxFigures = Properties.Settings.Default.Form_Basic_FileNameCenterSetting_textBoxFigures;
            setting.Basic_Format_radioButtonFormat = Properties.Settings.Default.Basic_Format_radioButtonFormat;
            setting.Basic_Format_checkBoxLargeExtension = Properties.Settings.Default.Basic_Format_checkBoxLargeExtension;
            setting.Form_Basic_JpegQualitySetting_checkBoxManualQuality = Properties.Settings.Default.Form_Basic_JpegQualitySetting_checkBoxManualQuality;
            setting.Form_Basic_JpegQualitySetting_trackBarJpegQuality = Properties.Settings.Default.Form_Basic_JpegQualitySetting_trackBarJpegQuality;
            setting.Form_Basic_JpegQualitySetting_JpegQuality = Properties.Settings.Default.Form_Basic_JpegQualitySetting_JpegQuality;
            // The order of these assignments carries no meaning. Each line reads one property and
            // writes one member, so this save-place line, placed among the output options, could
            // move anywhere as long as Open keeps a matching line.
            setting.Basic_Place_textBoxSavePlace = Properties.Settings.Default.Basic_Place_textBoxSavePlace;
            setting.Basic_End_checkBoxFolderOpen = Properties.Settings.Default.Basic_End_checkBoxFolderOpen;
            setting.Basic_End_checkBoxClipboardCopy = Properties.Settings.Default.Basic_End_checkBoxClipboardCopy;
            setting.Form_Basic_ClipboardCopySetting_radioButton = Properties.Settings.Default.Form_Basic_ClipboardCopySetting_radioButton;
            setting.Basic_End_checkBoxPreview = Properties.Settings.Default.Basic_End_checkBoxPreview;
            setting.Form_Basic_PreviewSetting_radioButton = Properties.Settings.Default.Form_Basic_PreviewSetting_radioButton;
            setting.Form_Basic_PreviewSetting_textBoxApplicationAddress = Properties.Settings.Default.Form_Basic_PreviewSetting_textBoxApplicationAddress;
            setting.Basic_End_checkBoxEndMessage = Properties.Settings.Default.Basic_End_checkBoxEndMessage;
            setting.Basic_Turn_radioButton = Properties.Settings.Default.Basic_Turn_radioButton;
            setting.checkBoxTopMost = Properties.Settings.Default.checkBoxTopMost;
            setting.Exif_ExifSuccession_radioButton = Properties.Settings.Default.Exif_ExifSuccession_radioButton;
            setting.Exif_Option_checkBoxCopyright = Properties.Settings.Default.Exif_Option_checkBoxCopyright;
            setting.Exif_Option_checkBoxName = Properties.Settings.Default.Exif_Option_checkBoxName;
            setting.Exif_Option_textBoxCopyright = Properties.Settings.Default.Exif_Option_textBoxCopyright;
            setting.Exif_Option_textBoxName = Properties.Settings.Default.Exif_Option_textBoxName;
            // Thirty-five numbered members, ExifID1 through ExifID35, get one line each, with no
            // loop. Changing the count means adding or removing a settings property, a Setting800
            // member and a line here and in Open for every number. Going to 36, for example, takes
            // four new pieces of code, not one.
            setting.Form_Exif_ExifSuccessionSetting_ExifID1 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID1;
            setting.Form_Exif_ExifSuccessionSetting_ExifID2 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID2;
            setting.Form_Exif_ExifSuccessionSetting_ExifID3 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID3;
            setting.Form_Exif_ExifSuccessionSetting_ExifID4 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID4;
            setting.Form_Exif_ExifSuccessionSetting_ExifID5 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID5;
            setting.Form_Exif_ExifSuccessionSetting_ExifID6 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID6;
            setting.Form_Exif_ExifSuccessionSetting_ExifID7 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID7;
            setting.Form_Exif_ExifSuccessionSetting_ExifID8 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID8;
            setting.Form_Exif_ExifSuccessionSetting_ExifID9 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID9;
            setting.Form_Exif_ExifSuccessionSetting_ExifID10 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID10;
            setting.Form_Exif_ExifSuccessionSetting_ExifID11 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID11;
            setting.Form_Exif_ExifSuccessionSetting_ExifID12 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID12;
            setting.Form_Exif_ExifSuccessionSetting_ExifID13 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID13;
            setting.Form_Exif_ExifSuccessionSetting_ExifID14 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID14;
            setting.Form_Exif_ExifSuccessionSetting_ExifID15 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID15;
            setting.Form_Exif_ExifSuccessionSetting_ExifID16 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID16;
            setting.Form_Exif_ExifSuccessionSetting_ExifID17 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID17;
            setting.Form_Exif_ExifSuccessionSetting_ExifID18 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID18;
            setting.Form_Exif_ExifSuccessionSetting_ExifID19 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID19;
            setting.Form_Exif_ExifSuccessionSetting_ExifID20 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID20;
            setting.Form_Exif_ExifSuccessionSetting_ExifID21 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID21;
            setting.Form_Exif_ExifSuccessionSetting_ExifID22 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID22;
            setting.Form_Exif_ExifSuccessionSetting_ExifID23 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID23;
            setting.Form_Exif_ExifSuccessionSetting_ExifID24 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID24;
            setting.Form_Exif_ExifSuccessionSetting_ExifID25 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID25;
            setting.Form_Exif_ExifSuccessionSetting_ExifID26 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID26;
            setting.Form_Exif_ExifSuccessionSetting_ExifID27 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID27;
            setting.Form_Exif_ExifSuccessionSetting_ExifID28 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID28;
            setting.Form_Exif_ExifSuccessionSetting_ExifID29 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID29;
            setting.Form_Exif_ExifSuccessionSetting_ExifID30 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID30;
            setting.Form_Exif_ExifSuccessionSetting_ExifID31 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID31;
            setting.Form_Exif_ExifSuccessionSetting_ExifID32 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID32;
            setting.Form_Exif_ExifSuccessionSetting_ExifID33 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID33;
            setting.Form_Exif_ExifSuccessionSetting_ExifID34 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID34;
            setting.Form_Exif_ExifSuccessionSetting_ExifID35 = Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID35;
            setting.Exif_TimeStamp_radioButton = Properties.Settings.Default.Exif_TimeStamp_radioButton;
            setting.ImgWatermark_OpenImg_textBox = Properties.Settings.Default.ImgWatermark_OpenImg_textBox;
            setting.ImgWatermark_OpenImg_pictureBox_checkBox = Properties.Settings.Default.ImgWatermark_OpenImg_pictureBox_checkBox;
            // The image watermark's enable flag is copied as its own member next to its position,
            // transparency and resize values. A false flag does not keep those values out of the
            // snapshot, and each comes back from Open unchanged.
            setting.ImgWatermark_Valid_checkBox = Properties.Settings.Default.ImgWatermark_Valid_checkBox;
            setting.ImgWatermark_Position_numericUpDownWidth = Properties.Settings.Default.ImgWatermark_Position_numericUpDownWidth;
            setting.ImgWatermark_Position_numericUpDownHeight = Properties.Settings.Default.ImgWatermark_Position_numericUpDownHeight;
            setting.ImgWatermark_Transparent_numericUpDown = Properties.Settings.Default.ImgWatermark_Transparent_numericUpDown;
            setting.ImgWatermark_Resize_radioButton = Properties.Settings.Default.ImgWatermark_Resize_radioButton;
            setting.ImgWatermark_Resize_numericUpDown1 = Properties.Settings.Default.ImgWatermark_Resize_numericUpDown1;
            setting.ImgWatermark_Resize_numericUpDown2 = Properties.Settings.Default.ImgWatermark_Resize_numericUpDown2;
            setting.ImgWatermark_Position_radioButton = Properties.Settings.Default.ImgWatermark_Position_radioButton;
            setting.Basic_Size_tnumericUpDownPercen = Properties.Settings.Default.Basic_Size_tnumericUpDownPercen;
            setting.TextWatermark_Text_textBox = Properties.Settings.Default.TextWatermark_Text_textBox;
            setting.TextWatermark_Font_colorDialog = Properties.Settings.Default.TextWatermark_Font_colorDialog;
            setting.TextWatermark_Font_fontDialog = Properties.Settings.Default.TextWatermark_Font_fontDialog;
            setting.TextWatermark_Text_checkBoxTextAliginCent = Properties.Settings.Default.TextWatermark_Text_checkBoxTextAliginCent;
            setting.TextWatermark_Position_numericUpDownWidth = Properties.Settings.Default.TextWatermark_Position_numericUpDownWidth;
            setting.TextWatermark_Position_numericUpDownHeight = Properties.Settings.Default.TextWatermark_Position_numericUpDownHeight;
            setting.TextWatermark_Position_checkBoxMargin = Properties.Settings.Default.TextWatermark_Position_checkBoxMargin;
            setting.TextWatermark_Position_radioButton = Properties.Settings.Default.TextWatermark_Position_radioButton;
            setting.TextWatermark_Valid_checkBox = Properties.Settings.Default.TextWatermark_Valid_checkBox;
            setting.TextWatermark_Transparent_numericUpDown = Properties.Settings.Default.TextWatermark_Transparent_numericUpDown;
            setting.TextWatermark_Margin_colorDialog = Properties.Settings.Default.TextWatermark_Margin_colorDialog;
            setting.TextWatermark_Margin_panel = Properties.Settings.Default.TextWatermark_Margin_panel;
            // Aspect ratio width and height are two separate members rather than one reduced
            // ratio. A 16 by 9 setting is written as 16 and 9 and a 32 by 18 setting as 32 and 18,
            // and Open returns exactly those numbers.
            setting.Aspect_Valid_checkBox = Properties.Settings.Default.Aspect_Valid_checkBox;
            setting.Aspect_Ratio_numericUpDownWidth = Properties.Settings.Default.Aspect_Ratio_numericUpDownWidth;
            setting.Aspect_Ratio_numericUpDownHeight = Properties.Settings.Default.Aspect_Ratio_numericUpDownHeight;
            setting.Aspect_Position_radioButton = Properties.Settings.Default.Aspect_Position_radioButton;
            setting.Aspect_Size_numericUpDownWidth = Properties.Settings.Default.Aspect_Size_numericUpDownWidth;
            setting.Aspect_Size_numericUpDownHeight = Properties.Settings.Default.Aspect_Size_numericUpDownHeight;
            setting.Aspect_Size_radioButton = Properties.Settings.Default.Aspect_Size_radioButton;
            setting.ex_Algorithm_radioButton = Properties.Settings.Default.ex_Algorithm_radioButton;
            setting.Effect_ImgEffect_radioButton = Properties.Settings.Default.Effect_ImgEffect_radioButton;
            setting.Form_Effect_kadomarumeSetting_trackBar = Properties.Settings.Default.Form_Effect_kadomarumeSetting_trackBar;
            setting.Form_Effect_kadomarumeSetting_colorDialog = Properties.Settings.Default.Form_Effect_kadomarumeSetting_colorDialog;
            setting.Effect_Kadomarume_checkBox = Properties.Settings.Default.Effect_Kadomarume_checkBox;
            setting.Effect_AdobeRgbToSrgb_checkBox = Properties.Settings.Default.Effect_AdobeRgbToSrgb_checkBox;
            setting.FormResize_Preview_checkBox = Properties.Settings.Default.FormResize_Preview_checkBox;
            // Sixteen numbered values, Name1 to Name16, are part of the snapshot too. Opening a
            // file therefore replaces all sixteen in Properties.Settings.Default with the ones
            // stored in that file, including any changed since it was saved.
            setting.FormSettingSave_Name1 = Properties.Settings.Default.FormSettingSave_Name1;
            setting.FormSettingSave_Name2 = Properties.Settings.Default.FormSettingSave_Name2;
            setting.FormSettingSave_Name3 = Properties.Settings.Default.FormSettingSave_Name3;
            setting.FormSettingSave_Name4 = Properties.Settings.Default.FormSettingSave_Name4;
            setting.FormSettingSave_Name5 = Properties.Settings.Default.FormSettingSave_Name5;
            setting.FormSettingSave_Name6 = Properties.Settings.Default.FormSettingSave_Name6;
            setting.FormSettingSave_Name7 = Properties.Settings.Default.FormSettingSave_Name7;
            setting.FormSettingSave_Name8 = Properties.Settings.Default.FormSettingSave_Name8;
            setting.FormSettingSave_Name9 = Properties.Settings.Default.FormSettingSave_Name9;
            setting.FormSettingSave_Name10 = Properties.Settings.Default.FormSettingSave_Name10;
            setting.FormSettingSave_Name11 = Properties.Settings.Default.FormSettingSave_Name11;
            setting.FormSettingSave_Name12 = Properties.Settings.Default.FormSettingSave_Name12;
            setting.FormSettingSave_Name13 = Properties.Settings.Default.FormSettingSave_Name13;
            setting.FormSettingSave_Name14 = Properties.Settings.Default.FormSettingSave_Name14;
            setting.FormSettingSave_Name15 = Properties.Settings.Default.FormSettingSave_Name15;
            setting.FormSettingSave_Name16 = Properties.Settings.Default.FormSettingSave_Name16;
            // The software and comment values come as checkbox and text pairs. The text is stored
            // even when its checkbox is off, so an unchecked field still carries its earlier text
            // into the file and back.
            setting.Exif_Option_checkBoxSoft = Properties.Settings.Default.Exif_Option_checkBoxSoft;
            setting.Exif_Option_textBoxSoft = Properties.Settings.Default.Exif_Option_textBoxSoft;
            setting.Exif_Option_checkBoxComment = Properties.Settings.Default.Exif_Option_checkBoxComment;
            setting.Exif_Option_textBoxComment = Properties.Settings.Default.Exif_Option_textBoxComment;

            // From here on, the copies come in small groups separated by blank lines. Open repeats
            // the same groups in the same sequence, so the two methods can be compared side by
            // side when a member is added or removed.
            setting.Basic_Sharp_radioButton = Properties.Settings.Default.Basic_Sharp_radioButton;
            setting.Basic_Sharp_numericUpDown = Properties.Settings.Default.Basic_Sharp_numericUpDown;

            setting.checkBoxSimpleMode = Properties.Settings.Default.checkBoxSimpleMode;

            setting.Basic_NoiseReduction_radioButton = Properties.Settings.Default.Basic_NoiseReduction_radioButton;
            setting.Basic_NoiseReduction_numericUpDown = Properties.Settings.Default.Basic_NoiseReduction_numericUpDown;

            // Five option values, including two overwriting radio choices and a separate
            // overwritingNO_true member, are copied independently. Nothing here keeps the radio
            // members consistent with each other, so a file stores whatever combination the
            // settings held at the time.
            setting.Form_Option_overwriting_radioButton = Properties.Settings.Default.Form_Option_overwriting_radioButton;
            setting.Form_Option_PriorityClass_radioButton = Properties.Settings.Default.Form_Option_PriorityClass_radioButton;
            setting.Form_Option_overwritingNO_radioButton = Properties.Settings.Default.Form_Option_overwritingNO_radioButton;
            setting.Form_Option_overwritingNO_true = Properties.Settings.Default.Form_Option_overwritingNO_true;
            setting.Form_Option_Clipboard_checkBox = Properties.Settings.Default.Form_Option_Clipboard_checkBox;

            setting.Form_Basic_JpegQualitySetting_checkBoxProgressive = Properties.Settings.Default.Form_Basic_JpegQualitySetting_checkBoxProgressive;
            setting.Form_Basic_JpegQualitySetting_checkBoxOptimization = Properties.Settings.Default.Form_Basic_JpegQualitySetting_checkBoxOptimization;
            setting.Form_Basic_JpegQualitySetting_checkBoxRestartMarker = Properties.Settings.Default.Form_Basic_JpegQualitySetting_checkBoxRestartMarker;
            setting.Form_Basic_JpegQualitySetting_DCTradioButton = Properties.Settings.Default.Form_Basic_JpegQualitySetting_DCTradioButton;
            setting.Form_Basic_JpegQualitySetting_SANPradioButton = Properties.Settings.Default.Form_Basic_JpegQualitySetting_SANPradioButton;


            setting.Form_Option_FormSize_checkBox = Properties.Settings.Default.Form_Option_FormSize_checkBox;
            setting.Form_Option_Toumei_radioButton = Properties.Settings.Default.Form_Option_Toumei_radioButton;
            setting.checkBoxClipboardAutoResize = Properties.Settings.Default.checkBoxClipboardAutoResize;

            setting.Exif_TimeStamp_checkBoxOP = Properties.Settings.Default.Exif_TimeStamp_checkBoxOP;


            // FormMain_FormSize_W and FormMain_FormSize_H travel with the snapshot. After Open,
            // these two numbers also come from the file rather than from the current session.
            setting.FormMain_FormSize_W = Properties.Settings.Default.FormMain_FormSize_W;
            setting.FormMain_FormSize_H = Properties.Settings.Default.FormMain_FormSize_H;

            setting.Effect_WakuGousei_checkBox = Properties.Settings.Default.Effect_WakuGousei_checkBox;
            setting.Effect_WakuGousei_Size = Properties.Settings.Default.Effect_WakuGousei_Size;
            setting.Effect_WakuGousei_colorDialog = Properties.Settings.Default.Effect_WakuGousei_colorDialog;

            // If this value is a DateTime, it loads only because IsAllowed names DateTime
            // explicitly. DateTime is not a primitive type, so IsPrimitive alone would reject it
            // and Open would fail for every file.
            setting.Exif_TimeStamp_dateTimePicker = Properties.Settings.Default.Exif_TimeStamp_dateTimePicker;

            // Three huchitori values, then after blank lines the antialiasing flag and four kage
            // values. That makes eight lines here, and Open needs eight matching lines, grouped
            // the same way, for all of them to return.
            setting.TextWatermark_huchitori_checkBox = Properties.Settings.Default.TextWatermark_huchitori_checkBox;
            setting.TextWatermark_huchitori_numericUpDown= Properties.Settings.Default.TextWatermark_huchitori_numericUpDown;
            setting.TextWatermark_huchitori_colorDialog = Properties.Settings.Default.TextWatermark_huchitori_colorDialog;

            setting.TextWatermark_antialiasing_checkBox = Properties.Settings.Default.TextWatermark_antialiasing_checkBox;

            setting.TextWatermark_kage_colorDialog = Properties.Settings.Default.TextWatermark_kage_colorDialog;
            setting.TextWatermark_kageX_numericUpDown = Properties.Settings.Default.TextWatermark_kageX_numericUpDown;
            setting.TextWatermark_kageY_numericUpDown = Properties.Settings.Default.TextWatermark_kageY_numericUpDown;
            setting.TextWatermark_kage_checkBox = Properties.Settings.Default.TextWatermark_kage_checkBox;

            setting.Cut_checkBox = Properties.Settings.Default.Cut_checkBox;
            setting.Cut_numericUpDown = Properties.Settings.Default.Cut_numericUpDown;

            setting.Form_Basic_FileNameCenterSetting_textBoxDateTime2 = Properties.Settings.Default.Form_Basic_FileNameCenterSetting_textBoxDateTime2;

            // These thirteen lines come back in Open as four small groups. The split differs only
            // in blank lines; the same thirteen members are restored in the same order.
            setting.FormScale_Toumeido = Properties.Settings.Default.FormScale_Toumeido;
            setting.FormImgList_hyouzisu = Properties.Settings.Default.FormImgList_hyouzisu;
            setting.FormImgList_Size = Properties.Settings.Default.FormImgList_Size;
            setting.checkBoxNotEnlargement = Properties.Settings.Default.checkBoxNotEnlargement;
            setting.Form_Option_FormPosition_checkBox = Properties.Settings.Default.Form_Option_FormPosition_checkBox;
            setting.Form_Option_FormPosition_X = Properties.Settings.Default.Form_Option_FormPosition_X;
            setting.Form_Option_FormPosition_Y = Properties.Settings.Default.Form_Option_FormPosition_Y;
            setting.Form_Basic_JpegQualitySetting_JpegQuality_SizeMode = Properties.Settings.Default.Form_Basic_JpegQualitySetting_JpegQuality_SizeMode;
            setting.Form_Basic_JpegQualitySetting_JpegQuality_SizeMode_Size = Properties.Settings.Default.Form_Basic_JpegQualitySetting_JpegQuality_SizeMode_Size;
            setting.Exif_Option_checkBoxSatsueibi = Properties.Settings.Default.Exif_Option_checkBoxSatsueibi;
            setting.Exif_Option_checkBoxSatsueibi_op = Properties.Settings.Default.Exif_Option_checkBoxSatsueibi_op;
            setting.dateTimePickerSatueibi = Properties.Settings.Default.dateTimePickerSatueibi;
            setting.exifSatueibiCheckbox = Properties.Settings.Default.exifSatueibiCheckbox;

            setting.Effect_WakuGousei_clip_checkBox = Properties.Settings.Default.Effect_WakuGousei_clip_checkBox;

            // These 27 lines, from checkBoxExifWAKU to checkBoxExifWAKU_uwagaki3, appear in Open
            // as three blank-line-separated groups, with the same members in the same order.
            setting.checkBoxExifWAKU = Properties.Settings.Default.checkBoxExifWAKU;
            setting.checkBoxExifWAKU_kuro = Properties.Settings.Default.checkBoxExifWAKU_kuro;
            setting.numericUpDownExifWAKU_frame4 = Properties.Settings.Default.numericUpDownExifWAKU_frame4;
            setting.numericUpDownExifWAKU_frame1 = Properties.Settings.Default.numericUpDownExifWAKU_frame1;
            setting.numericUpDownExifWAKU_frame1Tate = Properties.Settings.Default.numericUpDownExifWAKU_frame1Tate;
            // Here the Setting800 member is spelled fontSIze1, with a capital I, while the
            // settings property is fontSize1; the same holds for fontSIze2. A search for one
            // spelling misses the other side. A rename of either must keep the pair matched in
            // Open as well.
            setting.numericUpDownExifWAKU_fontSIze1 = Properties.Settings.Default.numericUpDownExifWAKU_fontSize1;
            setting.numericUpDownExifWAKU_fontSIze2 = Properties.Settings.Default.numericUpDownExifWAKU_fontSize2;
            setting.checkBoxExifWAKU_bold1 = Properties.Settings.Default.checkBoxExifWAKU_bold1;
            setting.checkBoxExifWAKU_bold2 = Properties.Settings.Default.checkBoxExifWAKU_bold2;
            setting.checkBoxExifWAKU_hyouzi1 = Properties.Settings.Default.checkBoxExifWAKU_hyouzi1;
            setting.checkBoxExifWAKU_hyouzi2 = Properties.Settings.Default.checkBoxExifWAKU_hyouzi2;
            setting.checkBoxExifWAKU_hyouzi3 = Properties.Settings.Default.checkBoxExifWAKU_hyouzi3;
            setting.checkBoxExifWAKU_hyouziOp1 = Properties.Settings.Default.checkBoxExifWAKU_hyouziOp1;
            setting.numericUpDownExifWAKU_fontSize1_tate = Properties.Settings.Default.numericUpDownExifWAKU_fontSize1_tate;
            setting.checkBoxExifWAKU_seihoukei = Properties.Settings.Default.checkBoxExifWAKU_seihoukei;
            setting.numericUpDownExifWAKU_fontGyoukan = Properties.Settings.Default.numericUpDownExifWAKU_fontGyoukan;
            // Whatever types these dialog-named values have, only loading checks them. Saving uses
            // no binder, so a member of a type that IsAllowed refuses is written without
            // complaint. Every file holding it then fails to load with a SerializationException.
            setting.fontDialogExifF = Properties.Settings.Default.fontDialogExifF;
            setting.fontDialogExifF2 = Properties.Settings.Default.fontDialogExifF2;
            setting.checkBoxExifWAKU_hyouzi4 = Properties.Settings.Default.checkBoxExifWAKU_hyouzi4;
            setting.checkBoxExifWAKU_hyouzi5 = Properties.Settings.Default.checkBoxExifWAKU_hyouzi5;
            setting.checkBoxExifWAKU_hyouzi6 = Properties.Settings.Default.checkBoxExifWAKU_hyouzi6;
            setting.textBoxExifWAKU_hyouzi4 = Properties.Settings.Default.textBoxExifWAKU_hyouzi4;
            setting.textBoxExifWAKU_hyouzi5 = Properties.Settings.Default.textBoxExifWAKU_hyouzi5;
            setting.textBoxExifWAKU_hyouzi6 = Properties.Settings.Default.textBoxExifWAKU_hyouzi6;
            setting.checkBoxExifWAKU_uwagaki1 = Properties.Settings.Default.checkBoxExifWAKU_uwagaki1;
            setting.checkBoxExifWAKU_uwagaki2 = Properties.Settings.Default.checkBoxExifWAKU_uwagaki2;
            setting.checkBoxExifWAKU_uwagaki3 = Properties.Settings.Default.checkBoxExifWAKU_uwagaki3;

            setting.textBoxExifWAKU_uwagaki1 = Properties.Settings.Default.textBoxExifWAKU_uwagaki1;
            setting.textBoxExifWAKU_uwagaki2 = Properties.Settings.Default.textBoxExifWAKU_uwagaki2;
            setting.textBoxExifWAKU_uwagaki3 = Properties.Settings.Default.textBoxExifWAKU_uwagaki3;

            setting.numericUpDownExifWAKU_fontIti = Properties.Settings.Default.numericUpDownExifWAKU_fontIti;
            setting.checkBoxExifWAKU_noExif = Properties.Settings.Default.checkBoxExifWAKU_noExif;
            // These are the last two copies. Anything added after them needs its counterpart after
            // the fontDialogExifSukashiC line in Open to keep the two lists aligned.
            setting.fontDialogExifSukashi = Properties.Settings.Default.fontDialogExifSukashi;
            setting.fontDialogExifSukashiC = Properties.Settings.Default.fontDialogExifSukashiC;

            // Writes the filled snapshot to fileName. setting is the root of the graph, so the
            // file holds the Setting800 object and what its members reach, and nothing of this
            // class. If this throws, the copies above have already run and setting keeps them.
            SaveToBinaryFile(setting, fileName);
        }



        /// <summary>
        /// Reads a snapshot from fileName and pushes each member into Properties.Settings.Default.
        /// A missing file, a type the binder refuses or a malformed stream all throw from
        /// LoadFromBinaryFile before the first assignment below. A failed Open therefore leaves the
        /// settings as they were.
        /// </summary>
        public void Open(string fileName)
        {
            // The cast runs before the assignment. If the file's root object is not a Setting800,
            // the cast throws and the field keeps its previous object. On success, the loaded
            // object stays in setting after Open returns and is the one a later Save fills.
            setting = (Setting800)LoadFromBinaryFile(fileName);

            // This block reverses the top of Save, line for line in the same order. These lines
            // apply no range or format check of their own, so a number stored in a file reaches
            // the settings as it is, even one outside what the user interface offers.
            Properties.Settings.Default.Basic_Size_radioButtonSize = setting.Basic_Size_radioButtonSize;
            Properties.Settings.Default.Basic_Size_SizeHeight = setting.Basic_Size_SizeHeight;
            Properties.Settings.Default.Basic_Size_SizeWidth = setting.Basic_Size_SizeWidth;
            Properties.Settings.Default.Basic_Size_textBoxSizeWidth = setting.Basic_Size_textBoxSizeWidth;
            Properties.Settings.Default.Basic_Size_textBoxSizeHeight = setting.Basic_Size_textBoxSizeHeight;
            Properties.Settings.Default.Basic_Size_textBoxSizeWidth2 = setting.Basic_Size_textBoxSizeWidth2;
            Properties.Settings.Default.Basic_Size_textBoxSizeWidth3 = setting.Basic_Size_textBoxSizeWidth3;
            Properties.Settings.Default.Basic_Size_textBoxSizeWidth4 = setting.Basic_Size_textBoxSizeWidth4;
            Properties.Settings.Default.Basic_Size_textBoxSizeHeight2 = setting.Basic_Size_textBoxSizeHeight2;
            Properties.Settings.Default.Basic_Size_textBoxSizeHeight3 = setting.Basic_Size_textBoxSizeHeight3;
            Properties.Settings.Default.Basic_Size_textBoxSizeHeight4 = setting.Basic_Size_textBoxSizeHeight4;
            Properties.Settings.Default.Basic_Size_textBoxSizePercent = setting.Basic_Size_textBoxSizePercent;
            Properties.Settings.Default.Basic_Size_comboBoxSizeMode = setting.Basic_Size_comboBoxSizeMode;
            Properties.Settings.Default.Basic_Place_radioButtonSavePlace = setting.Basic_Place_radioButtonSavePlace;
            Properties.Settings.Default.Basic_Place_checkBoxFolder = setting.Basic_Place_checkBoxFolder;
            Properties.Settings.Default.Basic_Place_textBoxFolderName = setting.Basic_Place_textBoxFolderName;
            Properties.Settings.Default.Basic_SaveName_textBoxFront = setting.Basic_SaveName_textBoxFront;
            Properties.Settings.Default.Basic_SaveName_textBoxBack = setting.Basic_SaveName_textBoxBack;
            Properties.Settings.Default.Form_Basic_FileNameCenterSetting_radioButton = setting.Form_Basic_FileNameCenterSetting_radioButton;
            Properties.Settings.Default.Form_Basic_FileNameCenterSetting_textBoxDateTime = setting.Form_Basic_FileNameCenterSetting_textBoxDateTime;
            Properties.Settings.Default.Form_Basic_FileNameCenterSetting_textBoxNumber = setting.Form_Basic_FileNameCenterSetting_textBoxNumber;
            Properties.Settings.Default.Form_Basic_FileNameCenterSetting_textBoxFigures = setting.Form_Basic_FileNameCenterSetting_textBoxFigures;
            Properties.Settings.Default.Basic_Format_radioButtonFormat = setting.Basic_Format_radioButtonFormat;
            Properties.Settings.Default.Basic_Format_checkBoxLargeExtension = setting.Basic_Format_checkBoxLargeExtension;
            Properties.Settings.Default.Form_Basic_JpegQualitySetting_checkBoxManualQuality = setting.Form_Basic_JpegQualitySetting_checkBoxManualQuality;
            Properties.Settings.Default.Form_Basic_JpegQualitySetting_trackBarJpegQuality = setting.Form_Basic_JpegQualitySetting_trackBarJpegQuality;
            Properties.Settings.Default.Form_Basic_JpegQualitySetting_JpegQuality = setting.Form_Basic_JpegQualitySetting_JpegQuality;
            Properties.Settings.Default.Basic_Place_textBoxSavePlace = setting.Basic_Place_textBoxSavePlace;
            Properties.Settings.Default.Basic_End_checkBoxFolderOpen = setting.Basic_End_checkBoxFolderOpen;
            Properties.Settings.Default.Basic_End_checkBoxClipboardCopy = setting.Basic_End_checkBoxClipboardCopy;
            Properties.Settings.Default.Form_Basic_ClipboardCopySetting_radioButton = setting.Form_Basic_ClipboardCopySetting_radioButton;
            Properties.Settings.Default.Basic_End_checkBoxPreview = setting.Basic_End_checkBoxPreview;
            Properties.Settings.Default.Form_Basic_PreviewSetting_radioButton = setting.Form_Basic_PreviewSetting_radioButton;
            Properties.Settings.Default.Form_Basic_PreviewSetting_textBoxApplicationAddress = setting.Form_Basic_PreviewSetting_textBoxApplicationAddress;
            Properties.Settings.Default.Basic_End_checkBoxEndMessage = setting.Basic_End_checkBoxEndMessage;
            Properties.Settings.Default.Basic_Turn_radioButton = setting.Basic_Turn_radioButton;
            Properties.Settings.Default.checkBoxTopMost = setting.checkBoxTopMost;
            Properties.Settings.Default.Exif_ExifSuccession_radioButton = setting.Exif_ExifSuccession_radioButton;
            Properties.Settings.Default.Exif_Option_checkBoxCopyright = setting.Exif_Option_checkBoxCopyright;
            Properties.Settings.Default.Exif_Option_checkBoxName = setting.Exif_Option_checkBoxName;
            Properties.Settings.Default.Exif_Option_textBoxCopyright = setting.Exif_Option_textBoxCopyright;
            Properties.Settings.Default.Exif_Option_textBoxName = setting.Exif_Option_textBoxName;
            // ExifID1 to ExifID35 are restored one by one. The count must match the block in Save
            // exactly, since a number missing on either side silently loses that one value while
            // the rest load normally.
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID1 = setting.Form_Exif_ExifSuccessionSetting_ExifID1;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID2 = setting.Form_Exif_ExifSuccessionSetting_ExifID2;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID3 = setting.Form_Exif_ExifSuccessionSetting_ExifID3;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID4 = setting.Form_Exif_ExifSuccessionSetting_ExifID4;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID5 = setting.Form_Exif_ExifSuccessionSetting_ExifID5;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID6 = setting.Form_Exif_ExifSuccessionSetting_ExifID6;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID7 = setting.Form_Exif_ExifSuccessionSetting_ExifID7;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID8 = setting.Form_Exif_ExifSuccessionSetting_ExifID8;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID9 = setting.Form_Exif_ExifSuccessionSetting_ExifID9;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID10 = setting.Form_Exif_ExifSuccessionSetting_ExifID10;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID11 = setting.Form_Exif_ExifSuccessionSetting_ExifID11;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID12 = setting.Form_Exif_ExifSuccessionSetting_ExifID12;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID13 = setting.Form_Exif_ExifSuccessionSetting_ExifID13;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID14 = setting.Form_Exif_ExifSuccessionSetting_ExifID14;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID15 = setting.Form_Exif_ExifSuccessionSetting_ExifID15;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID16 = setting.Form_Exif_ExifSuccessionSetting_ExifID16;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID17 = setting.Form_Exif_ExifSuccessionSetting_ExifID17;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID18 = setting.Form_Exif_ExifSuccessionSetting_ExifID18;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID19 = setting.Form_Exif_ExifSuccessionSetting_ExifID19;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID20 = setting.Form_Exif_ExifSuccessionSetting_ExifID20;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID21 = setting.Form_Exif_ExifSuccessionSetting_ExifID21;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID22 = setting.Form_Exif_ExifSuccessionSetting_ExifID22;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID23 = setting.Form_Exif_ExifSuccessionSetting_ExifID23;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID24 = setting.Form_Exif_ExifSuccessionSetting_ExifID24;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID25 = setting.Form_Exif_ExifSuccessionSetting_ExifID25;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID26 = setting.Form_Exif_ExifSuccessionSetting_ExifID26;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID27 = setting.Form_Exif_ExifSuccessionSetting_ExifID27;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID28 = setting.Form_Exif_ExifSuccessionSetting_ExifID28;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID29 = setting.Form_Exif_ExifSuccessionSetting_ExifID29;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID30 = setting.Form_Exif_ExifSuccessionSetting_ExifID30;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID31 = setting.Form_Exif_ExifSuccessionSetting_ExifID31;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID32 = setting.Form_Exif_ExifSuccessionSetting_ExifID32;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID33 = setting.Form_Exif_ExifSuccessionSetting_ExifID33;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID34 = setting.Form_Exif_ExifSuccessionSetting_ExifID34;
            Properties.Settings.Default.Form_Exif_ExifSuccessionSetting_ExifID35 = setting.Form_Exif_ExifSuccessionSetting_ExifID35;
            Properties.Settings.Default.Exif_TimeStamp_radioButton = setting.Exif_TimeStamp_radioButton;
            Properties.Settings.Default.ImgWatermark_OpenImg_textBox = setting.ImgWatermark_OpenImg_textBox;
            Properties.Settings.Default.ImgWatermark_OpenImg_pictureBox_checkBox = setting.ImgWatermark_OpenImg_pictureBox_checkBox;
            Properties.Settings.Default.ImgWatermark_Valid_checkBox = setting.ImgWatermark_Valid_checkBox;
            Properties.Settings.Default.ImgWatermark_Position_numericUpDownWidth = setting.ImgWatermark_Position_numericUpDownWidth;
            Properties.Settings.Default.ImgWatermark_Position_numericUpDownHeight = setting.ImgWatermark_Position_numericUpDownHeight;
            Properties.Settings.Default.ImgWatermark_Transparent_numericUpDown = setting.ImgWatermark_Transparent_numericUpDown;
            Properties.Settings.Default.ImgWatermark_Resize_radioButton = setting.ImgWatermark_Resize_radioButton;
            Properties.Settings.Default.ImgWatermark_Resize_numericUpDown1 = setting.ImgWatermark_Resize_numericUpDown1;
            Properties.Settings.Default.ImgWatermark_Resize_numericUpDown2 = setting.ImgWatermark_Resize_numericUpDown2;
            Properties.Settings.Default.ImgWatermark_Position_radioButton = setting.ImgWatermark_Position_radioButton;
            Properties.Settings.Default.Basic_Size_tnumericUpDownPercen = setting.Basic_Size_tnumericUpDownPercen;
            Properties.Settings.Default.TextWatermark_Text_textBox = setting.TextWatermark_Text_textBox;
            Properties.Settings.Default.TextWatermark_Font_colorDialog = setting.TextWatermark_Font_colorDialog;
            Properties.Settings.Default.TextWatermark_Font_fontDialog = setting.TextWatermark_Font_fontDialog;
            Properties.Settings.Default.TextWatermark_Text_checkBoxTextAliginCent = setting.TextWatermark_Text_checkBoxTextAliginCent;
            Properties.Settings.Default.TextWatermark_Position_numericUpDownWidth = setting.TextWatermark_Position_numericUpDownWidth;
            Properties.Settings.Default.TextWatermark_Position_numericUpDownHeight = setting.TextWatermark_Position_numericUpDownHeight;
            Properties.Settings.Default.TextWatermark_Position_checkBoxMargin = setting.TextWatermark_Position_checkBoxMargin;
            Properties.Settings.Default.TextWatermark_Position_radioButton = setting.TextWatermark_Position_radioButton;
            Properties.Settings.Default.TextWatermark_Valid_checkBox = setting.TextWatermark_Valid_checkBox;
            Properties.Settings.Default.TextWatermark_Transparent_numericUpDown = setting.TextWatermark_Transparent_numericUpDown;
            Properties.Settings.Default.TextWatermark_Margin_colorDialog = setting.TextWatermark_Margin_colorDialog;
            Properties.Settings.Default.TextWatermark_Margin_panel = setting.TextWatermark_Margin_panel;
            Properties.Settings.Default.Aspect_Valid_checkBox = setting.Aspect_Valid_checkBox;
            Properties.Settings.Default.Aspect_Ratio_numericUpDownWidth = setting.Aspect_Ratio_numericUpDownWidth;
            Properties.Settings.Default.Aspect_Ratio_numericUpDownHeight = setting.Aspect_Ratio_numericUpDownHeight;
            Properties.Settings.Default.Aspect_Position_radioButton = setting.Aspect_Position_radioButton;
            Properties.Settings.Default.Aspect_Size_numericUpDownWidth = setting.Aspect_Size_numericUpDownWidth;
            Properties.Settings.Default.Aspect_Size_numericUpDownHeight = setting.Aspect_Size_numericUpDownHeight;
            Properties.Settings.Default.Aspect_Size_radioButton = setting.Aspect_Size_radioButton;
            Properties.Settings.Default.ex_Algorithm_radioButton = setting.ex_Algorithm_radioButton;
            Properties.Settings.Default.Effect_ImgEffect_radioButton = setting.Effect_ImgEffect_radioButton;
            Properties.Settings.Default.Form_Effect_kadomarumeSetting_trackBar = setting.Form_Effect_kadomarumeSetting_trackBar;
            Properties.Settings.Default.Form_Effect_kadomarumeSetting_colorDialog = setting.Form_Effect_kadomarumeSetting_colorDialog;
            Properties.Settings.Default.Effect_Kadomarume_checkBox = setting.Effect_Kadomarume_checkBox;
            Properties.Settings.Default.Effect_AdobeRgbToSrgb_checkBox = setting.Effect_AdobeRgbToSrgb_checkBox;
            Properties.Settings.Default.FormResize_Preview_checkBox = setting.FormResize_Preview_checkBox;
            Properties.Settings.Default.FormSettingSave_Name1 = setting.FormSettingSave_Name1;
            Properties.Settings.Default.FormSettingSave_Name2 = setting.FormSettingSave_Name2;
            Properties.Settings.Default.FormSettingSave_Name3 = setting.FormSettingSave_Name3;
            Properties.Settings.Default.FormSettingSave_Name4 = setting.FormSettingSave_Name4;
            Properties.Settings.Default.FormSettingSave_Name5 = setting.FormSettingSave_Name5;
            Properties.Settings.Default.FormSettingSave_Name6 = setting.FormSettingSave_Name6;
            Properties.Settings.Default.FormSettingSave_Name7 = setting.FormSettingSave_Name7;
            Properties.Settings.Default.FormSettingSave_Name8 = setting.FormSettingSave_Name8;
            Properties.Settings.Default.FormSettingSave_Name9 = setting.FormSettingSave_Name9;
            Properties.Settings.Default.FormSettingSave_Name10 = setting.FormSettingSave_Name10;
            Properties.Settings.Default.FormSettingSave_Name11 = setting.FormSettingSave_Name11;
            Properties.Settings.Default.FormSettingSave_Name12 = setting.FormSettingSave_Name12;
            Properties.Settings.Default.FormSettingSave_Name13 = setting.FormSettingSave_Name13;
            Properties.Settings.Default.FormSettingSave_Name14 = setting.FormSettingSave_Name14;
            Properties.Settings.Default.FormSettingSave_Name15 = setting.FormSettingSave_Name15;
            Properties.Settings.Default.FormSettingSave_Name16 = setting.FormSettingSave_Name16;
            Properties.Settings.Default.Exif_Option_checkBoxSoft = setting.Exif_Option_checkBoxSoft;
            Properties.Settings.Default.Exif_Option_textBoxSoft = setting.Exif_Option_textBoxSoft;
            Properties.Settings.Default.Exif_Option_checkBoxComment = setting.Exif_Option_checkBoxComment;
            Properties.Settings.Default.Exif_Option_textBoxComment = setting.Exif_Option_textBoxComment;

            // The sharpen and noise-reduction values come back as pairs of a radio choice and a
            // number. The number is restored whatever the radio choice is, since every member here
            // is copied unconditionally.
            Properties.Settings.Default.Basic_Sharp_radioButton = setting.Basic_Sharp_radioButton;
            Properties.Settings.Default.Basic_Sharp_numericUpDown = setting.Basic_Sharp_numericUpDown;

            Properties.Settings.Default.checkBoxSimpleMode = setting.checkBoxSimpleMode;

            Properties.Settings.Default.Basic_NoiseReduction_radioButton = setting.Basic_NoiseReduction_radioButton;
            Properties.Settings.Default.Basic_NoiseReduction_numericUpDown = setting.Basic_NoiseReduction_numericUpDown;

            Properties.Settings.Default.Form_Option_overwriting_radioButton = setting.Form_Option_overwriting_radioButton;
            Properties.Settings.Default.Form_Option_PriorityClass_radioButton = setting.Form_Option_PriorityClass_radioButton;
            Properties.Settings.Default.Form_Option_overwritingNO_radioButton = setting.Form_Option_overwritingNO_radioButton;
            Properties.Settings.Default.Form_Option_overwritingNO_true = setting.Form_Option_overwritingNO_true;
            Properties.Settings.Default.Form_Option_Clipboard_checkBox = setting.Form_Option_Clipboard_checkBox;

            Properties.Settings.Default.Form_Basic_JpegQualitySetting_checkBoxProgressive = setting.Form_Basic_JpegQualitySetting_checkBoxProgressive;
            Properties.Settings.Default.Form_Basic_JpegQualitySetting_checkBoxOptimization = setting.Form_Basic_JpegQualitySetting_checkBoxOptimization;
            Properties.Settings.Default.Form_Basic_JpegQualitySetting_checkBoxRestartMarker = setting.Form_Basic_JpegQualitySetting_checkBoxRestartMarker;
            // DCTradioButton and SANPradioButton are two separate members. A file can carry any
            // combination of the two, and this method applies whatever it finds without choosing
            // between them.
            Properties.Settings.Default.Form_Basic_JpegQualitySetting_DCTradioButton = setting.Form_Basic_JpegQualitySetting_DCTradioButton;
            Properties.Settings.Default.Form_Basic_JpegQualitySetting_SANPradioButton = setting.Form_Basic_JpegQualitySetting_SANPradioButton;


            Properties.Settings.Default.Form_Option_FormSize_checkBox = setting.Form_Option_FormSize_checkBox;
            Properties.Settings.Default.Form_Option_Toumei_radioButton = setting.Form_Option_Toumei_radioButton;
            Properties.Settings.Default.checkBoxClipboardAutoResize = setting.checkBoxClipboardAutoResize;

            Properties.Settings.Default.Exif_TimeStamp_checkBoxOP = setting.Exif_TimeStamp_checkBoxOP;


            // Restoring these two values only changes the stored numbers. This method itself
            // touches no window, so any visible effect depends on code that reads these settings.
            Properties.Settings.Default.FormMain_FormSize_W = setting.FormMain_FormSize_W;
            Properties.Settings.Default.FormMain_FormSize_H = setting.FormMain_FormSize_H;

            Properties.Settings.Default.Effect_WakuGousei_checkBox = setting.Effect_WakuGousei_checkBox;
            Properties.Settings.Default.Effect_WakuGousei_Size = setting.Effect_WakuGousei_Size;
            Properties.Settings.Default.Effect_WakuGousei_colorDialog = setting.Effect_WakuGousei_colorDialog;

            Properties.Settings.Default.Exif_TimeStamp_dateTimePicker = setting.Exif_TimeStamp_dateTimePicker;

            Properties.Settings.Default.TextWatermark_huchitori_checkBox=setting.TextWatermark_huchitori_checkBox;
            Properties.Settings.Default.TextWatermark_huchitori_numericUpDown=  setting.TextWatermark_huchitori_numericUpDown;
            Properties.Settings.Default.TextWatermark_huchitori_colorDialog = setting.TextWatermark_huchitori_colorDialog;

            Properties.Settings.Default.TextWatermark_antialiasing_checkBox= setting.TextWatermark_antialiasing_checkBox;

            Properties.Settings.Default.TextWatermark_kage_colorDialog= setting.TextWatermark_kage_colorDialog;
            Properties.Settings.Default.TextWatermark_kageX_numericUpDown =setting.TextWatermark_kageX_numericUpDown;
            Properties.Settings.Default.TextWatermark_kageY_numericUpDown= setting.TextWatermark_kageY_numericUpDown;
            Properties.Settings.Default.TextWatermark_kage_checkBox= setting.TextWatermark_kage_checkBox;

            Properties.Settings.Default.Cut_checkBox =setting.Cut_checkBox;
            Properties.Settings.Default.Cut_numericUpDown = setting.Cut_numericUpDown;

            Properties.Settings.Default.Form_Basic_FileNameCenterSetting_textBoxDateTime2 = setting.Form_Basic_FileNameCenterSetting_textBoxDateTime2;



            Properties.Settings.Default.FormScale_Toumeido = setting.FormScale_Toumeido;
            Properties.Settings.Default.FormImgList_hyouzisu = setting.FormImgList_hyouzisu;
            Properties.Settings.Default.FormImgList_Size = setting.FormImgList_Size;
            Properties.Settings.Default.checkBoxNotEnlargement = setting.checkBoxNotEnlargement;
            // The position checkbox and the X and Y values are restored together. All three are
            // written whatever the checkbox holds, so the stored coordinates return even when that
            // option is off.
            Properties.Settings.Default.Form_Option_FormPosition_checkBox=setting.Form_Option_FormPosition_checkBox;
            Properties.Settings.Default.Form_Option_FormPosition_X=  setting.Form_Option_FormPosition_X;
            Properties.Settings.Default.Form_Option_FormPosition_Y=setting.Form_Option_FormPosition_Y;

            Properties.Settings.Default.Form_Basic_JpegQualitySetting_JpegQuality_SizeMode= setting.Form_Basic_JpegQualitySetting_JpegQuality_SizeMode;
            Properties.Settings.Default.Form_Basic_JpegQualitySetting_JpegQuality_SizeMode_Size = setting.Form_Basic_JpegQualitySetting_JpegQuality_SizeMode_Size;

            // The Satsueibi flags and the date picker value return in two small groups, matching
            // the order in Save. dateTimePickerSatueibi loads only if its type is one that
            // IsAllowed accepts.
            Properties.Settings.Default.Exif_Option_checkBoxSatsueibi = setting.Exif_Option_checkBoxSatsueibi;
            Properties.Settings.Default.Exif_Option_checkBoxSatsueibi_op = setting.Exif_Option_checkBoxSatsueibi_op;

            Properties.Settings.Default.dateTimePickerSatueibi = setting.dateTimePickerSatueibi;
            Properties.Settings.Default.exifSatueibiCheckbox = setting.exifSatueibiCheckbox;
            Properties.Settings.Default.Effect_WakuGousei_clip_checkBox = setting.Effect_WakuGousei_clip_checkBox;


            Properties.Settings.Default.checkBoxExifWAKU = setting.checkBoxExifWAKU;
            Properties.Settings.Default.checkBoxExifWAKU_kuro = setting.checkBoxExifWAKU_kuro;
            Properties.Settings.Default.numericUpDownExifWAKU_frame4 = setting.numericUpDownExifWAKU_frame4;
            Properties.Settings.Default.numericUpDownExifWAKU_frame1 = setting.numericUpDownExifWAKU_frame1;
            Properties.Settings.Default.numericUpDownExifWAKU_frame1Tate = setting.numericUpDownExifWAKU_frame1Tate;
            // The property here is spelled fontSize1 and fontSize2, while the Setting800 members
            // are fontSIze1 and fontSIze2. Keep this pairing when renaming, since the copy in Save
            // uses the same mismatch.
            Properties.Settings.Default.numericUpDownExifWAKU_fontSize1 = setting.numericUpDownExifWAKU_fontSIze1;
            Properties.Settings.Default.numericUpDownExifWAKU_fontSize2 =setting.numericUpDownExifWAKU_fontSIze2;
            Properties.Settings.Default.checkBoxExifWAKU_bold1 = setting.checkBoxExifWAKU_bold1;
            Properties.Settings.Default.checkBoxExifWAKU_bold2 = setting.checkBoxExifWAKU_bold2;
            Properties.Settings.Default.checkBoxExifWAKU_hyouzi1 = setting.checkBoxExifWAKU_hyouzi1;
            Properties.Settings.Default.checkBoxExifWAKU_hyouzi2 = setting.checkBoxExifWAKU_hyouzi2;
            Properties.Settings.Default.checkBoxExifWAKU_hyouzi3 = setting.checkBoxExifWAKU_hyouzi3;
            Properties.Settings.Default.checkBoxExifWAKU_hyouziOp1 = setting.checkBoxExifWAKU_hyouziOp1;
            Properties.Settings.Default.numericUpDownExifWAKU_fontSize1_tate = setting.numericUpDownExifWAKU_fontSize1_tate;
            Properties.Settings.Default.checkBoxExifWAKU_seihoukei = setting.checkBoxExifWAKU_seihoukei;
            Properties.Settings.Default.numericUpDownExifWAKU_fontGyoukan = setting.numericUpDownExifWAKU_fontGyoukan;
            // These dialog-named values come back as whatever objects the binder let through. A
            // type from an assembly that IsAllowed does not accept would already have stopped Open
            // inside LoadFromBinaryFile, before any line above ran.
            Properties.Settings.Default.fontDialogExifF = setting.fontDialogExifF;
            Properties.Settings.Default.fontDialogExifF2 = setting.fontDialogExifF2;

            Properties.Settings.Default.checkBoxExifWAKU_hyouzi4 = setting.checkBoxExifWAKU_hyouzi4;
            Properties.Settings.Default.checkBoxExifWAKU_hyouzi5 = setting.checkBoxExifWAKU_hyouzi5;
            Properties.Settings.Default.checkBoxExifWAKU_hyouzi6 = setting.checkBoxExifWAKU_hyouzi6;
            Properties.Settings.Default.textBoxExifWAKU_hyouzi4 =setting.textBoxExifWAKU_hyouzi4;
            Properties.Settings.Default.textBoxExifWAKU_hyouzi5 = setting.textBoxExifWAKU_hyouzi5;
            Properties.Settings.Default.textBoxExifWAKU_hyouzi6 = setting.textBoxExifWAKU_hyouzi6;


            Properties.Settings.Default.checkBoxExifWAKU_uwagaki1 = setting.checkBoxExifWAKU_uwagaki1;
            Properties.Settings.Default.checkBoxExifWAKU_uwagaki2 = setting.checkBoxExifWAKU_uwagaki2;
            Properties.Settings.Default.checkBoxExifWAKU_uwagaki3 = setting.checkBoxExifWAKU_uwagaki3;

            Properties.Settings.Default.textBoxExifWAKU_uwagaki1 = setting.textBoxExifWAKU_uwagaki1;
            Properties.Settings.Default.textBoxExifWAKU_uwagaki2 = setting.textBoxExifWAKU_uwagaki2;
            Properties.Settings.Default.textBoxExifWAKU_uwagaki3 = setting.textBoxExifWAKU_uwagaki3;

            Properties.Settings.Default.numericUpDownExifWAKU_fontIti = setting.numericUpDownExifWAKU_fontIti;
            Properties.Settings.Default.checkBoxExifWAKU_noExif = setting.checkBoxExifWAKU_noExif;

            // The method ends after these copies without calling Save on
            // Properties.Settings.Default. Whether the loaded values outlast the session is up to
            // the caller.
            Properties.Settings.Default.fontDialogExifSukashi = setting.fontDialogExifSukashi;
            Properties.Settings.Default.fontDialogExifSukashiC = setting.fontDialogExifSukashiC;


        }












        /// <summary>
        /// Opens path and deserializes one object graph from it, with SettingTypeBinder deciding
        /// which types may be created. FileMode.Open requires the file to exist, so a missing path
        /// throws FileNotFoundException before the formatter is built. FileAccess.Read lets a
        /// read-only file be opened. The caller gets the root typed as object and must cast it.
        /// </summary>
        public static object LoadFromBinaryFile(string path)
        {
            FileStream fs =
                new FileStream(path, FileMode.Open, FileAccess.Read);
            // A new formatter is made on each call. The binder set below therefore applies only to
            // this load and never to the formatter in SaveToBinaryFile.
            BinaryFormatter bf =
                new BinaryFormatter();
            // The binder must be in place before Deserialize runs; set afterwards, it would have
            // no effect on this call. Each type name recorded in the stream passes through
            // BindToType.
            bf.Binder = new SettingTypeBinder();
            object loaded;
            try
            {
                // Any exception from the binder or from a malformed stream leaves loaded
                // unassigned and propagates out. The finally block still closes the file first.
                loaded = bf.Deserialize(fs);
            }
            finally
            {
                // Closing in finally frees the file handle on both paths. A failed load therefore
                // does not hold the file open against a retry or another program.
                fs.Close();
            }
            // Returned only after the stream is closed. By then the whole object graph is built in
            // memory and no longer needs the file.
            return loaded;
        }

        /// <summary>
        /// Writes graph as one BinaryFormatter stream. FileMode.Create truncates an existing file or
        /// makes a new one. Every object reachable from graph must be of a [Serializable] type or
        /// Serialize throws.
        /// </summary>
        public static void SaveToBinaryFile(object graph, string path)
        {
            // FileMode.Create empties an existing file before Serialize writes anything. If
            // serialization throws, the earlier contents are already gone and the file holds only
            // what was written up to the failure. FileAccess.Write on a read-only file throws
            // before any truncation.
            FileStream fs =
                new FileStream(path, FileMode.Create, FileAccess.Write);
            BinaryFormatter bf =
                new BinaryFormatter();
            try
            {
                // This formatter has no binder, so every type in the graph is written by name
                // without filtering. A graph can be saved that LoadFromBinaryFile later refuses.
                bf.Serialize(fs, graph);
            }
            finally
            {
                // Closed in finally so the handle is released even when Serialize throws. On
                // success, closing also flushes the buffered bytes to disk.
                fs.Close();
            }
        }

        // Only the types a settings file can contain may be read back.
        sealed class SettingTypeBinder : SerializationBinder
        {
            /// <summary>
            /// BinaryFormatter calls this for each type named in the stream and uses the returned
            /// Type to build the object. It throws instead of returning null because a null result
            /// makes the formatter fall back to its own type lookup, which would skip IsAllowed.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                // Joins the two parts into an assembly-qualified name. With throwOnError false, an
                // unresolvable name yields null rather than an exception, so unknown types reach
                // the same rejection below as refused ones.
                Type type = Type.GetType(typeName + ", " + assemblyName, false);
                // Both tests are needed: a resolved type still has to pass IsAllowed, and the null
                // check comes first so IsAllowed never receives null.
                if (type != null && IsAllowed(type))
                {
                    return type;
                }
                // Aborts the whole Deserialize call; LoadFromBinaryFile closes the file and
                // rethrows, and Open never reaches its first assignment. The message carries
                // typeName so the refused type can be identified.
                throw new SerializationException("Type not allowed in a settings file: " + typeName);
            }

            /// <summary>
            /// Decides by assembly, with a narrower rule for the core library. Worked cases: int
            /// passes as a primitive, and string[] passes after the array step. System.TimeSpan
            /// fails, being a core struct that is neither primitive nor listed. List&lt;int&gt;
            /// fails because its generic type lives in the core library and is not primitive,
            /// whatever its type argument.
            /// </summary>
            static bool IsAllowed(Type type)
            {
                // Strips array layers one at a time, so int[][] becomes int[] and then int, and
                // int[,] becomes int. The element type is then judged by the rules below.
                while (type.IsArray)
                {
                    type = type.GetElementType();
                }
                // Any type from this program's own assembly is accepted with no further check.
                // That covers Setting800 if it is declared there, and any type added to this
                // assembly becomes loadable as well.
                if (type.Assembly == typeof(SettingSaveClass).Assembly)
                {
                    return true;
                }
                // Every type in the assembly that defines System.Drawing.Color is accepted, Color
                // included, not only the types the settings use. Which other types that covers
                // depends on how the runtime lays out its assemblies.
                if (type.Assembly == typeof(System.Drawing.Color).Assembly)
                {
                    return true;
                }
                // The core library holds a great many types, so it gets a narrow list instead of a
                // whole-assembly pass.
                if (type.Assembly == typeof(object).Assembly)
                {
                    // IsPrimitive covers the built-in numeric types, bool and char, but not
                    // string, DateTime or decimal, which is why those three are named. Enums from
                    // the core library pass as well; enums from this program were already accepted
                    // above.
                    return type.IsPrimitive || type.IsEnum || type == typeof(string)
                        || type == typeof(DateTime) || type == typeof(decimal);
                }
                // Types from any other assembly are refused, even when their own members would all
                // be allowed.
                return false;
            }
        }

    }
}
