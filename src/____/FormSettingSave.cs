using System.Windows.Forms;
namespace 縮小革命
{
    // PLACEHOLDER: replaced by the real window.
    public class FormSettingSave : Form
    {
        public FormSettingSave(string settingFileFolder) { }
    }
}
