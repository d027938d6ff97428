/*
 * An error dialog that behaves exactly like the OK-only completion dialog and adds only its own
 * type.
 */
namespace NetworkMoniteringnitWellatia5
{
    /// <summary>
    /// エラー画面（完了画面と同じくOKのみ）
    /// </summary>
    public class Form_Error : Form_Complete
    {
        public Form_Error(string title, string message)
            : base(title, message)
        {
        }
    }
}
