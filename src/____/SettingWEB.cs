using System;
using System.Drawing;

namespace 縮小革命
{
    /// <summary>
    /// The web-thumbnail settings that WebSiteThumbnailSettingSaveClass writes to and reads from a file.
    /// </summary>
    [Serializable]
    struct SettingWEB
    {
        public decimal numericUpDownX;
        public decimal numericUpDownY;
        public decimal numericUpDownResizeX;
        public bool checkBoxXauto;
        public bool checkBoxYauto;
        public bool checkBoxResaize;
        public decimal numericUpDownWaku;
        public decimal numericUpDownReadTime;
    }
}
