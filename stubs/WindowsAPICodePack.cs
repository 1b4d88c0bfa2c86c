// Stand-in for Microsoft.WindowsAPICodePack (a Windows-only shell library): the folder picker hands on
// to Windows Forms' FolderBrowserDialog. The Shell namespaces are imported but nothing in them is used.
using System;
using System.Windows.Forms;

namespace Microsoft.WindowsAPICodePack.Shell { }
namespace Microsoft.WindowsAPICodePack.Shell.Interop { }
namespace Microsoft.WindowsAPICodePack.Shell.PropertySystem { }

namespace Microsoft.WindowsAPICodePack.Dialogs
{
    public enum CommonFileDialogResult { None, Ok, Cancel }

    public class CommonOpenFileDialog : IDisposable
    {
        readonly FolderBrowserDialog dialog = new FolderBrowserDialog();
        public string Title { get; set; }
        public string InitialDirectory { get; set; }
        public bool IsFolderPicker { get; set; }
        public string FileName { get { return dialog.SelectedPath; } }

        public CommonFileDialogResult ShowDialog()
        {
            dialog.Description = Title;
            dialog.SelectedPath = InitialDirectory;
            return dialog.ShowDialog() == DialogResult.OK ? CommonFileDialogResult.Ok : CommonFileDialogResult.Cancel;
        }

        public void Dispose()
        {
            dialog.Dispose();
        }
    }
}
