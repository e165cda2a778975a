/*
 * Covers program-level pieces: the DES and Base64 helpers called as plain functions, the login
 * form opened by Form_Load, and what the main window saves on closing and reads back at the next
 * start. Login failures are checked with the gateway fixture running and, in NoServerTests,
 * without it. The login tests call Form_Load by hand on a new MainWnd, so the login form opens
 * modally and is driven inside Ui.Dialogs' onForm callback.
 */
using System;
using System.Collections;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace SMSWidget.Tests
{
    public class ProgramTests : IClassFixture<GatewayFixture>
    {
        [Fact]
        public void DesEncryptIsRepeatableAndDependsOnTheInput()
        {
            // Same input and key give the same output, and a one-character change to the input
            // gives a different output; nothing here decrypts.
            DES des = new DES();
            string once = des.Encrypt("demo1234", DES.SECURITYKEY);
            Assert.Equal(once, des.Encrypt("demo1234", DES.SECURITYKEY));
            Assert.NotEqual(once, des.Encrypt("demo12345", DES.SECURITYKEY));
        }

        [Fact]
        public void Base64RoundTripsKoreanText()
        {
            // Round-trips mixed Hangul and ASCII text with UTF-8 on both sides.
            string encoded = Network.Base64Encode("문자위젯 demo", Encoding.UTF8);
            Assert.Equal("문자위젯 demo", Network.Base64Decode(encoded, Encoding.UTF8));
        }

        [Fact]
        public void LoginOpensTheMainWindowAndTheNextStartFillsTheSavedId()
        {
            MainWnd wnd = Ui.Start();
            // A successful Ui.Start leaves the user's ID and name in the title, the balance and
            // virtual account in the status and text boxes, and seven tabs.
            Assert.True(wnd.getbLoginResult());
            Assert.Contains("ID : demo / 데모", wnd.Text);
            Assert.Equal("데모님의 충전금 : 10000.00원", Ui.Get<ToolStripStatusLabel>(wnd, "toolStripStatusLabelMoney").Text);
            Assert.Equal("123-456-789012", Ui.Get<TextBox>(wnd, "textBox_VirtualAccountInfo").Text);
            Assert.Equal(7, Ui.Get<TabControl>(wnd, "tabControl").TabPages.Count);
            wnd.setReturnPhoneNoList(new ArrayList { "0211112222", "0233334444" });
            // FormClosing is called twice with null event args; the second save, made after one
            // number is removed, must replace the first, since the next start reads back only
            // 0211112222.
            Ui.Call(wnd, "MainWnd_FormClosing", wnd, null);
            wnd.getReturnPhoneNoList().RemoveAt(1);
            Ui.Call(wnd, "MainWnd_FormClosing", wnd, null);

            string savedId = null;
            MainWnd next = new MainWnd();
            // A new window's Form_Load opens the login form with the saved ID already filled in;
            // the form is closed without logging in, so the login result stays false.
            Ui.Dialogs(() => Ui.Call(next, "Form_Load", next, EventArgs.Empty), DialogResult.OK, form =>
            {
                savedId = Ui.Get<TextBox>(form, "textBox_ID").Text;
                form.Close();
            });
            Assert.Equal("demo", savedId);
            Assert.Equal(new ArrayList { "0211112222" }, next.getReturnPhoneNoList());
            Assert.False(next.getbLoginResult());
        }

        [Fact]
        public void WrongOrEmptyPasswordKeepsTheLoginWindowOpen()
        {
            MainWnd wnd = new MainWnd();
            bool stayedOpen = false;
            // A wrong password gets the gateway's refusal and an empty one gets a prompt; neither
            // closes the login form, and Cancel leaves the window logged out.
            var texts = Ui.Dialogs(() => Ui.Call(wnd, "Form_Load", wnd, EventArgs.Empty), DialogResult.OK, form =>
            {
                Ui.Get<TextBox>(form, "textBox_ID").Text = "demo";
                Ui.Get<TextBox>(form, "textBox_Passwd").Text = "wrong";
                Ui.Click(form, "button_Login_Click");
                Ui.Get<TextBox>(form, "textBox_Passwd").Text = "";
                Ui.Click(form, "button_Login_Click");
                stayedOpen = form.Visible;
                Ui.Click(form, "button_Cancel_Click");
            });
            Assert.Equal(new[] { "아이디 또는 비밀번호가 틀렸습니다", "비밀번호를 입력하세요" }, texts);
            Assert.True(stayedOpen);
            Assert.False(wnd.getbLoginResult());
        }
    }

    /// <summary>No stand-in runs for this class: every call ends in RC_EXCEPTION_ERR.</summary>
    public class NoServerTests
    {
        [Fact]
        public void LoginSaysTheServerIsNotReached()
        {
            // Without the gateway fixture, the correct demo password still fails to reach a
            // server.
            MainWnd wnd = new MainWnd();
            var texts = Ui.Dialogs(() => Ui.Call(wnd, "Form_Load", wnd, EventArgs.Empty), DialogResult.OK, form =>
            {
                Ui.Get<TextBox>(form, "textBox_ID").Text = "demo";
                Ui.Get<TextBox>(form, "textBox_Passwd").Text = "demo1234";
                Ui.Click(form, "button_Login_Click");
                form.Close();
            });
            // Exactly one dialog, the not-connected message, and no login.
            Assert.Equal(new[] { "서버에 연결되지 않았습니다" }, texts);
            Assert.False(wnd.getbLoginResult());
        }
    }
}
