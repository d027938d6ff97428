/*
 * Removes leading zeros from a numeric string while keeping a lone zero.
 */
namespace NetworkMoniteringnitWellatia5
{
    /// <summary>
    /// 文字列の共通処理
    /// </summary>
    public static class UtilString
    {
        /// <summary>
        /// 先頭の0を取り除く（"05"→"5"、"0"は"0"のまま）
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string TrimHeadZeroString(string value)
        {
            string trimmed = value.TrimStart('0');
            // An all-zero input such as "000" trims to empty and is returned as "0", while an
            // empty input stays empty.
            if (trimmed.Length == 0 && value.Length > 0)
            {
                return "0";
            }
            return trimmed;
        }
    }
}
