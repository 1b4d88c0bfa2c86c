// Stand-in for the Windows Script Host COM library (IWshRuntimeLibrary), which this host lacks.
// CreateShortcut gives a shortcut whose Save writes its fields to the path as plain text lines.
using System.IO;

namespace IWshRuntimeLibrary
{
    public interface IWshShortcut
    {
        string TargetPath { get; set; }
        string Arguments { get; set; }
        string Description { get; set; }
        string IconLocation { get; set; }
        int WindowStyle { get; set; }
        string WorkingDirectory { get; set; }
        void Save();
    }

    public class WshShellClass
    {
        public object CreateShortcut(string pathLink)
        {
            return new Shortcut(pathLink);
        }

        class Shortcut : IWshShortcut
        {
            readonly string path;
            public Shortcut(string pathLink) { path = pathLink; }
            public string TargetPath { get; set; }
            public string Arguments { get; set; }
            public string Description { get; set; }
            public string IconLocation { get; set; }
            public int WindowStyle { get; set; }
            public string WorkingDirectory { get; set; }

            public void Save()
            {
                File.WriteAllLines(path, new[] {
                    "TargetPath=" + TargetPath, "Arguments=" + Arguments, "Description=" + Description,
                    "IconLocation=" + IconLocation, "WindowStyle=" + WindowStyle, "WorkingDirectory=" + WorkingDirectory });
            }
        }
    }
}
