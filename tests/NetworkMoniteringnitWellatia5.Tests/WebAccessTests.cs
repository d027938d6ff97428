/*
 * Tests the Web access screen. A valid save writes the user name and an encoded password to
 * WebAccessConfig.xml and into the ZIP. Each broken rule shows its own error and writes nothing.
 * The validation helpers are checked at the edges of their length and character rules.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using Xunit;

namespace NetworkMoniteringnitWellatia5.Tests
{
    public class WebAccessTests
    {
        private const string SaveConfirmation = "Web設定|設定を保存します。よろしいですか？";

        /// <summary>
        /// Fills the user name, password and confirmation boxes of the Web screen, which must
        /// already be shown.
        /// </summary>
        private static void enter(ScreenDriver screen, string userName, string password, string confirmation)
        {
            screen.Find<TextBox>("txtWebUserName").Text = userName;
            screen.Find<TextBox>("txtWebPassword").Text = password;
            screen.Find<TextBox>("txtWebPassword_conf").Text = confirmation;
        }

        [Fact]
        public void SavingWritesTheUserWithItsPasswordInBase64AndZipsIt()
        {
            using (ScreenDriver screen = new ScreenDriver())
            {
                screen.Start();
                // The Web screen starts hidden, so the test switches to it first; nothing has
                // changed, so no prompt appears.
                screen.Click("btnWebSetting");
                enter(screen, "operator.1", "pass_word", "pass_word");
                string zipPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".zip");
                screen.Click("btnSaveConfigure", "OK", zipPath, "OK");

                Assert.Equal(new[] { SaveConfirmation, "Web設定|Web設定を保存しました。" }, screen.Dialogs);
                string saved = ScreenDriver.ConfigText("WebAccessConfig.xml");
                Assert.Contains("<username>operator.1</username>", saved);
                // The password is stored in Base64 rather than as typed, while reloading shows
                // pass_word again.
                Assert.Contains("<password>cGFzc193b3Jk</password>", saved);
                using (ZipArchive zip = ZipFile.OpenRead(zipPath))
                using (StreamReader entry = new StreamReader(zip.GetEntry("WebAccessConfig.xml").Open()))
                {
                    Assert.Equal(saved, entry.ReadToEnd());
                }
                File.Delete(zipPath);

                screen.Start();
                screen.Click("btnWebSetting");
                Assert.Equal("operator.1", screen.Find<TextBox>("txtWebUserName").Text);
                Assert.Equal("pass_word", screen.Find<TextBox>("txtWebPassword").Text);
            }
        }

        [Fact]
        public void SavingShowsTheBrokenRuleAndWritesNothing()
        {
            using (ScreenDriver screen = new ScreenDriver())
            {
                string before = ScreenDriver.ConfigText("WebAccessConfig.xml");
                screen.Start();
                screen.Click("btnWebSetting");
                screen.Click("btnSaveConfigure", "キャンセル");
                enter(screen, "", "abcde", "abcde");
                // Each save is refused on one broken rule: an empty user name, then a 4-character
                // password, then a mismatched confirmation.
                screen.Click("btnSaveConfigure", "OK", "OK");
                enter(screen, "operator", "abcd", "abcd");
                screen.Click("btnSaveConfigure", "OK", "OK");
                enter(screen, "operator", "abcde", "abcdf");
                screen.Click("btnSaveConfigure", "OK", "OK");

                Assert.Equal(new[] {
                    SaveConfirmation,
                    SaveConfirmation, "入力エラー|ユーザー名は3～32文字で入力してください。",
                    SaveConfirmation, "入力エラー|パスワードは5～14文字で入力してください。",
                    SaveConfirmation, "入力エラー|パスワードとパスワード(確認)が一致しません。" }, screen.Dialogs);
                Assert.Equal(before, ScreenDriver.ConfigText("WebAccessConfig.xml"));
            }
        }

        [Theory]
        [InlineData("ab", "AS005E001")]
        [InlineData("abc", "")]
        [InlineData("a.b_c-0123456789ABCDEFGHIJKLMNOP", "")]
        [InlineData("a.b_c-0123456789ABCDEFGHIJKLMNOPQ", "AS005E001")]
        [InlineData("ab c", "AS005E002")]
        [InlineData("ユーザー", "AS005E002")]
        public void UserNameRules(string userName, string expectedKey)
        {
            // Worked example: a.b_c- plus ten digits plus A to P is 32 characters and passes;
            // adding Q makes 33 and fails with the length key.
            string key = "";
            // The result is true only when no message key was set. Length is checked against 3 to
            // 32, and a space or non-ASCII characters give the character key.
            Assert.Equal(expectedKey == "", inputValidation.validateUserName(userName, new[] { 3, 32 }, "._-", ref key));
            Assert.Equal(expectedKey, key);
        }

        [Theory]
        [InlineData("abcd", "abcd", "AS005E003")]
        [InlineData("abcde", "abcde", "")]
        [InlineData("a.b_c-12345678", "a.b_c-12345678", "")]
        [InlineData("a.b_c-123456789", "a.b_c-123456789", "AS005E003")]
        [InlineData("abc/de", "abc/de", "AS005E004")]
        [InlineData("abcde", "abcdf", "AS005E005")]
        public void PasswordRules(string password, string confirmation, string expectedKey)
        {
            string key = "";
            // Passwords follow the same scheme with 5 to 14 characters. a.b_c-12345678 is 14 and
            // passes, while one more digit makes 15 and fails. A slash is a refused character, and
            // a different confirmation gives its own key.
            Assert.Equal(expectedKey == "", inputValidation.validatePassword(password, confirmation, new[] { 5, 14 }, "._-", ref key));
            Assert.Equal(expectedKey, key);
        }
    }
}
