/*
 * Tracks whether a serial number has been registered by the presence of a SerialNo.serial marker
 * file, kept either in the per-user configuration directory or in a 設定ファイル folder beside the
 * executable. The folder is chosen once per instance: if インストールモード.txt sits next to the executable
 * the per-user directory is used, otherwise the local folder. check reports true while the marker
 * is missing. SerialAttestation compares an entered value with SerialNo and, on a match, can
 * create the marker so that later checks return false.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Configuration;
using System.IO;
using System.Reflection;


namespace 縮小革命
{
    class SerialCheck
    {
        public String SerialNo = "SERIAL_NUMBER_PLACEHOLDER";//セーブファイル名をセットしておく//桁数は任意、スペースとか全角はNG
        String SettingFileNameInsMode = Path.GetDirectoryName(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath) + @"\";//標準ファイルネーム
        String SettingFileNameUsbMode = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\設定ファイル\";//標準ファイルネーム
        bool InsMode = File.Exists(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\インストールモード.txt");


        public SerialCheck()
        {

        }

        public bool check()
        {

            if (InsMode)
            {
                if (!File.Exists(SettingFileNameInsMode + SerialNo + ".serial")) { return true; }


            }
            else
            {
                if (!File.Exists(SettingFileNameUsbMode + SerialNo + ".serial")) { return true; }

            }



            return false;
        }

        public bool SerialAttestation(String serialID, bool serialWriteFile)
        {


            // The comparison is exact and case-sensitive, with no trimming of spaces.
            if (serialID == SerialNo)
            {

                if (serialWriteFile)
                {
                    System.Text.Encoding enc = System.Text.Encoding.GetEncoding("shift_jis");
                    if (InsMode)
                    {
                        System.IO.Directory.CreateDirectory(SettingFileNameInsMode);
                        // The marker holds the serial text in Shift_JIS, and CreateDirectory does
                        // nothing if the folder already exists.
                        File.WriteAllText(SettingFileNameInsMode + SerialNo + ".serial", serialID, enc);
                    }
                    else
                    {
                        System.IO.Directory.CreateDirectory(SettingFileNameUsbMode);
                        File.WriteAllText(SettingFileNameUsbMode + SerialNo + ".serial", serialID, enc);
                    }

                    //テキストでシリアルファイル作る//NTFS環境以外はUserData下とかになるのでいろいろめんどくさいから一律これでいいや
                }

                return true;

            }
            else{ return false;}
        
        }
    }
}
