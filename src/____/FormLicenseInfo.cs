namespace 縮小革命
{
    /// <summary>
    /// ライセンス情報: a plain window with its title and a 閉じる button. Only a handler that no control calls opens it.
    /// </summary>
    public class FormLicenseInfo : FormMessageBox
    {
        public FormLicenseInfo()
            : base("", "ライセンス情報")
        {
        }
    }
}
