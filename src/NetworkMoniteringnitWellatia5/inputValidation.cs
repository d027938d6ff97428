/*
 * Validates user names and passwords against a length range and an allowed character set. A
 * failure returns false and writes a message key through the ref parameter. Both public checks
 * share validateText, each passing its own keys for length and character errors. Passwords must
 * also equal their confirmation, and on success messageKey is left as the caller passed it.
 */
namespace NetworkMoniteringnitWellatia5
{
    /// <summary>
    /// 入力値のチェック（エラー時はメッセージキーを返す）
    /// </summary>
    public static class inputValidation
    {
        /// <summary>
        /// ユーザー名チェック
        /// </summary>
        /// <param name="userName">ユーザー名</param>
        /// <param name="length">{最小文字数, 最大文字数}</param>
        /// <param name="symbols">英数字のほかに使える記号</param>
        /// <param name="messageKey">エラーメッセージのキー</param>
        /// <returns></returns>
        public static bool validateUserName(string userName, int[] length, string symbols, ref string messageKey)
        {
            return validateText(userName, length, symbols, "AS005E001", "AS005E002", ref messageKey);
        }

        /// <summary>
        /// パスワードチェック
        /// </summary>
        /// <param name="passwd">パスワード</param>
        /// <param name="confirmation">パスワード(確認)</param>
        /// <param name="length">{最小文字数, 最大文字数}</param>
        /// <param name="symbols">英数字のほかに使える記号</param>
        /// <param name="messageKey">エラーメッセージのキー</param>
        /// <returns></returns>
        public static bool validatePassword(string passwd, string confirmation, int[] length, string symbols, ref string messageKey)
        {
            // The confirmation is compared only after the format passes, so a too-short password
            // reports the length key even when the two entries also differ.
            if (!validateText(passwd, length, symbols, "AS005E003", "AS005E004", ref messageKey))
            {
                return false;
            }
            // String Equals is ordinal and case-sensitive, and a null confirmation just fails to
            // match.
            if (!passwd.Equals(confirmation))
            {
                messageKey = "AS005E005";
                return false;
            }
            return true;
        }

        /// <summary>
        /// 文字数が範囲内で、半角英数字と指定の記号だけか
        /// </summary>
        private static bool validateText(string value, int[] length, string symbols, string lengthMessageKey, string characterMessageKey, ref string messageKey)
        {
            // length needs at least two elements, the minimum then the maximum, both inclusive.
            // With {4, 8}, "abc" fails and "abcdefgh" passes. Length counts UTF-16 units, and a
            // null value throws here.
            if (value.Length < length[0] || value.Length > length[1])
            {
                messageKey = lengthMessageKey;
                return false;
            }
            foreach (char c in value)
            {
                // Only ASCII letters and digits count here, so full-width or accented letters are
                // allowed only when they appear in symbols.
                bool isAlphanumeric = (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9');
                // The first bad character ends the scan. An empty symbols string allows letters
                // and digits only.
                if (!isAlphanumeric && symbols.IndexOf(c) < 0)
                {
                    messageKey = characterMessageKey;
                    return false;
                }
            }
            return true;
        }
    }
}
