/*
 * Exercises the main window's information features against the shared gateway fixture: changing
 * the password, splitting a number file into three lists, the program info dialog, and the RCT
 * code and widget menu items. Each test opens its own logged-in window with Ui.Start, and
 * Ui.Dialogs runs an action while collecting the texts of the dialogs it raises. The password test
 * changes the demo account on the gateway, which every class using this fixture shares, so it
 * restores the old password in a finally block before any later login needs it. Offline wraps
 * calls whose not-connected result is being checked.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SMSWidget.Tests
{
    public class InfoTests : IClassFixture<GatewayFixture>
    {
        /// <summary>
        /// The shared fixture, kept only so tests can run calls through Offline.
        /// </summary>
        readonly GatewayFixture gateway;

        public InfoTests(GatewayFixture gateway)
        {
            this.gateway = gateway;
        }

        /// <summary>
        /// Reads the status label where the window reports the outcome of a server call, prefixed
        /// with "처리결과 :" on success or refusal.
        /// </summary>
        static string Status(MainWnd wnd)
        {
            return Ui.Get<ToolStripStatusLabel>(wnd, "toolStripStatusLabelReturnValue").Text;
        }

        /// <summary>
        /// Fills both password boxes and clicks the change button; Ui.Click takes the handler name,
        /// not the button name.
        /// </summary>
        static void ChangePasswd(MainWnd wnd, string oldPasswd, string newPasswd)
        {
            Ui.Get<TextBox>(wnd, "textBox_OldPasswd").Text = oldPasswd;
            Ui.Get<TextBox>(wnd, "textBox_NewPasswd").Text = newPasswd;
            Ui.Click(wnd, "button_ChangePasswd_Click");
        }

        [Fact]
        public void PasswordChangesOnlyWithTheRightOldOneAndTheNewOneLogsIn()
        {
            MainWnd wnd = Ui.Start();
            // An empty old password is answered with exactly one dialog.
            Assert.Equal(new[] { "기존 비밀번호와 새 비밀번호를 입력하세요" }, Ui.Dialogs(() => ChangePasswd(wnd, "", "new5678")));
            // A wrong old password is refused, and the refusal is reported in the status label
            // rather than in a dialog.
            ChangePasswd(wnd, "wrong", "new5678");
            Assert.Equal("처리결과 :기존 비밀번호가 맞지 않습니다.", Status(wnd));
            // Offline, even the right old password changes nothing, which is why the next call can
            // still use demo1234 as the old password.
            gateway.Offline(() => ChangePasswd(wnd, "demo1234", "new5678"));
            Assert.Equal("서버에 연결되지 않았습니다", Status(wnd));

            ChangePasswd(wnd, "demo1234", "new5678");
            // From here the gateway holds the new password, so the finally block must put demo1234
            // back whatever fails.
            try
            {
                Assert.Equal("처리결과 :비밀번호가 변경되었습니다.", Status(wnd));
                // The old password no longer logs in, and a fresh start with the new one does.
                Assert.False(new Network(wnd).Login("demo", "demo1234"));
                Assert.True(Ui.Start("demo", "new5678").getbLoginResult());
            }
            finally
            {
                // Restores the password so other tests that call Ui.Start with the default
                // demo1234 still log in.
                ChangePasswd(wnd, "new5678", "demo1234");
            }
        }

        [Fact]
        public void FileSplitWritesTheNumbersInBlocksAndDealtOut()
        {
            // A fresh folder per run, because Split reads list_1.txt to list_3.txt from the folder
            // of the loaded file and leftovers from another run would be read instead.
            string dir = Path.Combine(Path.GetTempPath(), "split-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string source = Path.Combine(dir, "list.txt");
            // Seven numbers, the first written with dashes; the expected output holds it as
            // 01010000001, so loading strips dashes.
            File.WriteAllLines(source, new[] { "010-1000-0001", "01010000002", "01010000003", "01010000004", "01010000005", "01010000006", "01010000007" });
            string[][] blocks = null, dealt = null;
            string loaded = null;
            MainWnd wnd = Ui.Start();
            // The split window opens modally from the menu, so the test drives it inside the
            // onForm callback.
            Ui.Dialogs(() => Ui.Click(wnd, "FileSpliteToolStripMenuItem_Click"), onForm: form =>
            {
                ((SMSWidgetSpliteW)form).LoadSourceFile(source);
                // The loaded file is closed again, so it can be written.
                File.AppendAllText(source, "");
                loaded = Ui.Get<Label>(form, "label_Result").Text;
                ComboBox count = Ui.Get<ComboBox>(form, "comboBox_SpliteCount");
                ComboBox logic = Ui.Get<ComboBox>(form, "comboBox_SpliteLogic");
                // With the dealing method chosen, a non-number, zero and 21 are each refused with
                // the same single dialog.
                logic.SelectedIndex = 1;
                foreach (string text in new[] { "abc", "0", "21" })
                {
                    count.Text = text;
                    Assert.Equal(new[] { "분할개수를 입력하시기 바랍니다" }, Ui.Dialogs(() => Ui.Click(form, "button_Splite_Click")));
                }
                count.Text = "3";
                // Index 0 cuts the list into consecutive blocks and index 1 deals it out one
                // number at a time; both use the same loaded file and count 3.
                logic.SelectedIndex = 0;
                blocks = Split(form, dir);
                logic.SelectedIndex = 1;
                dealt = Split(form, dir);
                form.Close();
            });
            Assert.Equal("처리결과 :로딩건수7건", loaded);
            // Blocks: 7 numbers in 3 files give 2, 2 and 3, so the remainder goes to the last
            // file.
            Assert.Equal(new[] { new[] { "01010000001", "01010000002" }, new[] { "01010000003", "01010000004" },
                new[] { "01010000005", "01010000006", "01010000007" } }, blocks);
            // Dealt: number k goes to file ((k-1) mod 3)+1, so 1,4,7 / 2,5 / 3,6.
            Assert.Equal(new[] { new[] { "01010000001", "01010000004", "01010000007" }, new[] { "01010000002", "01010000005" },
                new[] { "01010000003", "01010000006" } }, dealt);
        }

        /// <summary>
        /// Clicks 분할 and reads list_1.txt to list_3.txt. Its last step, Process.Start(folder), throws
        /// under this Mono, which has no opener for a folder; the files are written before it.
        /// </summary>
        static string[][] Split(Form form, string dir)
        {
            try
            {
                Ui.Click(form, "button_Splite_Click");
            }
            catch (Win32Exception)
            {
            }
            // The Win32Exception is swallowed, so the label check is what proves the split itself
            // finished.
            Assert.Equal("처리결과 :파일 분할완료", Ui.Get<Label>(form, "label_Result").Text);
            // Always reads three files, matching the count of 3 the caller sets.
            string[][] files = new string[3][];
            for (int i = 0; i < 3; i++)
                files[i] = File.ReadAllLines(Path.Combine(dir, "list_" + (i + 1) + ".txt"));
            return files;
        }

        [Fact]
        public void ProgramInfoShowsTheVersionAndTheNewerDownloads()
        {
            MainWnd wnd = Ui.Start();
            // The About dialog shows the version, a blank line, then each newer download on its
            // own line with its size in bytes.
            Assert.Equal(new[] { "문자위젯(SMSWidget) 버전 1.0.0.0\r\n\r\nSMSWidget_1.1.0.0.exe (1110016 bytes)\r\nSMSWidget_1.2.0.0.exe (1171456 bytes)\r\n" },
                Ui.Dialogs(() => Ui.Click(wnd, "aboutToolStripMenuItem_Click")));
            string info = null;
            // Offline, getProgramInfo keeps the version line but replaces the download list with
            // the not-connected text.
            gateway.Offline(() => info = wnd.getProgramInfo());
            Assert.Equal("문자위젯(SMSWidget) 버전 1.0.0.0\r\n\r\n서버에 연결되지 않았습니다", info);
        }

        [Fact]
        public void RctCodeIsShownAndGoesIntoTheMessage()
        {
            MainWnd wnd = Ui.Start();
            // The code view shows the user's RCT code in a dialog; the next menu item puts that
            // same code into the message box.
            Assert.Equal(new[] { "RCT 코드 : RCT-DEMO-01" }, Ui.Dialogs(() => Ui.Click(wnd, "코드보기ToolStripMenuItem_Click")));
            Ui.Click(wnd, "문자함에입력ToolStripMenuItem_Click");
            Assert.Equal("RCT-DEMO-01", Ui.Get<TextBox>(wnd, "textBox_SmsWiget").Text);
        }

        [Fact]
        public void RctWidgetServiceShowsTheUsersWidgetPage()
        {
            MainWnd wnd = Ui.Start();
            // The click's outcome is checked in the status label, which ends with the widget
            // address carrying the user's RCT code as the rctcode query value.
            Ui.Dialogs(() => Ui.Click(wnd, "customizeToolStripMenuItem_Click"));
            Assert.Equal("처리결과 :RCT 위젯 서비스 http://www.smsgateway.example/SMSAPI/rctwidget.do?rctcode=RCT-DEMO-01", Status(wnd));
        }
    }
}
