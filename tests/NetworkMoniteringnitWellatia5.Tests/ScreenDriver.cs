/*
 * Drives the real main window the way a user would. It starts Form_Main, presses buttons by name
 * and answers each modal dialog from a queued list, recording the title and message of
 * confirmation dialogs. A WinForms timer does the answering, because PerformClick blocks while a
 * dialog is modal and the dialog's own message loop still delivers the ticks. The config folder is
 * snapshotted on construction and written back on Dispose.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NetworkMoniteringnitWellatia5.Tests
{
    /// <summary>
    /// Form_Main を Program と同じように作って表示し、開いたモーダル画面にはタイマーから順に答える。
    /// テストで書き換わったコンフィグフォルダは Dispose で元に戻す。
    /// </summary>
    public sealed class ScreenDriver : IDisposable
    {
        public static readonly string ConfigFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config");

        /// <summary>
        /// 答えたダイアログ：「タイトル|メッセージ」
        /// </summary>
        public readonly List<string> Dialogs = new List<string>();

        /// <summary>
        /// 答えたダイアログの画面
        /// </summary>
        public readonly List<Form> AnsweredForms = new List<Form>();

        public Form_Main Main { get; private set; }

        /// <summary>
        /// Keyed by full path. Only files present when the driver is built are restored, byte for
        /// byte.
        /// </summary>
        private readonly Dictionary<string, byte[]> defaultConfig;
        private readonly Queue<string> answers = new Queue<string>();
        private readonly Timer timer = new Timer { Interval = 50 };

        public ScreenDriver()
        {
            defaultConfig = Directory.GetFiles(ConfigFolder).ToDictionary(file => file, File.ReadAllBytes);
            timer.Tick += answerDialog;
        }

        /// <summary>
        /// プログラムを（もう一度）起動する
        /// </summary>
        public void Start()
        {
            if (Main != null)
            {
                // Starting again disposes the old window first, so Find searches only the newest
                // one, which rereads the saved config.
                Main.Dispose();
            }
            Main = new Form_Main();
            Main.Show();
            // Lets the form finish showing before the test inspects it.
            Application.DoEvents();
        }

        /// <summary>
        /// 表示中の名前のコントロール
        /// </summary>
        public T Find<T>(string name) where T : Control
        {
            Control[] found = Main.Controls.Find(name, true);
            // Both screens can hold a control of the same name, such as btnSaveConfigure, so the
            // visible one wins. If none is visible the first match is returned, and no match at
            // all throws.
            return (T)(found.FirstOrDefault(control => control.Visible) ?? found[0]);
        }

        public static string ConfigText(string fileName)
        {
            return File.ReadAllText(Path.Combine(ConfigFolder, fileName));
        }

        /// <summary>
        /// ボタンを押し、開くダイアログに順に答える：ボタンの文字、または保存先のパス
        /// </summary>
        public void Click(string buttonName, params string[] dialogAnswers)
        {
            foreach (string answer in dialogAnswers)
            {
                answers.Enqueue(answer);
            }
            // If a click opens more modal dialogs than answers were queued, the tick finds the
            // queue empty and leaves the extra dialog open, so the click never returns.
            timer.Start();
            Find<Button>(buttonName).PerformClick();
            timer.Stop();
            Application.DoEvents();
            // Every queued answer must have been used, which fails a test whose click opened fewer
            // dialogs than expected.
            Assert.Empty(answers);
        }

        private void answerDialog(object sender, EventArgs e)
        {
            // The last visible modal form among the open forms is taken as the dialog opened most
            // recently.
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal && form.Visible);
            if (dialog == null || answers.Count == 0)
            {
                return;
            }
            string answer = answers.Dequeue();
            AnsweredForms.Add(dialog);
            List<Control> controls = allControls(dialog).ToList();
            if (dialog is Form_Confirmation)
            {
                // A confirmation dialog is expected to hold exactly one label, its message; Single
                // throws otherwise.
                Dialogs.Add(dialog.Text + "|" + controls.OfType<Label>().Single().Text);
            }
            else if (Path.IsPathRooted(answer))
            {
                // 保存先を選ぶ画面：ファイル名を入れて保存
                controls.OfType<ComboBox>().Single(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = answer;
                // The path is swapped for the button text, so the shared click below presses Save.
                answer = "Save";
            }
            // The button must be visible and its text must equal the answer exactly, for example
            // OK or キャンセル.
            controls.OfType<Button>().First(button => button.Text == answer && button.Visible).PerformClick();
        }

        private static IEnumerable<Control> allControls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                yield return control;
                foreach (Control child in allControls(control))
                {
                    yield return child;
                }
            }
        }

        public void Dispose()
        {
            timer.Dispose();
            if (Main != null)
            {
                Main.Dispose();
            }
            foreach (KeyValuePair<string, byte[]> file in defaultConfig)
            {
                // Runs after the window is disposed, so saves made by a test do not carry over
                // into the next test.
                File.WriteAllBytes(file.Key, file.Value);
            }
        }
    }
}
