/*
 * Reuses the OK/Cancel confirmation dialog with a single message line, hiding Cancel, moving OK
 * into its place and making Escape trigger OK.
 */
namespace NetworkMoniteringnitWellatia5
{
    /// <summary>
    /// 完了画面（OKのみ）
    /// </summary>
    public class Form_Complete : Form_Confirmation
    {
        public Form_Complete(string title, string message)
            : base(title, new string[] { message })
        {
            this.btnCancel.Visible = false;
            this.btnOK.Location = this.btnCancel.Location;
            this.CancelButton = this.btnOK;
        }
    }
}
