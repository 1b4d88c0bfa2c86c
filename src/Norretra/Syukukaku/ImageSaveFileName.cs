/*
 * Builds output file names by wrapping a base name, a formatted time or both in a fixed front and
 * rear text. In the two overloads that take a format string, every "[NA]" in the combined text is
 * replaced by the file name. Example: front "[NA]_" and rear ".jpg" give "photo_" + time + ".jpg"
 * for the name "photo".
 */
using System;

namespace Norretra.Syukukaku
{
    class ImageSaveFileName
    {
        string AddFrontText;
        string AddRearText;

        public ImageSaveFileName(string addFrontText, string addRearText)
        {
            this.AddFrontText = addFrontText;
            this.AddRearText = addRearText;
        }

        public string CreateSaveFileName(string fileNameWithoutExtension)
        {
            return AddFrontText + fileNameWithoutExtension + AddRearText;
        }

        public string CreateSaveFileName(DateTime dt)
        {
            return AddFrontText + dt.ToString("yyyyMMdd_HHmm") + AddRearText;
        }

        public string CreateSaveFileName(string fileNameWithoutExtension, DateTime dt)
        {
            return AddFrontText + dt.ToString("yyyyMMdd") + "_" + fileNameWithoutExtension + AddRearText;
        }

        public string CreateSaveFileName(string fileNameWithoutExtension, DateTime dt, string dateTimeFormat)
        {

            return (AddFrontText + dt.ToString(dateTimeFormat) + AddRearText).Replace("[NA]", fileNameWithoutExtension);
        }

        public string CreateSaveFileName(string fileNameWithoutExtension, string dateTimeFormat)
        {
            return (AddFrontText + DateTime.Now.ToString(dateTimeFormat) + AddRearText).Replace("[NA]", fileNameWithoutExtension);
        }
    }
}
