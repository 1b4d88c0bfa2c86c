/*
 * Turns a list of dropped paths into the files to process. The constructor stores the paths and at
 * once fills FileNames, OpenDirectory and DirectoryTransMode, so those fields are ready as soon as
 * the object exists. A single path is taken as one file or, if no such file exists, as a folder
 * whose files are gathered from all its subfolders. With several paths, only those that are
 * existing files are kept. The list must hold at least one entry.
 */
using System;
using System.Linq;
using System.IO;

namespace Norretra.Syukukaku
{
    class FileAddressProcess
    {
        string[] FileLists;

        public string[] FileNames;

        public bool DirectoryTransMode = false;

        public string OpenDirectory = "";


        public FileAddressProcess(string[] fileLists)
        {
            this.FileLists = fileLists;
            GetFileName();
        }


        private void GetFileName()
        {
            var list = new System.Collections.ArrayList();

            // ドロップが単体かつディレクトリである場合はディレクトリ内のファイルを対象とする
            if(FileLists.Length == 1)
            {
                if (File.Exists(this.FileLists[0]))
                {
                    list.Add(this.FileLists[0]);//追加
                    OpenDirectory = Path.GetDirectoryName(FileLists[0]);
                }
                else
                {
                    try
                    {
                        // DirectoryTransMode and OpenDirectory are set before the folder is read,
                        // so they stay set even if enumeration throws. The exception is swallowed,
                        // and FileNames keeps whatever was gathered up to that point.
                        DirectoryTransMode = true;
                        OpenDirectory = FileLists[0];
                        foreach (var file in Directory.EnumerateFiles(this.FileLists[0], "*", SearchOption.AllDirectories))
                        {
                            list.Add(file);
                        }
                    }
                    catch (Exception) { }
                }

                FileNames = (string[])list.ToArray(typeof(string)); // 配列に直して返す
            }
            else
            {
                // With several paths, the folder comes from the first entry alone. Entries that
                // are directories are dropped by the File.Exists filter below.
                OpenDirectory = Path.GetDirectoryName(FileLists[0]);

                for (int i = 0; i < FileLists.Length; i++)
                {
                    if (File.Exists(FileLists[i]))
                    {
                        list.Add(FileLists[i]);
                    }
                }
                FileNames = (string[])list.ToArray(typeof(string)); // 配列に直して返す
            }

        }
    }
}
