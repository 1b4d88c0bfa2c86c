namespace 縮小革命
{
    /// <summary>
    /// WEBサイトのサムネイル作成ツール: a plain window with its title and a 閉じる button. Only a handler that no control calls opens it.
    /// </summary>
    public class FormWebSiteThumbnail : FormMessageBox
    {
        public FormWebSiteThumbnail()
            : base("", "WEBサイトのサムネイル作成ツール")
        {
        }
    }
}
