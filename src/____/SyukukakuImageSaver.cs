/*
 * Declares an image saver type that has only an empty constructor and holds no state.
 */
using Norretra.Syukukaku;
using System.Windows.Controls;
using System.Windows;
using System.Drawing.Imaging;
using 縮小革命.Properties;
using System.Windows.Forms;

namespace 縮小革命
{
    class SyukukakuImageSaver
    {
        public SyukukakuImageSaver()
        {
        }
    }
}
