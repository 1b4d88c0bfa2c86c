using System.Windows.Forms;
namespace 縮小革命
{
    // PLACEHOLDER: replaced by the real window.
    public class FormImgList : Form
    {
        public FormImgList(FormMain owner) { }
    }
}
