/*
 * Starts the application and picks the first window from the command-line arguments. With no
 * argument it opens FormMain plainly. With one argument it opens FormMain on a numbered profile
 * file, opens FormSetteiKiokuDialog, or resizes that single file. With two or more arguments the
 * files go to FormReSize, with a numbered profile when the first argument is /settingN and with
 * default_setting.max otherwise. SettingFileLoad separately copies a numbered profile file over
 * the per-user configuration file and reports any failure in a message box.
 */
using System;
using System.Windows.Forms;
using System.Configuration;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace 縮小革命
{
    /// <summary>
    /// Main carries STAThread because Windows Forms needs its UI thread in a single-threaded
    /// apartment, for example for clipboard access and common dialogs.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both calls must come before any form is created, because
            // SetCompatibleTextRenderingDefault throws InvalidOperationException once a window
            // exists, so nothing may construct a form above this point.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Element 0 is the program's own path, so Length 1 means no user argument, Length 2
            // means one, and user arguments start at index 1.
            String[] CommandLine = System.Environment.GetCommandLineArgs();
          
            // With no argument the main form opens without a profile file, and return keeps
            // control from reaching the branches below.
            if (CommandLine.Length == 1) { Application.Run(new FormMain()); return; } else

            if (CommandLine.Length == 2)
            {
                // Any exception thrown in this block is caught and replaced by a plain FormMain,
                // including one that escapes from Application.Run, so a one-argument launch falls
                // back to the main window.
                try
                {
                    // The match below is exact and case-sensitive, so /Setting1 or a full path to
                    // F01_setteikioku_setting.max does not match and falls to default as a file to
                    // resize.
                    String CommandName = CommandLine[1];
                    String[] Filename;
                    switch (CommandName)
                    {
                        // Each /settingN passes the zero-padded name FNN_setteikioku_setting.max
                        // together with N itself. For example, /setting10 gives
                        // F10_setteikioku_setting.max and 10, and the two values must stay paired
                        // when a profile is added.
                        case @"/setting1": Application.Run(new FormMain("F01_setteikioku_setting.max", 1)); break;
                        case @"/setting2": Application.Run(new FormMain("F02_setteikioku_setting.max", 2)); break;
                        case @"/setting3": Application.Run(new FormMain("F03_setteikioku_setting.max", 3)); break;
                        case @"/setting4": Application.Run(new FormMain("F04_setteikioku_setting.max", 4)); break;
                        case @"/setting5": Application.Run(new FormMain("F05_setteikioku_setting.max", 5)); break;
                        case @"/setting6": Application.Run(new FormMain("F06_setteikioku_setting.max", 6)); break;
                        case @"/setting7": Application.Run(new FormMain("F07_setteikioku_setting.max", 7)); break;
                        case @"/setting8": Application.Run(new FormMain("F08_setteikioku_setting.max", 8)); break;
                        case @"/setting9": Application.Run(new FormMain("F09_setteikioku_setting.max", 9)); break;
                        case @"/setting10": Application.Run(new FormMain("F10_setteikioku_setting.max", 10)); break;
                        case @"/setting11": Application.Run(new FormMain("F11_setteikioku_setting.max", 11)); break;
                        case @"/setting12": Application.Run(new FormMain("F12_setteikioku_setting.max", 12)); break;
                        case @"/setting13": Application.Run(new FormMain("F13_setteikioku_setting.max", 13)); break;
                        case @"/setting14": Application.Run(new FormMain("F14_setteikioku_setting.max", 14)); break;
                        case @"/setting15": Application.Run(new FormMain("F15_setteikioku_setting.max", 15)); break;
                        case @"/setting16": Application.Run(new FormMain("F16_setteikioku_setting.max", 16)); break;
                        // The bare word Setteikioku opens the profile dialog instead of the main
                        // form.
                        case @"Setteikioku": Application.Run(new FormSetteiKiokuDialog()); break;
                        // The profile file name itself, without any directory, behaves the same as
                        // the matching /settingN switch.
                        case @"F01_setteikioku_setting.max": Application.Run(new FormMain("F01_setteikioku_setting.max", 1)); break;
                        case @"F02_setteikioku_setting.max": Application.Run(new FormMain("F02_setteikioku_setting.max", 2)); break;
                        case @"F03_setteikioku_setting.max": Application.Run(new FormMain("F03_setteikioku_setting.max", 3)); break;
                        case @"F04_setteikioku_setting.max": Application.Run(new FormMain("F04_setteikioku_setting.max", 4)); break;
                        case @"F05_setteikioku_setting.max": Application.Run(new FormMain("F05_setteikioku_setting.max", 5)); break;
                        case @"F06_setteikioku_setting.max": Application.Run(new FormMain("F06_setteikioku_setting.max", 6)); break;
                        case @"F07_setteikioku_setting.max": Application.Run(new FormMain("F07_setteikioku_setting.max", 7)); break;
                        case @"F08_setteikioku_setting.max": Application.Run(new FormMain("F08_setteikioku_setting.max", 8)); break;
                        case @"F09_setteikioku_setting.max": Application.Run(new FormMain("F09_setteikioku_setting.max", 9)); break;
                        case @"F10_setteikioku_setting.max": Application.Run(new FormMain("F10_setteikioku_setting.max", 10)); break;
                        case @"F11_setteikioku_setting.max": Application.Run(new FormMain("F11_setteikioku_setting.max", 11)); break;
                        case @"F12_setteikioku_setting.max": Application.Run(new FormMain("F12_setteikioku_setting.max", 12)); break;
                        case @"F13_setteikioku_setting.max": Application.Run(new FormMain("F13_setteikioku_setting.max", 13)); break;
                        case @"F14_setteikioku_setting.max": Application.Run(new FormMain("F14_setteikioku_setting.max", 14)); break;
                        case @"F15_setteikioku_setting.max": Application.Run(new FormMain("F15_setteikioku_setting.max", 15)); break;
                        case @"F16_setteikioku_setting.max": Application.Run(new FormMain("F16_setteikioku_setting.max", 16)); break;

                        // The _clipboard variants open the same form with the same file and number
                        // as the plain switches, and nothing in Main tells them apart. They are
                        // matched only when they are the sole argument.
                        case @"/setting1_clipboard": Application.Run(new FormMain("F01_setteikioku_setting.max", 1)); break;
                        case @"/setting2_clipboard": Application.Run(new FormMain("F02_setteikioku_setting.max", 2)); break;
                        case @"/setting3_clipboard": Application.Run(new FormMain("F03_setteikioku_setting.max", 3)); break;
                        case @"/setting4_clipboard": Application.Run(new FormMain("F04_setteikioku_setting.max", 4)); break;
                        case @"/setting5_clipboard": Application.Run(new FormMain("F05_setteikioku_setting.max", 5)); break;
                        case @"/setting6_clipboard": Application.Run(new FormMain("F06_setteikioku_setting.max", 6)); break;
                        case @"/setting7_clipboard": Application.Run(new FormMain("F07_setteikioku_setting.max", 7)); break;
                        case @"/setting8_clipboard": Application.Run(new FormMain("F08_setteikioku_setting.max", 8)); break;
                        case @"/setting9_clipboard": Application.Run(new FormMain("F09_setteikioku_setting.max", 9)); break;
                        case @"/setting10_clipboard": Application.Run(new FormMain("F10_setteikioku_setting.max", 10)); break;
                        case @"/setting11_clipboard": Application.Run(new FormMain("F11_setteikioku_setting.max", 11)); break;
                        case @"/setting12_clipboard": Application.Run(new FormMain("F12_setteikioku_setting.max", 12)); break;
                        case @"/setting13_clipboard": Application.Run(new FormMain("F13_setteikioku_setting.max", 13)); break;
                        case @"/setting14_clipboard": Application.Run(new FormMain("F14_setteikioku_setting.max", 14)); break;
                        case @"/setting15_clipboard": Application.Run(new FormMain("F15_setteikioku_setting.max", 15)); break;
                        case @"/setting16_clipboard": Application.Run(new FormMain("F16_setteikioku_setting.max", 16)); break;
                        // Any other single argument is taken as one file to resize with the
                        // default profile. The array gets Length - 1 = 1 slot, so for "app
                        // photo.jpg" it holds just photo.jpg.
                        default:
                            Filename = new string[CommandLine.GetLength(0) - 1];
                            for (int i = 0; i < Filename.GetLength(0); i++) { Filename[i] = CommandLine[i + 1]; }
                            Application.Run(new FormReSize(Filename, "default_setting.max"));
                            break;
                    }
                }
                catch (System.Exception)
                {
                    // The fallback takes no profile and is the same call as the no-argument case.
                    Application.Run(new FormMain());
                }

            }
            else
            {
                // Reached for two or more user arguments. Unlike the one-argument branch there is
                // no try/catch here, so an exception from the forms below is not handled in Main.
                String CommandName = CommandLine[1];
                String[] Filename;
                // Only the sixteen plain /settingN switches are recognised here. The _clipboard
                // forms, the profile file names and Setteikioku fall through and are treated as
                // ordinary file names below.
                switch (CommandName)
                {
                    case @"/setting1":
                        // The switch itself is dropped, leaving Length - 2 file names. For "app
                        // /setting1 a.jpg b.jpg" Length is 4, so the array has 2 slots.
                        Filename = new string[CommandLine.GetLength(0) - 2];
                        // i walks the command line from index 2 while k fills the array from 0, so
                        // the example yields a.jpg and b.jpg in their original order.
                        for (int i = 2, k = 0; k < Filename.GetLength(0); i++, k++) { Filename[k] = CommandLine[i]; }
                        // Unlike the one-argument switch, the profile here goes to FormReSize
                        // together with the files rather than to FormMain, and no profile number
                        // is passed.
                        Application.Run(new FormReSize(Filename, "F01_setteikioku_setting.max"));
                        // return skips the default handling after the switch. A break here would
                        // run FormReSize a second time, with the switch counted as a file.
                        return;

                    case @"/setting2":
                        Filename = new string[CommandLine.GetLength(0) - 2];
                        for (int i = 2, k = 0; k < Filename.GetLength(0); i++, k++) { Filename[k] = CommandLine[i]; }
                        Application.Run(new FormReSize(Filename, "F02_setteikioku_setting.max"));
                        return;

                    case @"/setting3":
                        Filename = new string[CommandLine.GetLength(0) - 2];
                        for (int i = 2, k = 0; k < Filename.GetLength(0); i++, k++) { Filename[k] = CommandLine[i]; }
                        Application.Run(new FormReSize(Filename, "F03_setteikioku_setting.max"));
                        return;

                    case @"/setting4":
                        Filename = new string[CommandLine.GetLength(0) - 2];
                        for (int i = 2, k = 0; k < Filename.GetLength(0); i++, k++) { Filename[k] = CommandLine[i]; }
                        Application.Run(new FormReSize(Filename, "F04_setteikioku_setting.max"));
                        return;

                    case @"/setting5":
                        Filename = new string[CommandLine.GetLength(0) - 2];
                        for (int i = 2, k = 0; k < Filename.GetLength(0); i++, k++) { Filename[k] = CommandLine[i]; }
                        Application.Run(new FormReSize(Filename, "F05_setteikioku_setting.max"));
                        return;

                    case @"/setting6":
                        Filename = new string[CommandLine.GetLength(0) - 2];
                        for (int i = 2, k = 0; k < Filename.GetLength(0); i++, k++) { Filename[k] = CommandLine[i]; }
                        Application.Run(new FormReSize(Filename, "F06_setteikioku_setting.max"));
                        return;

                    case @"/setting7":
                        Filename = new string[CommandLine.GetLength(0) - 2];
                        for (int i = 2, k = 0; k < Filename.GetLength(0); i++, k++) { Filename[k] = CommandLine[i]; }
                        Application.Run(new FormReSize(Filename, "F07_setteikioku_setting.max"));
                        return;

                    case @"/setting8":
                        Filename = new string[CommandLine.GetLength(0) - 2];
                        for (int i = 2, k = 0; k < Filename.GetLength(0); i++, k++) { Filename[k] = CommandLine[i]; }
                        Application.Run(new FormReSize(Filename, "F08_setteikioku_setting.max"));
                        return;

                    case @"/setting9":
                        Filename = new string[CommandLine.GetLength(0) - 2];
                        for (int i = 2, k = 0; k < Filename.GetLength(0); i++, k++) { Filename[k] = CommandLine[i]; }
                        Application.Run(new FormReSize(Filename, "F09_setteikioku_setting.max"));
                        return;

                    case @"/setting10":
                        Filename = new string[CommandLine.GetLength(0) - 2];
                        for (int i = 2, k = 0; k < Filename.GetLength(0); i++, k++) { Filename[k] = CommandLine[i]; }
                        Application.Run(new FormReSize(Filename, "F10_setteikioku_setting.max"));
                        return;

                    case @"/setting11":
                        Filename = new string[CommandLine.GetLength(0) - 2];
                        for (int i = 2, k = 0; k < Filename.GetLength(0); i++, k++) { Filename[k] = CommandLine[i]; }
                        Application.Run(new FormReSize(Filename, "F11_setteikioku_setting.max"));
                        return;

                    case @"/setting12":
                        Filename = new string[CommandLine.GetLength(0) - 2];
                        for (int i = 2, k = 0; k < Filename.GetLength(0); i++, k++) { Filename[k] = CommandLine[i]; }
                        Application.Run(new FormReSize(Filename, "F12_setteikioku_setting.max"));
                        return;

                    case @"/setting13":
                        Filename = new string[CommandLine.GetLength(0) - 2];
                        for (int i = 2, k = 0; k < Filename.GetLength(0); i++, k++) { Filename[k] = CommandLine[i]; }
                        Application.Run(new FormReSize(Filename, "F13_setteikioku_setting.max"));
                        return;

                    case @"/setting14":
                        Filename = new string[CommandLine.GetLength(0) - 2];
                        for (int i = 2, k = 0; k < Filename.GetLength(0); i++, k++) { Filename[k] = CommandLine[i]; }
                        Application.Run(new FormReSize(Filename, "F14_setteikioku_setting.max"));
                        return;

                    case @"/setting15":
                        Filename = new string[CommandLine.GetLength(0) - 2];
                        for (int i = 2, k = 0; k < Filename.GetLength(0); i++, k++) { Filename[k] = CommandLine[i]; }
                        Application.Run(new FormReSize(Filename, "F15_setteikioku_setting.max"));
                        return;

                    case @"/setting16":
                        Filename = new string[CommandLine.GetLength(0) - 2];
                        for (int i = 2, k = 0; k < Filename.GetLength(0); i++, k++) { Filename[k] = CommandLine[i]; }
                        Application.Run(new FormReSize(Filename, "F16_setteikioku_setting.max"));
                        return;
                }

                // No switch matched, so every argument from index 1, including the first, is a
                // file. For example, "app a.jpg b.jpg c.jpg" gives Length 4 and three file names
                // resized with default_setting.max.
                Filename = new string[CommandLine.GetLength(0) - 1];
                for (int i = 0; i < Filename.GetLength(0); i++) { Filename[i] = CommandLine[i + 1]; }
                Application.Run(new FormReSize(Filename, "default_setting.max"));

            }
        }


        /// <summary>
        /// Copies profile profileNumber over the per-user config file and overwrites it. The source
        /// name uses the number unpadded, as in F1_, unlike the F01_ names used in Main.
        /// </summary>
        static void SettingFileLoad(int profileNumber)
        {
            // Exceptions from opening the configuration or copying the file are not passed to the
            // caller; they end in the message below.
            try
            {

                // The per-user roaming-and-local configuration path is both the file to overwrite
                // and the directory where the numbered profiles are looked up.
                Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal);
                // Overwrite is true, so an existing config file is replaced. With profileNumber 3
                // the source is F3_SyukukakuSetting.max in the same directory as that config.
                File.Copy(Path.GetDirectoryName(config.FilePath)+ @"\F"+ profileNumber.ToString()+"_SyukukakuSetting.max", config.FilePath, true);
                
            }
            catch (System.Exception)
            {
                // The message says the settings file is missing and asks the user to set it again
                // through the profile feature, but it appears for any exception, not only for a
                // missing file.
                MessageBox.Show("設定ファイルがありません。設定記憶で再設定してください。");

            }
            
        }
    }
}
