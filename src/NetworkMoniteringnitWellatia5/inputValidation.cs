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
            if (userName.Length < length[0] || userName.Length > length[1])
            {
                messageKey = "AS005E001";
                return false;
            }
            if (!isAllowedCharacters(userName, symbols))
            {
                messageKey = "AS005E002";
                return false;
            }
            return true;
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
            if (passwd.Length < length[0] || passwd.Length > length[1])
            {
                messageKey = "AS005E003";
                return false;
            }
            if (!isAllowedCharacters(passwd, symbols))
            {
                messageKey = "AS005E004";
                return false;
            }
            if (!passwd.Equals(confirmation))
            {
                messageKey = "AS005E005";
                return false;
            }
            return true;
        }

        /// <summary>
        /// 半角英数字と指定の記号だけか
        /// </summary>
        private static bool isAllowedCharacters(string value, string symbols)
        {
            foreach (char c in value)
            {
                bool isAlphanumeric = (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9');
                if (!isAlphanumeric && symbols.IndexOf(c) < 0)
                {
                    return false;
                }
            }
            return true;
        }
    }
}
