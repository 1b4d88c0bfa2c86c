/*
 * Opens the main window and routes images from the clipboard or from drag and drop into a modeless
 * FormReSize window. Load picks a settings folder by whether the InsModeAD file exists and opens
 * the chosen settings file there. Shown then reads sixteen stored setting names and pushes
 * Settings.Default values into the controls. FormClosing writes the window geometry back and saves
 * default_setting.max to the same folder. The size radio buttons, the size-mode combo box and the
 * width and height text boxes all write the same Settings.Default.Basic_Size_* values.
 */
using Microsoft.WindowsAPICodePack.Shell;
using Microsoft.WindowsAPICodePack.Shell.Interop;
using System;
using System.Diagnostics;
using System.IO;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using System.Drawing;                                       //Imageクラスを使うのに必要
using System.Drawing.Imaging;                            //PicImaging機能を使うのに必要
using System.Text;                                          //エンコード情報を使う時に必要
using System.Drawing.Drawing2D;
using System.Configuration.Assemblies;
using static 縮小革命.FormMain;
using IWshRuntimeLibrary;
using 縮小革命.Properties;
using File = System.IO.File;

namespace 縮小革命
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Builds the main window for a settings file name and a stored-setting slot number.
        /// SettingNO 0 means no slot was chosen; Shown uses a nonzero value as an index into the
        /// sixteen stored names.
        /// </summary>
        public FormMain(String settingFileName, int settingNO)
        {
            //設定記憶メニューからの呼び出されたかどうか
            SettingNO = settingNO;
            // Load later appends this name to the chosen settings folder, and Shown compares it
            // with "F16_setteikioku_setting.max" to decide whether to go to the task tray.
            SettingFileName = settingFileName;

            //Formのコンストラクタにクリップボードビューア登録処理
            viewer = new MyClipboardViewer(this);

            //イベントハンドラ(デリゲートクラス)を追加
            viewer.ClipboardHandler += new cbEventHandler(this.OnClipBoardChanged);

            // Hides the window while the controls are being built.
            this.Visible = false;

            InitializeComponent();

            #region DateTimePickerformat
            // With Custom, the picker shows its value according to its CustomFormat property
            // rather than a built-in date style.
            Exif_TimeStamp_dateTimePicker.Format = DateTimePickerFormat.Custom;

            #endregion DateTimePickerformat

        }

        #region FormClosing
        /// <summary>
        /// Saves the window size only when the size option is on, but always saves the position. It
        /// then writes the settings file, choosing the folder by the same InsModeAD test that Load
        /// uses.
        /// </summary>
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            #region Form_Option_FormSize_checkbox
            //formの大きさ
            if (Settings.Default.Form_Option_FormSize_checkBox == true)
            {
                // Size is read here, while the form still has its final on-screen dimensions.
                Settings.Default.FormMain_FormSize_W = Size.Width;
                Settings.Default.FormMain_FormSize_H = Size.Height;
            }
            #endregion Form_Option_FormSize_checkbox

            #region FormPosition
            // The position is stored even when the position option is off; Load only applies it
            // while Form_Option_FormPosition_checkBox is true.
            Settings.Default.Form_Option_FormPosition_X = Location.X;
            Settings.Default.Form_Option_FormPosition_Y = Location.Y;
            #endregion FormPosition

            #region 終了時default_setting.maxに保存
            // Uses the same test as FormMain_Load: an existing InsModeAD file means the
            // installed-mode folder, and otherwise the portable folder.
            if (File.Exists(InsModeAD))
            {
                // CreateDirectory does nothing when the folder already exists, so Save always has
                // a folder to write into. The file written is default_setting.max even when the
                // form was opened with another setting file name.
                Directory.CreateDirectory(SettingFileNameInsMode);
                //設定の保存
                SettingSaveClass settingSave = new SettingSaveClass();
                //設定ファイルのパスを指定する
                //同階層フォルダ内
                settingSave.Save(SettingFileNameInsMode + "default_setting.max");
            }
            else
            {
                // Portable-mode counterpart of the branch above: the same file name is written
                // into SettingFileNameUsbMode.
                Directory.CreateDirectory(SettingFileNameUsbMode);
                //設定の保存
                SettingSaveClass settingSave = new SettingSaveClass();
                //設定ファイルのパスを指定する
                //同階層フォルダ内
                settingSave.Save(SettingFileNameUsbMode + "default_setting.max");
            }
            #endregion 終了時default_setting.maxに保存
        }
        #endregion FormClosing

        #region FormShown
        /// <summary>
        /// Runs after FormMain_Load, so SettingFileFolder has already been set by the InsModeAD
        /// test before the stored-names file is looked for there.
        /// </summary>
        private void FormMain_Shown(object sender, EventArgs e)
        {
            #region 設定記憶
            //設定記憶　指定時、保存データをsetteikiokuファイルから読込
            if (File.Exists(SettingFileFolder + @"setteikioku_setting.max"))
            {
                // sr is declared outside the try so the catch can close it when a read fails part
                // way.
                StreamReader sr = null;
                try
                {
                    // The names file is read as Shift_JIS text, one stored-setting name per line.
                    sr = new StreamReader(SettingFileFolder + @"setteikioku_setting.max", System.Text.Encoding.GetEncoding("shift_jis"));
                    // Seventeen elements are used so that indexes 1 to 16 match the slot numbers;
                    // index 0 stays null.
                    var settei_mei = new string[17];
                    MenuSettingSave_Save1.Text = sr.ReadLine();
                    settei_mei[1] = MenuSettingSave_Save1.Text;
                    MenuSettingSave_Save2.Text = sr.ReadLine();
                    settei_mei[2] = MenuSettingSave_Save2.Text;
                    MenuSettingSave_Save3.Text = sr.ReadLine();
                    settei_mei[3] = MenuSettingSave_Save3.Text;
                    MenuSettingSave_Save4.Text = sr.ReadLine();
                    settei_mei[4] = MenuSettingSave_Save4.Text;
                    MenuSettingSave_Save5.Text = sr.ReadLine();
                    settei_mei[5] = MenuSettingSave_Save5.Text;
                    MenuSettingSave_Save6.Text = sr.ReadLine();
                    settei_mei[6] = MenuSettingSave_Save6.Text;
                    MenuSettingSave_Save7.Text = sr.ReadLine();
                    settei_mei[7] = MenuSettingSave_Save7.Text;
                    MenuSettingSave_Save8.Text = sr.ReadLine();
                    settei_mei[8] = MenuSettingSave_Save8.Text;
                    MenuSettingSave_Save9.Text = sr.ReadLine();
                    settei_mei[9] = MenuSettingSave_Save9.Text;
                    MenuSettingSave_Save10.Text = sr.ReadLine();
                    settei_mei[10] = MenuSettingSave_Save10.Text;
                    MenuSettingSave_Save11.Text = sr.ReadLine();
                    settei_mei[11] = MenuSettingSave_Save11.Text;
                    MenuSettingSave_Save12.Text = sr.ReadLine();
                    settei_mei[12] = MenuSettingSave_Save12.Text;
                    MenuSettingSave_Save13.Text = sr.ReadLine();
                    settei_mei[13] = MenuSettingSave_Save13.Text;
                    MenuSettingSave_Save14.Text = sr.ReadLine();
                    settei_mei[14] = MenuSettingSave_Save14.Text;
                    MenuSettingSave_Save15.Text = sr.ReadLine();
                    settei_mei[15] = MenuSettingSave_Save15.Text;
                    MenuSettingSave_Save16.Text = sr.ReadLine();
                    settei_mei[16] = MenuSettingSave_Save16.Text;
                    // The file is closed before the name is shown, so a bad index below does not
                    // keep it open.
                    sr.Close();

                    #region 設定名の表示
                    // A slot number from 1 to 16 shows that slot's name. For example, SettingNO 3
                    // shows settei_mei[3], the file's third line. A value above 16 throws inside
                    // the try, and the catch leaves the name item hidden.
                    if (SettingNO != 0)
                    {
                        SettingNameToolStripMenuItem.Visible = true;
                        SettingNameToolStripMenuItem.Text = settei_mei[SettingNO];
                    }
                    #endregion 設定名の表示
                }
                catch
                {
                    // Any read or index error closes the file and goes on with startup. Menu names
                    // assigned before the error stay in place.
                    sr?.Close(); //読み込んだファイルを閉じる
                }
            }
            #endregion 設定記憶

            #region UI反映
            //データの取り出し(タブ0)
            BasisTabLoad();
            #endregion UI反映

            //Exif設定で使うテキストボックス、ラジオボタンの有効、無効化
            Exif_radioButton();

            ////ImgWatermark　使うか確認する
            ImgWatermark();
            ////TextWatermark　使うか確認する
            TextWatermark();
            //縮小碑　サイズモードによって変わるもの
            Aspect();
            //エフェクト　使うか確認する
            Effect();

            //最前面表示処理
            if (Settings.Default.checkBoxTopMost == true)
            {
                // The stored check box value decides whether the window stays above other windows;
                // checkBoxTopMost_CheckedChanged changes the same setting at run time.
                TopMost = true;
            }
            else
            {
                TopMost = false;
            }

            #region 処理モード
            // Priority option 0 runs the process at High priority; any other value drops it to
            // Idle so conversions yield to other programs.
            if (Settings.Default.Form_Option_PriorityClass_radioButton == 0)
            {
                // PriorityClass applies to the whole process, so FormReSize windows opened from
                // this form run at the same priority.
                Process.GetCurrentProcess().PriorityClass = ProcessPriorityClass.High;
            }
            else
            {
                Process.GetCurrentProcess().PriorityClass = ProcessPriorityClass.Idle;
            }
            #endregion 処理モード

            #region SimpleMode
            SimpleMode();
            #endregion SimpleMode

            #region FormSize
            if (Settings.Default.Form_Option_FormSize_checkBox == true)
            {
                // The border is made Sizable so the restored size can be changed again by the
                // user. The size is applied after the tabs are filled, at the end of Shown.
                this.FormBorderStyle = FormBorderStyle.Sizable;
                // Restores the width and height that FormClosing stored when this option was on.
                this.Size = new Size(Settings.Default.FormMain_FormSize_W, Settings.Default.FormMain_FormSize_H);
            }
            #endregion FormSize

            #region F16Small
            //起動時に、タスクトレイにいれて次のptrscに備える
            if (this.SettingFileName == "F16_setteikioku_setting.max")
            {
                // Only an exact, case-sensitive match of the F16 file name sends the window to the
                // task tray right after it appears.
                GoToTasktray();
            }
            #endregion F16Small
        }
        #endregion FormShown

        #region FormMain_Load
        /// <summary>
        /// Runs before FormMain_Shown. It sets SettingFileFolder, which Shown uses to find the
        /// stored-names file, and loads the chosen settings file.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            #region FormSettei
            //起動時に、設定を読み込む
            try
            {
                // An existing InsModeAD file selects installed mode; otherwise the form runs in
                // portable mode with its settings in SettingFileNameUsbMode.
                if (File.Exists(InsModeAD) == true)
                {
                    // SettingFileFolder is set before Open is called, so it stays set even if
                    // opening the file throws.
                    SettingFileFolder = SettingFileNameInsMode;
                    SettingSaveClass settingSave = new SettingSaveClass();
                    //設定ファイルのパスを指定する
                    //同階層フォルダ内
                    settingSave.Open(SettingFileNameInsMode + SettingFileName);

                }
                else
                {
                    SettingFileFolder = SettingFileNameUsbMode;
                    // Appends a marker to the title bar so portable mode is visible to the user.
                    Text = Text + "　Portable Mode";
                    SettingSaveClass settingSave = new SettingSaveClass();
                    //設定ファイルのパスを指定する
                    //同階層フォルダ内
                    settingSave.Open(SettingFileNameUsbMode + SettingFileName);
                }
            }
            catch (Exception)
            {
                // When default_setting.max fails to open, startup goes on silently with the
                // current settings. For any other file name, a message says that slot has no
                // stored settings.
                if (SettingFileName != "default_setting.max")
                {
                    MessageBox.Show("設定記憶に設定されていません。初期設定で起動します。", "エラー");
                }
            }
            #endregion FormSettei

            #region FormPosition
            //Formの表示場所
            if (Settings.Default.Form_Option_FormPosition_checkBox == true)
            {
                // Manual is needed; without it, WinForms ignores Location on the first show.
                StartPosition = FormStartPosition.Manual;
                Location = new Point(Settings.Default.Form_Option_FormPosition_X, Settings.Default.Form_Option_FormPosition_Y);
            }
            #endregion FormPosition

            #region ExifTimeStamp
            // Done after the settings file has been opened, so the picker shows the value that
            // file loaded.
            Exif_TimeStamp_dateTimePicker.Value = Settings.Default.Exif_TimeStamp_dateTimePicker;
            #endregion ExifTimeStamp
        }
        #endregion FormMain_Load

        #region SimpleMode
        private void checkBoxSimpleMode_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void SimpleMode()
        {
        }
        #endregion SimpleMode

        #region buttonClose
        /// <summary>
        /// Close raises FormClosing, which stores the size and position and saves
        /// default_setting.max.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            //formmainを閉じてフォーム終了
            Close();
        }
        #endregion buttonClose

        #region checkBoxTopMost
        /// <summary>
        /// Keeps Settings.Default.checkBoxTopMost and the window's TopMost in step, so
        /// FormMain_Shown, which reads the same setting, restores the same state.
        /// </summary>
        private void checkBoxTopMost_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxTopMost.Checked)
            {
                Settings.Default.checkBoxTopMost = true;
                TopMost = true;
            }
            else
            {
                Settings.Default.checkBoxTopMost = false;
                TopMost = false;
            }
        }
        #endregion checkBoxTopMost

        #region ClipboardTrans
        //clipboard変換ボタンを押した時にクリップボードに画像が存在したら変換
        //存在しなかったら、クリップボードのファイルを変換
        //画像はカレントにファイルを作って
        //それを操作して呼び出す

        /// <summary>
        /// クリップボード変換ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonClipboardResize_Click(object sender, EventArgs e)
        {
            // All the clipboard work is done in Clipboard_trans.
            Clipboard_trans();
        }

        /// <summary>
        /// Reads the clipboard's file list and data object once. An image-only clipboard is saved
        /// as a numbered PNG in a desktop folder and passed to FormReSize. A clipboard holding file
        /// paths passes those paths. With neither, an error message is shown.
        /// </summary>
        private void Clipboard_trans()
        {
            // クリップボードからファイルドロップされたデータを取得
            StringCollection pData = Clipboard.GetFileDropList();
            // The data object is kept so the "PNG" format can be checked and read below.
            IDataObject iData = Clipboard.GetDataObject();

            //画像が無いデータのfilenameを取得して、ファイルを表示する。
            int haretuCountBC = 0;
            // Counts the copied paths so the array below is sized exactly. For example, three
            // copied files give haretuCountBC 3 and a CB_filenames of length 3.
            foreach (String fName in pData)
            {
                haretuCountBC = haretuCountBC + 1;
            }
            //配列の初期化
            string[] CB_filenames = new string[haretuCountBC];
            int fileIndex = 0;
            // Copies the paths in clipboard order.
            foreach (String fName in pData)
            {
                CB_filenames[fileIndex] = fName;
                fileIndex = fileIndex + 1;
            }

            //存在するデータが画像か画像以外かで変更
            if (pData != null)
            {

                #region クリップボードの画像を一時ファイルとして保存して、再度呼び出しで順次変換する場合
                //画像が存在したら一・保存してファイルデータを取得して、FormReSizeを呼び出して変換処理
                if ((iData.GetData("PNG") != null || Clipboard.GetImage() != null || GetEnhMetafileOnClipboard(Handle) != null) && CB_filenames.GetLength(0) <= 0) //クリップボードに画像だけが入ると
                {
                    // The image branch is taken only when no file paths are present and the
                    // clipboard holds PNG data, a bitmap or an enhanced metafile. When files are
                    // present, they are used even if an image is also there.
                    Image image_importCB = null;


                    //再度取得して、pngの判定をして画像を取得、ファイル検索を表示する。(編集画像からはpng形式で貼り付けられる)
                    //画像が無い場合に，クリップボードから取得しようとするとエラーをスルーしたされ果たされなくなる。
                    //ファイルが無い場合は次に進まない。
                    if (iData.GetData("PNG") != null)
                    {
                        //システムで扱うデータを取得
                        MemoryStream ms = (MemoryStream)iData.GetData("PNG");//PNGを画像に保存
                        // GetData can return null, so the cast result is checked before it is
                        // used.
                        if (ms != null)
                        {
                            // The stream is left open, which Image.FromStream needs for as long as
                            // the image is in use.
                            image_importCB = Image.FromStream(ms);
                        }
                    }
                    else if (Clipboard.GetImage() != null)
                    {
                        //取得できないファイルもあるそうだ。
                        //貼り付ける形式のクリップボードの画像データを取得
                        image_importCB = Clipboard.GetImage();
                    }
                    else if (image_importCB == null && GetEnhMetafileOnClipboard(Handle) != null)
                    {
                        // Formats are tried in a fixed order: PNG data first, then a bitmap, then
                        // an enhanced metafile. The metafile is fetched again here rather than
                        // reusing the earlier result.
                        image_importCB = GetEnhMetafileOnClipboard(Handle);
                    }

                    // Marks the coming conversion as a clipboard image; this method only ever sets
                    // the flag to true.
                    if (image_importCB != null)
                    {
                        Settings.Default.clipImgTransMode = true;
                    }

                    //クリップボードにファイルが無いときのエラー解消のため，ここで画像を代入するImgフォーマットへコピー
                    Bitmap bitmapCB = new Bitmap(image_importCB);

                    //一時ファイルを別フォルダ作成して格納し、ダイアログを表示して選択してその後何もしない。
                    if (image_importCB != null)
                    {
                        //画像を保存するディレクトリ、ファイル名を指定する
                        //デスクトップのパスを取得する
                        Directory.CreateDirectory(System.Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory) + "\\縮小革命CB変換一時ファイル");
                        // Tries CB_0001.png up to CB_9998.png and keeps the first name not yet on
                        // disk; setting i to 100000 ends the loop. For example, if CB_0001 and
                        // CB_0002 exist, Ifiles ends as CB_0003.png. If every name exists, Ifiles
                        // is left at CB_9998.png.
                        for (int i = 1; i < 9999; i++)
                        {
                            Ifiles = System.Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory) + "\\縮小革命CB変換一時ファイル\\" + "CB_" + i.ToString("D4") + ".png";
                            if (File.Exists(Ifiles) == false)
                            {
                                i = 100000;
                            }
                        }

                        //Png形式で、ディレクトリ、ファイル名を指定して保存する
                        bitmapCB.Save(Ifiles, System.Drawing.Imaging.ImageFormat.Png);
                        // The bitmap copy is released once the file is written; FormReSize
                        // receives only the path.
                        bitmapCB.Dispose();

                        // A one-element array gives FormReSize the same kind of input as the
                        // file-list and drag-and-drop paths.
                        string[] filenames = new string[1];
                        filenames[0] = Ifiles;

                        //保存箇所の設定
                        Form resizeForm;
                        if (Settings.Default.Basic_Place_radioButtonSavePlace == 0)
                        {
                            // Save place 0 is switched to 1 while FormReSize converts, and put back
                            // to 0 when that window closes, so a pasted image is written by the
                            // place-1 rule without changing the user's saved choice.
                            Settings.Default.Basic_Place_radioButtonSavePlace = 1;
                            // FormReSize is built while the save-place setting holds 1, so it sees
                            // the temporary value.
                            resizeForm = new FormReSize(filenames);
                            resizeForm.StartPosition = FormStartPosition.Manual;
                            resizeForm.Location = new Point(this.Location.X + 80, this.Location.Y + 120);  //表示位置をformの場所から下にずらす
                            // Show is modeless and returns at once, so the lines below run while
                            // the resize window is still open.
                            resizeForm.Show();//モードレス form　処理が終わってからMainを触れる
                            // The source image is disposed once the window is shown; the PNG on
                            // disk is what FormReSize works on.
                            image_importCB.Dispose();
                            resizeForm.FormClosed += (s, ev) => Settings.Default.Basic_Place_radioButtonSavePlace = 0;
                        }
                        else
                        {
                            // Save places other than 0 are passed through unchanged.
                            resizeForm = new FormReSize(filenames); //リサイズする画像出力ファイル名と
                            resizeForm.StartPosition = FormStartPosition.Manual;
                            resizeForm.Location = new Point(this.Location.X + 80, this.Location.Y + 120);  //表示位置をformの場所から下にずらす
                            resizeForm.Show();//モードレスフォーム　処理が終わってからMainを触れる
                            image_importCB.Dispose();
                        }

                        //クリップボード一時保存処理
                        resizeForm.FormClosed += (s, ev) =>
                        {
                            try
                            {
                                // When the clipboard option is off, the temporary folder is kept.
                                // The numbering search then continues past the files already in
                                // it.
                                if (Settings.Default.Form_Option_Clipboard_checkBox)
                                {
                                    // The whole temporary folder is removed once the modeless
                                    // FormReSize has closed, so after that window has worked on
                                    // the file; any failure here is ignored.
                                    Directory.Delete(System.Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory) + "\\縮小革命CB変換一時ファイル", true);
                                }
                            }
                            catch (Exception)
                            {
                            }
                        };



                    }
                }
                //クリップボード画像を変換した場合
                else //クリップボードに画像以外の情報が入ると
                {
                    //再度取得した上でFormReSizeに渡してしまわないと，画像のファイルパスを取得してFormReSizeにデータを渡して変換してしまう

                    // クリップボードからファイルドロップされたデータを取得
                    //クリップボードからファイルパスの取得
                    haretuCountBC = 0;
                    // Rebuilds CB_filenames from the same pData collection that was read at the
                    // top of the method.
                    foreach (String fName in pData)
                    {
                        haretuCountBC = haretuCountBC + 1;
                    }
                    //配列の初期化
                    CB_filenames = new string[haretuCountBC];
                    fileIndex = 0;
                    foreach (String fName in pData)
                    {
                        CB_filenames[fileIndex] = fName;
                        fileIndex = fileIndex + 1;
                    }

                    // Paths present open FormReSize with all of them. No paths here means the
                    // clipboard had neither files nor a usable image, so an error is shown
                    // instead.
                    if (CB_filenames.GetLength(0) > 0)
                    {
                        // Opens modeless at the same offset as the image branch: 80 pixels right
                        // and 120 pixels below the main window.
                        Form resizeForm = new FormReSize(CB_filenames);
                        resizeForm.StartPosition = FormStartPosition.Manual;
                        resizeForm.Location = new Point(this.Location.X + 80, this.Location.Y + 120);  //表示位置をformの場所から下にずらす
                        resizeForm.Show();//モードレス formMainを動かさない
                    }
                    else
                    {
                        MessageBox.Show("クリップボード上に写真やファイルがありません．", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                }
                #endregion クリップボードの画像を一時ファイルとして保存して、再度呼び出しで順次変換する場合
            }
        }


        //クリップボードから拡張メタファイルを取得
        public static Metafile GetEnhMetafileOnClipboard(IntPtr hWnd)
        {
            // Stays null unless an enhanced metafile is found, so the caller can test the result
            // against null.
            Metafile metafile = null; // for holding the metafile returned

            // OpenClipboard fails while another window holds the clipboard; the method then
            // returns null without reading anything.
            if (OpenClipboard(hWnd)) //HWNDでクリップボードオブジェクトを開く
            {
                try
                {
                    // Returns nonzero when CF_ENHMETAFILE is on the clipboard; GetClipboardData is
                    // called only then, so the handle given to Metafile is never taken for a
                    // missing format. The handle stays the clipboard's, so Metafile must not
                    // delete it.
                    if (IsClipboardFormatAvailable(CF_ENHMETAFILE) != 0)  //クリップボードの中に拡張メタファイル形式での配置が含まれれば
                    {
                        //メタファイルへのハンドルを返すGetClipboardData() で取得したハンドルを GDI+ のクラスのコンストラクタにつぎ込んでオブジェクトにしちゃいます
                        metafile = new Metafile(GetClipboardData(CF_ENHMETAFILE), false);
                    }
                }
                finally
                {
                    // Runs even if the Metafile constructor throws, so the clipboard is not left
                    // open for other programs.
                    CloseClipboard(); //クリップボードオブジェクトを閉じる
                }
            }
            // Callers treat a non-null result as a clipboard image.
            return metafile; //メタファイルがなかったならば NULL を返す
        }
        #endregion ClipboardTrans

        #region DragDrop
        //ファイルがドラッグされたときの処理
        private void imgDragDrop(object sender, DragEventArgs e)
        {
            // ドロップされたデータがFileDropか調べる
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                // The dropped paths are stored in the fileNames field, which
                // imgDragDrop_TransThread reads next.
                this.fileNames = (string[])e.Data.GetData(DataFormats.FileDrop);

                // Called directly on the UI thread; no new thread is started here.
                imgDragDrop_TransThread();
            }
        }

        //ファイルをドラッグしてきた時に処理
        private void imgDragDrop_TransThread()
        {
            // Every dropped path is passed through, with no filter on file type at this point.
            FormReSize resizeForm = new FormReSize(fileNames);
            resizeForm.StartPosition = FormStartPosition.Manual;
            resizeForm.Location = new Point(this.Location.X + 80, this.Location.Y + 120);  //表示位置をformの場所から下にずらす
            // Modeless, so more files can be dropped on the main window while this one is
            // converting.
            resizeForm.Show();//モードレス formMainを動かさない
        }

        //ドラッグドロップ前処理
        private void imgDragEnter(object sender, DragEventArgs e)
        {
            //ドラッグされたデータに対する操作(全てを有効にしている)
            e.Effect = DragDropEffects.All;
        }
        #endregion DragDrop

        #region Basis
        /// <summary>
        /// Copies Settings.Default values into the Basic tab's controls. Setting a control's
        /// Checked or SelectedIndex raises its change handler, which writes the values back to
        /// Settings.Default.
        /// </summary>
        private void BasisTabLoad()
        {
            //背景色を更新
            panelBackColorCheck();

            // Algorithm values 0, 3 and 6 map to combo box indexes 0, 1 and 2. Any other value
            // resets the algorithm to 0 and shows it in the combo box.
            if (Settings.Default.ex_Algorithm_radioButton == 0)
            {
                Basic_Size_comboBoxHokan.SelectedIndex = 0;
            }
            else if (Settings.Default.ex_Algorithm_radioButton == 3)
            {
                Basic_Size_comboBoxHokan.SelectedIndex = 1;
            }
            else if (Settings.Default.ex_Algorithm_radioButton == 6)
            {
                Basic_Size_comboBoxHokan.SelectedIndex = 2;
            }
            else
            {
                Basic_Size_comboBoxHokan.SelectedIndex = 0;
            }

            #region サイズ関連
            if (Settings.Default.Basic_Size_radioButtonSize == 1920)
            {
                //デザインで指定できるから処理無し
            }
            else if (Settings.Default.Basic_Size_radioButtonSize == 1280)
            {
                // Checking a radio button raises its CheckedChanged handler, which writes that
                // size to Basic_Size_radioButtonSize, SizeHeight and SizeWidth. For example, 1280
                // sets all three to 1280.
                Basic_Size_radioButtonSize1280.Checked = true;
            }
            else if (Settings.Default.Basic_Size_radioButtonSize == 1024)
            {
                Basic_Size_radioButtonSize1024.Checked = true;
            }
            else if (Settings.Default.Basic_Size_radioButtonSize == 800)
            {
            }
            else if (Settings.Default.Basic_Size_radioButtonSize == 640)
            {
                Basic_Size_radioButtonSize640.Checked = true;
            }
            else if (Settings.Default.Basic_Size_radioButtonSize == 400)
            {
                Basic_Size_radioButtonSize400.Checked = true;
            }
            else if (Settings.Default.Basic_Size_radioButtonSize == 0)
            {
                // Size 0 is the no-resize option; its handler writes 0 to all three size settings.
                Basic_Size_radioButtonSizeNone.Checked = true;
            }
            else if (Settings.Default.Basic_Size_radioButtonSize == -1)
            {
                // -1 selects percent mode; its handler stores -1 for the height and width as well.
                Basic_Size_radioButtonSizePercent.Checked = true;
            }
            else if (Settings.Default.Basic_Size_radioButtonSize == -2)
            {
                // Values -2 to -5 select the four free-size pairs. Their handlers parse the
                // matching text boxes and reset both boxes to 200 if either one is not a positive
                // integer.
                Basic_Size_radioButtonSizeFree.Checked = true;
            }
            else if (Settings.Default.Basic_Size_radioButtonSize == -3)
            {
                Basic_Size_radioButtonSizeFree2.Checked = true;
            }
            else if (Settings.Default.Basic_Size_radioButtonSize == -4)
            {
                Basic_Size_radioButtonSizeFree3.Checked = true;
            }
            else if (Settings.Default.Basic_Size_radioButtonSize == -5)
            {
                Basic_Size_radioButtonSizeFree4.Checked = true;
            }
            #endregion サイズ関連

            // Setting SelectedIndex raises the combo box handler, which enables the height boxes
            // only for index 4. A stored value outside the list's range throws
            // ArgumentOutOfRangeException here.
            Basic_Size_comboBoxSizeMode.SelectedIndex = Settings.Default.Basic_Size_comboBoxSizeMode;
            // Values 0 and 1 select their own buttons, and any other value shows as the third
            // button.
            if (Settings.Default.Basic_Place_radioButtonSavePlace == 0)
            {
                Basic_Place_radioButtonSavePlace0.Checked = true;
            }
            else if (Settings.Default.Basic_Place_radioButtonSavePlace == 1)
            {
                Basic_Place_radioButtonSavePlace1.Checked = true;
            }
            else
            {
                Basic_Place_radioButtonSavePlace2.Checked = true;
            }

            //フォーマット
            Basic_Format_radiobuttonFormat();

            //回転ボタン
            Basic_Turn_radioButton();

            //ファイルネームセンター
            if (Settings.Default.Form_Basic_FileNameCenterSetting_radioButton == 0)
            {
                // Values 0 to 5 set the button caption. Any other value leaves the caption as the
                // designer set it.
                Basic_SaveName_buttonCenterFileName.Text = "ファイル名";
            }
            else if (Settings.Default.Form_Basic_FileNameCenterSetting_radioButton == 1)
            {
                Basic_SaveName_buttonCenterFileName.Text = "保存日＋ファイル名";
            }
            else if (Settings.Default.Form_Basic_FileNameCenterSetting_radioButton == 2)
            {
                Basic_SaveName_buttonCenterFileName.Text = "保存日時";
            }
            else if (Settings.Default.Form_Basic_FileNameCenterSetting_radioButton == 3)
            {
                Basic_SaveName_buttonCenterFileName.Text = "連番";
            }
            else if (Settings.Default.Form_Basic_FileNameCenterSetting_radioButton == 4)
            {
                Basic_SaveName_buttonCenterFileName.Text = "保存日(任意形式)";
            }
            else if (Settings.Default.Form_Basic_FileNameCenterSetting_radioButton == 5)
            {
                Basic_SaveName_buttonCenterFileName.Text = "変換日(任意形式)";
            }
        }

        #region 縮小処理
        #region radioButtons
        private void Basic_Size_radioButtonSize1920_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged is raised both when the button is checked and when it is unchecked.
            // This handler does not look at Checked, and the other fixed-size handlers follow the
            // same pattern.
            int size = 1920;
            Settings.Default.Basic_Size_radioButtonSize = size;
            Settings.Default.Basic_Size_SizeHeight = size;
            Settings.Default.Basic_Size_SizeWidth = size;
        }

        private void Basic_Size_radioButtonSize1280_CheckedChanged(object sender, EventArgs e)
        {
            int size = 1280;
            Settings.Default.Basic_Size_radioButtonSize = size;
            Settings.Default.Basic_Size_SizeHeight = size;
            Settings.Default.Basic_Size_SizeWidth = size;
        }

        private void Basic_Size_radioButtonSize1024_CheckedChanged(object sender, EventArgs e)
        {
            int size = 1024;
            Settings.Default.Basic_Size_radioButtonSize = size;
            Settings.Default.Basic_Size_SizeHeight = size;
            Settings.Default.Basic_Size_SizeWidth = size;
        }

        private void Basic_Size_radioButtonSize800_CheckedChanged(object sender, EventArgs e)
        {
            int size = 800;
            Settings.Default.Basic_Size_radioButtonSize = size;
            Settings.Default.Basic_Size_SizeHeight = size;
            Settings.Default.Basic_Size_SizeWidth = size;
        }

        private void Basic_Size_radioButtonSize640_CheckedChanged(object sender, EventArgs e)
        {
            int size = 640;
            Settings.Default.Basic_Size_radioButtonSize = size;
            Settings.Default.Basic_Size_SizeHeight = size;
            Settings.Default.Basic_Size_SizeWidth = size;
        }

        private void Basic_Size_radioButtonSize400_CheckedChanged(object sender, EventArgs e)
        {
            int size = 400;
            Settings.Default.Basic_Size_radioButtonSize = size;
            Settings.Default.Basic_Size_SizeHeight = size;
            Settings.Default.Basic_Size_SizeWidth = size;
        }

        private void Basic_Size_radioButtonSizeNone_CheckedChanged(object sender, EventArgs e)
        {
            // 0 is stored for the mode, height and width alike.
            int size = 0;
            Settings.Default.Basic_Size_radioButtonSize = size;
            Settings.Default.Basic_Size_SizeHeight = size;
            Settings.Default.Basic_Size_SizeWidth = size;
        }

        private void Basic_Size_radioButtonSizePercent_CheckedChanged(object sender, EventArgs e)
        {
            // Percent mode stores -1 in all three settings.
            Settings.Default.Basic_Size_radioButtonSize = -1;
            Settings.Default.Basic_Size_SizeHeight = -1;
            Settings.Default.Basic_Size_SizeWidth = -1;
        }

        private void Basic_Size_radioButtonSizeFree_CheckedChanged(object sender, EventArgs e)
        {
            // The mode is stored before parsing, so it is set even when the sizes fall back to
            // 200.
            Settings.Default.Basic_Size_radioButtonSize = -2;
            try
            {
                // int.Parse throws on empty or non-numeric text and on values beyond int's range;
                // both cases reach the catch. For example, "800" and "600" store width 800 and
                // height 600, "0" takes the else branch, and "abc" takes the catch.
                if (0 < int.Parse(Basic_Size_textBoxSizeWidth.Text) && 0 < int.Parse(Basic_Size_textBoxSizeHeight.Text))
                {
                    Settings.Default.Basic_Size_SizeHeight = int.Parse(Basic_Size_textBoxSizeHeight.Text);
                    Settings.Default.Basic_Size_SizeWidth = int.Parse(Basic_Size_textBoxSizeWidth.Text);
                }
                else
                {
                    Settings.Default.Basic_Size_SizeHeight = 200;
                    Settings.Default.Basic_Size_SizeWidth = 200;
                    // Setting these texts raises their TextChanged handlers, which parse "200" and
                    // write 200 again, so the boxes and the settings agree.
                    Basic_Size_textBoxSizeWidth.Text = "200";
                    Basic_Size_textBoxSizeHeight.Text = "200";
                }
            }
            catch (Exception)
            {
                Settings.Default.Basic_Size_SizeHeight = 200;
                Settings.Default.Basic_Size_SizeWidth = 200;
                Basic_Size_textBoxSizeWidth.Text = "200";
                Basic_Size_textBoxSizeHeight.Text = "200";
            }
        }

        private void Basic_Size_radioButtonSizeFree2_CheckedChanged(object sender, EventArgs e)
        {
            // Second free-size pair, stored as mode -3, with the same 200 fallback.
            Settings.Default.Basic_Size_radioButtonSize = -3;
            try
            {
                if (0 < int.Parse(Basic_Size_textBoxSizeWidth2.Text) && 0 < int.Parse(Basic_Size_textBoxSizeHeight2.Text))
                {
                    Settings.Default.Basic_Size_SizeHeight = int.Parse(Basic_Size_textBoxSizeHeight2.Text);
                    Settings.Default.Basic_Size_SizeWidth = int.Parse(Basic_Size_textBoxSizeWidth2.Text);
                }
                else
                {
                    Settings.Default.Basic_Size_SizeHeight = 200;
                    Settings.Default.Basic_Size_SizeWidth = 200;
                    Basic_Size_textBoxSizeWidth2.Text = "200";
                    Basic_Size_textBoxSizeHeight2.Text = "200";
                }
            }
            catch (Exception)
            {
                Settings.Default.Basic_Size_SizeHeight = 200;
                Settings.Default.Basic_Size_SizeWidth = 200;
                Basic_Size_textBoxSizeWidth2.Text = "200";
                Basic_Size_textBoxSizeHeight2.Text = "200";
            }
        }

        private void Basic_Size_radioButtonSizeFree3_CheckedChanged(object sender, EventArgs e)
        {
            // Third free-size pair, stored as mode -4.
            Settings.Default.Basic_Size_radioButtonSize = -4;
            try
            {
                if (0 < int.Parse(Basic_Size_textBoxSizeWidth3.Text) && 0 < int.Parse(Basic_Size_textBoxSizeHeight3.Text))
                {
                    Settings.Default.Basic_Size_SizeHeight = int.Parse(Basic_Size_textBoxSizeHeight3.Text);
                    Settings.Default.Basic_Size_SizeWidth = int.Parse(Basic_Size_textBoxSizeWidth3.Text);
                }
                else
                {
                    Settings.Default.Basic_Size_SizeHeight = 200;
                    Settings.Default.Basic_Size_SizeWidth = 200;
                    Basic_Size_textBoxSizeWidth3.Text = "200";
                    Basic_Size_textBoxSizeHeight3.Text = "200";
                }
            }
            catch (Exception)
            {
                Settings.Default.Basic_Size_SizeHeight = 200;
                Settings.Default.Basic_Size_SizeWidth = 200;
                Basic_Size_textBoxSizeWidth3.Text = "200";
                Basic_Size_textBoxSizeHeight3.Text = "200";
            }
        }

        private void Basic_Size_radioButtonSizeFree4_CheckedChanged(object sender, EventArgs e)
        {
            // Fourth free-size pair, stored as mode -5.
            Settings.Default.Basic_Size_radioButtonSize = -5;
            try
            {
                if (0 < int.Parse(Basic_Size_textBoxSizeWidth4.Text) && 0 < int.Parse(Basic_Size_textBoxSizeHeight4.Text))
                {
                    Settings.Default.Basic_Size_SizeHeight = int.Parse(Basic_Size_textBoxSizeHeight4.Text);
                    Settings.Default.Basic_Size_SizeWidth = int.Parse(Basic_Size_textBoxSizeWidth4.Text);
                }
                else
                {
                    Settings.Default.Basic_Size_SizeHeight = 200;
                    Settings.Default.Basic_Size_SizeWidth = 200;
                    Basic_Size_textBoxSizeWidth4.Text = "200";
                    Basic_Size_textBoxSizeHeight4.Text = "200";
                }
            }
            catch (Exception)
            {
                Settings.Default.Basic_Size_SizeHeight = 200;
                Settings.Default.Basic_Size_SizeWidth = 200;
                Basic_Size_textBoxSizeWidth4.Text = "200";
                Basic_Size_textBoxSizeHeight4.Text = "200";
            }
        }

        /// <summary>
        /// Stores the selected index as the size mode. Indexes 0 to 3 disable all four height
        /// boxes, and only index 4 enables them. With no selection (-1), nothing changes.
        /// </summary>
        private void Basic_Size_comboBoxSizeMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Basic_Size_comboBoxSizeMode.SelectedIndex == 0)
            {
                Settings.Default.Basic_Size_comboBoxSizeMode = 0;
                Basic_Size_textBoxSizeHeight.Enabled = false;
                Basic_Size_textBoxSizeHeight2.Enabled = false;
                Basic_Size_textBoxSizeHeight3.Enabled = false;
                Basic_Size_textBoxSizeHeight4.Enabled = false;
            }
            else if (Basic_Size_comboBoxSizeMode.SelectedIndex == 1)
            {
                Settings.Default.Basic_Size_comboBoxSizeMode = 1;
                Basic_Size_textBoxSizeHeight.Enabled = false;
                Basic_Size_textBoxSizeHeight2.Enabled = false;
                Basic_Size_textBoxSizeHeight3.Enabled = false;
                Basic_Size_textBoxSizeHeight4.Enabled = false;
            }
            else if (Basic_Size_comboBoxSizeMode.SelectedIndex == 2)
            {
                Settings.Default.Basic_Size_comboBoxSizeMode = 2;
                Basic_Size_textBoxSizeHeight.Enabled = false;
                Basic_Size_textBoxSizeHeight2.Enabled = false;
                Basic_Size_textBoxSizeHeight3.Enabled = false;
                Basic_Size_textBoxSizeHeight4.Enabled = false;
            }
            else if (Basic_Size_comboBoxSizeMode.SelectedIndex == 3)
            {
                Settings.Default.Basic_Size_comboBoxSizeMode = 3;
                Basic_Size_textBoxSizeHeight.Enabled = false;
                Basic_Size_textBoxSizeHeight2.Enabled = false;
                Basic_Size_textBoxSizeHeight3.Enabled = false;
                Basic_Size_textBoxSizeHeight4.Enabled = false;
            }
            else if (Basic_Size_comboBoxSizeMode.SelectedIndex == 4)
            {
                Settings.Default.Basic_Size_comboBoxSizeMode = 4;
                // Only this mode lets the user type a height; in the other modes only the widths
                // can be edited.
                Basic_Size_textBoxSizeHeight.Enabled = true;
                Basic_Size_textBoxSizeHeight2.Enabled = true;
                Basic_Size_textBoxSizeHeight3.Enabled = true;
                Basic_Size_textBoxSizeHeight4.Enabled = true;
            }
        }


        /// <summary>
        /// Writes the pair only when both boxes hold positive integers; otherwise the previous
        /// values stay, with no message. These handlers do not check which size radio button is
        /// selected, so any valid edit overwrites Basic_Size_SizeHeight and Basic_Size_SizeWidth.
        /// </summary>
        private void Basic_Size_textBoxSizeWidth_TextChanged(object sender, EventArgs e)
        {
            //入力チェック
            try
            {
                if (0 < int.Parse(Basic_Size_textBoxSizeWidth.Text) && 0 < int.Parse(Basic_Size_textBoxSizeHeight.Text))//半角数字を入れなければ変換ボタン使えない。
                {
                    Settings.Default.Basic_Size_SizeHeight = int.Parse(Basic_Size_textBoxSizeHeight.Text);
                    Settings.Default.Basic_Size_SizeWidth = int.Parse(Basic_Size_textBoxSizeWidth.Text);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reads both boxes of the first pair, like the width handler, so editing either one stores
        /// the complete pair.
        /// </summary>
        private void Basic_Size_textBoxSizeHeight_TextChanged(object sender, EventArgs e)
        {
            //入力チェック
            try
            {
                if (0 < int.Parse(Basic_Size_textBoxSizeWidth.Text) && 0 < int.Parse(Basic_Size_textBoxSizeHeight.Text))//半角数字を入れなければ変換ボタン使えない。
                {
                    Settings.Default.Basic_Size_SizeHeight = int.Parse(Basic_Size_textBoxSizeHeight.Text);
                    Settings.Default.Basic_Size_SizeWidth = int.Parse(Basic_Size_textBoxSizeWidth.Text);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same check for the second pair. For example, a width of "640" with an empty height
        /// stores nothing until the height is filled in.
        /// </summary>
        private void Basic_Size_textBoxSizeWidth2_TextChanged(object sender, EventArgs e)
        {
            //入力チェック
            try
            {
                if (0 < int.Parse(Basic_Size_textBoxSizeWidth2.Text) && 0 < int.Parse(Basic_Size_textBoxSizeHeight2.Text))//半角数字を入れなければ変換ボタン使えない。
                {
                    Settings.Default.Basic_Size_SizeHeight = int.Parse(Basic_Size_textBoxSizeHeight2.Text);
                    Settings.Default.Basic_Size_SizeWidth = int.Parse(Basic_Size_textBoxSizeWidth2.Text);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Height edits in the second pair store both values of that pair.
        /// </summary>
        private void Basic_Size_textBoxSizeHeight2_TextChanged(object sender, EventArgs e)
        {
            //入力チェック
            try
            {
                if (0 < int.Parse(Basic_Size_textBoxSizeWidth2.Text) && 0 < int.Parse(Basic_Size_textBoxSizeHeight2.Text))//半角数字を入れなければ変換ボタン使えない。
                {
                    Settings.Default.Basic_Size_SizeHeight = int.Parse(Basic_Size_textBoxSizeHeight2.Text);
                    Settings.Default.Basic_Size_SizeWidth = int.Parse(Basic_Size_textBoxSizeWidth2.Text);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same positive-integer check for the third pair; parse errors are ignored.
        /// </summary>
        private void Basic_Size_textBoxSizeWidth3_TextChanged(object sender, EventArgs e)
        {
            //入力チェック
            try
            {
                if (0 < int.Parse(Basic_Size_textBoxSizeWidth3.Text) && 0 < int.Parse(Basic_Size_textBoxSizeHeight3.Text))//半角数字を入れなければ変換ボタン使えない。
                {
                    Settings.Default.Basic_Size_SizeHeight = int.Parse(Basic_Size_textBoxSizeHeight3.Text);
                    Settings.Default.Basic_Size_SizeWidth = int.Parse(Basic_Size_textBoxSizeWidth3.Text);

                }
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #endregion 縮小処理
        #endregion Basis
    }
}
