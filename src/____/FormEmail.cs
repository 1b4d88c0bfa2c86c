namespace 縮小革命
{
    /// <summary>
    /// eメール: a plain window with its title and a 閉じる button. Only a handler that no control calls opens it.
    /// </summary>
    public class FormEmail : FormMessageBox
    {
        public FormEmail()
            : base("", "eメール")
        {
        }
    }
}
