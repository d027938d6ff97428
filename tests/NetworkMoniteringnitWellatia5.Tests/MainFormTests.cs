/*
 * Checks switching between the two settings screens. With nothing changed the switch asks nothing;
 * with an unsaved change the leave prompt appears, cancel stays put, and OK moves without saving
 * anything.
 */
using System.Windows.Forms;
using Xunit;

namespace NetworkMoniteringnitWellatia5.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// Title and message joined by a bar, the form in which ScreenDriver records each
        /// confirmation dialog.
        /// </summary>
        private const string LeaveUnsaved = "変更確認|変更した設定は保存されていません。保存せずに画面を移動しますか？";

        [Fact]
        public void StartsOnViewSettingAndSwitchesWithoutAskingWhenNothingChanged()
        {
            using (ScreenDriver screen = new ScreenDriver())
            {
                screen.Start();
                ViewSettingControl view = screen.Find<ViewSettingControl>("viewSettingControl");
                WebAccessControl web = screen.Find<WebAccessControl>("webAccessControl");
                Assert.True(view.Visible);
                Assert.False(web.Visible);

                screen.Click("btnWebSetting");
                Assert.True(web.Visible);
                Assert.False(view.Visible);
                // The Web screen shows the user name and password from the default config.
                Assert.Equal("admin", screen.Find<TextBox>("txtWebUserName").Text);
                Assert.Equal("admin", screen.Find<TextBox>("txtWebPassword").Text);

                screen.Click("btnViewSetting");
                Assert.True(view.Visible);
                // Nothing was edited, so switching back opened no dialog at all.
                Assert.Empty(screen.Dialogs);
            }
        }

        [Fact]
        public void LeavingAChangedScreenAsksAndCancelStays()
        {
            using (ScreenDriver screen = new ScreenDriver())
            {
                screen.Start();
                screen.Find<TextBox>("txtViewerSeqInterval").Text = "20";
                // The second argument is the button text pressed on the dialog that the click
                // opens.
                screen.Click("btnWebSetting", "キャンセル");
                Assert.True(screen.Find<ViewSettingControl>("viewSettingControl").Visible);
                Assert.Equal(new[] { LeaveUnsaved }, screen.Dialogs);

                screen.Click("btnWebSetting", "OK");
                Assert.True(screen.Find<WebAccessControl>("webAccessControl").Visible);

                screen.Find<TextBox>("txtWebUserName").Text = "operator";
                screen.Click("btnViewSetting", "キャンセル");
                Assert.True(screen.Find<WebAccessControl>("webAccessControl").Visible);
                screen.Click("btnViewSetting", "OK");
                Assert.True(screen.Find<ViewSettingControl>("viewSettingControl").Visible);
                // Four prompts in all: each screen had an edit, and each was answered once with
                // cancel and once with OK.
                Assert.Equal(new[] { LeaveUnsaved, LeaveUnsaved, LeaveUnsaved, LeaveUnsaved }, screen.Dialogs);
                // 閉じた確認画面は破棄されている
                Assert.All(screen.AnsweredForms, dialog => Assert.True(dialog.IsDisposed));

                // 保存せずに移動したので、コンフィグも画面も元のまま
                Assert.Contains("<username>admin</username>", ScreenDriver.ConfigText("WebAccessConfig.xml"));
                // Returning to the view screen reinitializes it, so the unsaved 20 is gone.
                Assert.Equal("10", screen.Find<TextBox>("txtViewerSeqInterval").Text);
            }
        }
    }
}
