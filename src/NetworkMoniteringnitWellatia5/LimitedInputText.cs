/*
 * Keeps text boxes numeric. A KeyPress handler blocks typed non-digits, and a text handler strips
 * any non-digits that arrive another way, such as pasting.
 */
using System.Linq;
using System.Windows.Forms;

namespace NetworkMoniteringnitWellatia5
{
    /// <summary>
    /// テキストボックスの入力制限
    /// </summary>
    public static class LimitedInputText
    {
        /// <summary>
        /// 数字と制御キーのみ入力を許可する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void KeyPress_Numeric(object sender, KeyPressEventArgs e)
        {
            // Control characters such as Backspace pass through so editing still works. Only ASCII
            // 0-9 count as digits, so full-width digits are blocked.
            if (!char.IsControl(e.KeyChar) && (e.KeyChar < '0' || e.KeyChar > '9'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 貼り付けられた文字列から数字以外を取り除く
        /// </summary>
        /// <param name="textBox"></param>
        /// <param name="e"></param>
        public static void TextChange_Numeric(TextBox textBox, System.EventArgs e)
        {
            string digits = new string(textBox.Text.Where(c => c >= '0' && c <= '9').ToArray());
            if (!digits.Equals(textBox.Text))
            {
                // The text is rewritten only when something was removed, so a second run on the
                // result changes nothing. For example, "a1b2" becomes "12" with the caret placed
                // at 2.
                textBox.Text = digits;
                textBox.SelectionStart = digits.Length;
            }
        }
    }
}
