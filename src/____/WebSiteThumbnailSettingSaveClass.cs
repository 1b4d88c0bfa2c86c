/*
 * Moves eight web-thumbnail options between Properties.Settings.Default and a file holding one
 * serialized SettingWEB. Save copies the current settings into the setting field and writes it
 * with BinaryFormatter. Open reads the file back through SettingWEBBinder, which admits only
 * SettingWEB plus primitive, decimal and string types, then copies the values into the settings.
 * Open changes the settings only in memory, and nothing here persists them.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
using System.IO;

namespace 縮小革命
{
    [Serializable()]
    class WebSiteThumbnailSettingSaveClass
    {
        //OPEN,SAVEで使う構造体だよ　
        SettingWEB setting;
    


        public WebSiteThumbnailSettingSaveClass()
        {


        }

        public void Save(string fileName)
        {
            //値_設定ファイル
            setting.numericUpDownX = Properties.Settings.Default.numericUpDownX;
            setting.numericUpDownY = Properties.Settings.Default.numericUpDownY;
            setting.numericUpDownResizeX = Properties.Settings.Default.numericUpDownResizeX;
            setting.checkBoxXauto = Properties.Settings.Default.checkBoxXauto;
            setting.checkBoxYauto = Properties.Settings.Default.checkBoxYauto;
            setting.checkBoxResaize = Properties.Settings.Default.checkBoxResaize;
            setting.numericUpDownWaku = Properties.Settings.Default.numericUpDownWaku;
            setting.numericUpDownReadTime = Properties.Settings.Default.numericUpDownReadTime;
            
            //ファイル書き出し
            SaveToBinaryFile(setting, fileName);
       
        }



        public void Open(string fileName)
        {
            // If loading fails, or the root object is not a SettingWEB, the exception leaves
            // before either setting or the application settings are touched.
            setting = (SettingWEB)LoadFromBinaryFile(fileName);

            Properties.Settings.Default.numericUpDownX = setting.numericUpDownX;
            Properties.Settings.Default.numericUpDownY = setting.numericUpDownY;
            Properties.Settings.Default.numericUpDownResizeX = setting.numericUpDownResizeX;
            Properties.Settings.Default.checkBoxXauto = setting.checkBoxXauto;
            Properties.Settings.Default.checkBoxYauto = setting.checkBoxYauto;
            Properties.Settings.Default.checkBoxResaize = setting.checkBoxResaize;
            Properties.Settings.Default.numericUpDownWaku = setting.numericUpDownWaku;
            Properties.Settings.Default.numericUpDownReadTime = setting.numericUpDownReadTime;

        }





        public static object LoadFromBinaryFile(string path)
        {
            // The stream is opened read-only and closed in finally, so it is released even when
            // Deserialize throws; the exception itself still reaches the caller.
            FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read);
            BinaryFormatter bf = new BinaryFormatter();
            bf.Binder = new SettingWEBBinder();
            object loaded;
            try
            {
                loaded = bf.Deserialize(fs);
            }
            finally
            {
                fs.Close();
            }

            return loaded;
        }

        public static void SaveToBinaryFile(object graph, string path)
        {
            // FileMode.Create truncates an existing file at this point, before serialization
            // starts.
            FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write);
            BinaryFormatter bf = new BinaryFormatter();
            try
            {
                bf.Serialize(fs, graph);
            }
            finally
            {
                fs.Close();
            }
        }

        //設定ファイルの読み込みではSettingWEBと基本型だけを許可する
        sealed class SettingWEBBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // SettingWEB is matched by full type name alone, whatever assembly name the file
                // records.
                if (typeName == typeof(SettingWEB).FullName) { return typeof(SettingWEB); }

                // GetType with false returns null for an unknown type instead of throwing, so
                // unresolved names also reach the exception below.
                Type type = Type.GetType(typeName + ", " + assemblyName, false);
                if (type != null && (type.IsPrimitive || type == typeof(decimal) || type == typeof(string)))
                {
                    return type;
                }

                throw new SerializationException("許可されていない型です: " + typeName);
            }
        }


    }
}
