/*
 * Exercises the view settings screen end to end: default list contents, camera paging,
 * duplicate-position marking, saving with its prompts and validation, and the digit-only interval
 * box. Saving is checked in the XML and ZIP it writes, and also by restarting the window and
 * reading the values back from the controls.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Xunit;

namespace NetworkMoniteringnitWellatia5.Tests
{
    public class ViewSettingTests
    {
        /// <summary>
        /// Shown before each save attempt; every save click in these tests records it first.
        /// </summary>
        private const string SaveConfirmation = "表示設定|設定を保存します。よろしいですか？";
        /// <summary>
        /// The tests expect 4 and an empty box to raise this error, while 5 and 60 pass.
        /// </summary>
        private const string IntervalError = "入力エラー|シーケンス間隔は5～60秒の範囲で入力してください。";

        private static string selected(ComboBox box)
        {
            // List items are DictionaryEntry objects whose key is the displayed text, so this
            // returns the visible choice.
            return ((DictionaryEntry)box.SelectedItem).Key.ToString();
        }

        [Fact]
        public void OpeningFillsTheListsWithTheirDefaultsAndTheCameras()
        {
            using (ScreenDriver screen = new ScreenDriver())
            {
                screen.Start();
                ComboBox split = screen.Find<ComboBox>("cmbStartViewer");
                // The trailing asterisk marks the entry selected on opening. After a save and
                // restart, the chosen item shows without one.
                Assert.Equal(new[] { "４分割 *", "９分割", "８分割", "２分割", "６分割A", "６分割B" },
                    split.Items.Cast<DictionaryEntry>().Select(item => item.Key));
                Assert.Equal("４分割 *", selected(split));
                Assert.Equal("多画面 *", selected(screen.Find<ComboBox>("cmbStartViewerSeq")));
                Assert.Equal("しない *", selected(screen.Find<ComboBox>("cmbViewerShowInfo")));
                Assert.Equal("する *", selected(screen.Find<ComboBox>("cmbLiveviewFitting")));
                Assert.Equal("細線 *", selected(screen.Find<ComboBox>("cmbPartingLineSize")));
                Assert.Equal("10", screen.Find<TextBox>("txtViewerSeqInterval").Text);

                Assert.Equal("正面玄関", screen.Find<Label>("lblCameraName1").Text);
                Assert.Equal("裏口", screen.Find<Label>("lblCameraName3").Text);
                Assert.Equal("未設定", selected(screen.Find<ComboBox>("cmbViewerPosition1")));
                // 37 choices: the unset entry first, then numbered positions whose index equals
                // their key, as the save test shows with index 2 read back as 2.
                Assert.Equal(37, screen.Find<ComboBox>("cmbViewerPosition1").Items.Count);
                Assert.True(screen.Find<ComboBox>("cmbViewerPosition3").Enabled);
                // With the default camera config, camera 3 can be placed but camera 4 cannot.
                Assert.False(screen.Find<ComboBox>("cmbViewerPosition4").Enabled);
            }
        }

        [Fact]
        public void CameraListPagesBy16AndMarksCamerasOnTheSamePosition()
        {
            using (ScreenDriver screen = new ScreenDriver())
            {
                screen.Start();
                Label page = screen.Find<Label>("lblCurrentViewListPage");
                Assert.Equal("1ページ", page.Text);
                Assert.True(screen.Find<Label>("lblCameraName16").Visible);
                // Sixteen cameras per page: names 1 to 16 on page 1, 17 to 32 on page 2 and 33 to
                // 36 on page 3.
                Assert.False(screen.Find<Label>("lblCameraName17").Visible);

                screen.Click("btnNextViewList");
                Assert.Equal("2ページ", page.Text);
                Assert.True(screen.Find<Label>("lblCameraName17").Visible);
                Assert.False(screen.Find<Label>("lblCameraName16").Visible);
                screen.Click("btnNextViewList");
                Assert.Equal("3ページ", page.Text);
                Assert.True(screen.Find<Label>("lblCameraName36").Visible);
                screen.Click("btnNextViewList");
                // Paging wraps both ways: next on page 3 goes to page 1, and previous on page 1
                // goes to page 3.
                Assert.Equal("1ページ", page.Text);
                screen.Click("btnPrevViewList");
                Assert.Equal("3ページ", page.Text);
                // This leaves page 2 shown. Find still returns the hidden page 1 controls, which
                // the checks below rely on.
                screen.Click("btnPrevViewList");

                screen.Find<ComboBox>("cmbViewerPosition1").SelectedIndex = 2;
                screen.Find<ComboBox>("cmbViewerPosition3").SelectedIndex = 2;
                // Two cameras on the same position are both marked with a red name.
                Assert.Equal(Color.Red, screen.Find<Label>("lblCameraName1").BackColor);
                Assert.Equal(Color.Red, screen.Find<Label>("lblCameraName3").BackColor);
                Assert.NotEqual(Color.Red, screen.Find<Label>("lblCameraName2").BackColor);

                screen.Find<ComboBox>("cmbViewerPosition3").SelectedIndex = 3;
                // Moving camera 3 away clears the mark from camera 1, which is now alone on its
                // position.
                Assert.NotEqual(Color.Red, screen.Find<Label>("lblCameraName1").BackColor);
            }
        }

        [Fact]
        public void SavingWritesTheConfigurationAndItsZipAndShowsItAfterARestart()
        {
            using (ScreenDriver screen = new ScreenDriver())
            {
                // MACアドレスのないカメラ（倉庫）を加える
                File.WriteAllText(Path.Combine(ScreenDriver.ConfigFolder, "CameraConfig.xml"),
                    ScreenDriver.ConfigText("CameraConfig.xml").Replace("</ArrayOfCameraInfo>",
                        "<CameraInfo><Name>倉庫</Name><Mac></Mac></CameraInfo></ArrayOfCameraInfo>"));
                // The extra camera has an empty MAC. It is added before Start so that the screen
                // reads it.
                screen.Start();
                screen.Find<ComboBox>("cmbViewerPosition1").SelectedIndex = 2;
                screen.Find<ComboBox>("cmbViewerPosition2").SelectedIndex = 1;
                screen.Find<ComboBox>("cmbViewerPosition4").SelectedIndex = 3;
                screen.Find<ComboBox>("cmbStartViewer").SelectedIndex = 4;
                screen.Find<ComboBox>("cmbLiveviewFitting").SelectedIndex = 0;
                screen.Find<ComboBox>("cmbPartingLineSize").SelectedIndex = 2;
                // The leading zero is dropped on save, so 05 becomes 5 both in the file and in the
                // box after the restart.
                screen.Find<TextBox>("txtViewerSeqInterval").Text = "05";

                string zipPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".zip");
                // Answers in order: OK to the save prompt, the ZIP path to the file chooser, and
                // OK to the done message.
                screen.Click("btnSaveConfigure", "OK", zipPath, "OK");
                Assert.Equal(new[] { SaveConfirmation, "表示設定|表示設定を保存しました。" }, screen.Dialogs);

                ViewerConfig saved;
                using (StringReader reader = new StringReader(ScreenDriver.ConfigText("ViewerConfig.xml")))
                {
                    saved = (ViewerConfig)new XmlSerializer(typeof(ViewerConfig)).Deserialize(reader);
                }
                // The file holds codes rather than the labels chosen above, and these lines pin
                // the expected codes.
                Assert.Equal("10", saved.startViewer);
                Assert.Equal("3", saved.viewSplit);
                Assert.Equal("5", saved.viewSeqTime);
                // There is one entry per position up to 36, even though only a few positions were
                // set.
                Assert.Equal(36, saved.viewerCameraInfo.Count);
                Assert.Equal(new ViewerCameraInfo("0", "00:80:45:10:00:02"), saved.viewerCameraInfo[0]);
                Assert.Equal(new ViewerCameraInfo("1", "00:80:45:10:00:01"), saved.viewerCameraInfo[1]);
                // Only the format of this MAC is checked: six upper-case hex pairs joined by
                // colons.
                Assert.Matches("^[0-9A-F]{2}(:[0-9A-F]{2}){5}$", saved.viewerCameraInfo[2].cameraMac);
                Assert.Equal(new ViewerCameraInfo("3", ""), saved.viewerCameraInfo[3]);
                string detail = ScreenDriver.ConfigText("ViewerDetailConfig.xml");
                Assert.Contains("<liveviewFitting>0</liveviewFitting>", detail);
                // Index 0 of the fitting list is stored as 0, and index 2 of the line list as 3.
                Assert.Contains("<partingLineSize>3</partingLineSize>", detail);

                using (ZipArchive zip = ZipFile.OpenRead(zipPath))
                {
                    // The ZIP holds exactly the four config files at its root, and its
                    // ViewerConfig.xml matches the file on disk.
                    Assert.Equal(new[] { "CameraConfig.xml", "ViewerConfig.xml", "ViewerDetailConfig.xml", "WebAccessConfig.xml" },
                        zip.Entries.Select(entry => entry.FullName).OrderBy(name => name));
                    using (StreamReader entry = new StreamReader(zip.GetEntry("ViewerConfig.xml").Open()))
                    {
                        Assert.Equal(ScreenDriver.ConfigText("ViewerConfig.xml"), entry.ReadToEnd());
                    }
                }
                File.Delete(zipPath);

                // Restarting builds a new window that reads the saved files back.
                screen.Start();
                Assert.Equal("2", selected(screen.Find<ComboBox>("cmbViewerPosition1")));
                Assert.Equal("1", selected(screen.Find<ComboBox>("cmbViewerPosition2")));
                Assert.Equal("６分割A", selected(screen.Find<ComboBox>("cmbStartViewer")));
                Assert.Equal("しない", selected(screen.Find<ComboBox>("cmbLiveviewFitting")));
                Assert.Equal("太線", selected(screen.Find<ComboBox>("cmbPartingLineSize")));
                Assert.Equal("5", screen.Find<TextBox>("txtViewerSeqInterval").Text);
            }
        }

        [Fact]
        public void SavingRefusesBadInputAndWritesNothingWhenCancelled()
        {
            using (ScreenDriver screen = new ScreenDriver())
            {
                string before = ScreenDriver.ConfigText("ViewerConfig.xml");
                screen.Start();
                TextBox interval = screen.Find<TextBox>("txtViewerSeqInterval");

                // Cancel on the save prompt stops before any validation, so no error follows it.
                screen.Click("btnSaveConfigure", "キャンセル");
                interval.Text = "4";
                screen.Click("btnSaveConfigure", "OK", "OK");
                interval.Text = "";
                screen.Click("btnSaveConfigure", "OK", "OK");
                interval.Text = "60";
                screen.Find<ComboBox>("cmbViewerPosition1").SelectedIndex = 5;
                screen.Find<ComboBox>("cmbViewerPosition2").SelectedIndex = 5;
                // The interval 60 passes, but two cameras on the same position stop the save.
                screen.Click("btnSaveConfigure", "OK", "OK");
                screen.Find<ComboBox>("cmbViewerPosition2").SelectedIndex = 0;
                // With the duplicate cleared, validation passes. Cancel in the file chooser then
                // leaves the files unwritten, and no done message appears.
                screen.Click("btnSaveConfigure", "OK", "Cancel");

                Assert.Equal(new[] {
                    SaveConfirmation,
                    SaveConfirmation, IntervalError,
                    SaveConfirmation, IntervalError,
                    SaveConfirmation, "入力エラー|同じ表示位置が複数のカメラに設定されています。",
                    SaveConfirmation }, screen.Dialogs);
                // None of the attempts above changed the file.
                Assert.Equal(before, ScreenDriver.ConfigText("ViewerConfig.xml"));
            }
        }

        [Fact]
        public void IntervalBoxTakesOnlyDigits()
        {
            using (ScreenDriver screen = new ScreenDriver())
            {
                screen.Start();
                TextBox interval = screen.Find<TextBox>("txtViewerSeqInterval");
                interval.Text = "2a";
                // Setting text that contains a letter leaves only the digits.
                Assert.Equal("2", interval.Text);

                KeyPressEventArgs letter = new KeyPressEventArgs('a');
                KeyPressEventArgs digit = new KeyPressEventArgs('7');
                KeyPressEventArgs backspace = new KeyPressEventArgs('\b');
                LimitedInputText.KeyPress_Numeric(interval, letter);
                LimitedInputText.KeyPress_Numeric(interval, digit);
                LimitedInputText.KeyPress_Numeric(interval, backspace);
                // Handled set to true blocks the key, so letters are refused while digits and
                // backspace get through.
                Assert.True(letter.Handled);
                Assert.False(digit.Handled);
                Assert.False(backspace.Handled);

                Assert.Equal("5", UtilString.TrimHeadZeroString("005"));
                Assert.Equal("50", UtilString.TrimHeadZeroString("50"));
                // Leading zeros are removed, but an all-zero string keeps one zero and an empty
                // string stays empty.
                Assert.Equal("0", UtilString.TrimHeadZeroString("00"));
                Assert.Equal("", UtilString.TrimHeadZeroString(""));
            }
        }
    }
}
