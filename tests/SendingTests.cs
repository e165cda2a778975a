/*
 * Drives composing and sending from the main window: byte counting, inserting special characters,
 * the return-number dialog, immediate and reserved sends, balance checks, the saved-message
 * folder, result queries by period, the result detail and reservation change and cancel. Compose
 * fills the message, a fixed return number and recipients; Send clicks send and answers every
 * dialog; Row finds a result row by its message text. Results from other tests share the same
 * account, so rows are always looked up by text and never by position. The fare test changes the
 * fixture server's user data and restores it in a finally block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

namespace SMSWidget.Tests
{
    public class SendingTests : IClassFixture<GatewayFixture>
    {
        readonly GatewayFixture gateway;

        public SendingTests(GatewayFixture gateway)
        {
            this.gateway = gateway;
        }

        /// <summary>
        /// Recipients go through the direct-entry button, so each is checked and normalised as a
        /// user's would be.
        /// </summary>
        static MainWnd Compose(MainWnd wnd, string text, params string[] numbers)
        {
            Ui.Get<TextBox>(wnd, "textBox_SmsWiget").Text = text;
            Ui.Get<ComboBox>(wnd, "comboBox_ReturnPhoneNo").Text = "0212345678";
            foreach (string number in numbers)
            {
                Ui.Get<TextBox>(wnd, "textBox_DirectInRcvList").Text = number;
                Ui.Click(wnd, "button_DirectInRcvList_Click");
            }
            return wnd;
        }

        /// <summary>
        /// Answers every dialog with the same result, Yes by default, so confirmations go ahead;
        /// returns their texts in order.
        /// </summary>
        static List<string> Send(MainWnd wnd, DialogResult answer = DialogResult.Yes)
        {
            return Ui.Dialogs(() => Ui.Click(wnd, "button_Send_Click"), answer);
        }

        /// <summary>
        /// Takes the text after ": " and drops the trailing 원, so "데모님의 충전금 : 10000.00원" gives
        /// 10000.00.
        /// </summary>
        static double Balance(MainWnd wnd)
        {
            string text = Ui.Get<ToolStripStatusLabel>(wnd, "toolStripStatusLabelMoney").Text;
            return double.Parse(text.Substring(text.IndexOf(": ") + 2).TrimEnd('원'));
        }

        /// <summary>
        /// One picker sets the day and the other the time, so both get the same DateTime.
        /// </summary>
        static void Reserve(MainWnd wnd, string text, DateTime time)
        {
            Compose(wnd, text, "01012345678");
            Ui.Get<RadioButton>(wnd, "radioButton_ReservedSend").Checked = true;
            Ui.Get<DateTimePicker>(wnd, "dateTimePicker_ReservedDay").Value = time;
            Ui.Get<DateTimePicker>(wnd, "dateTimePicker_ReservedTime").Value = time;
            Send(wnd);
        }

        /// <summary>
        /// Column 2 holds the message text; the first match is returned, or null if none.
        /// </summary>
        static ListViewItem Row(MainWnd wnd, string text)
        {
            foreach (ListViewItem item in Ui.Get<ListView>(wnd, "listView_Result").Items)
                if (item.SubItems[2].Text == text)
                    return item;
            return null;
        }

        [Fact]
        public void TypingCountsBytesAndMarksLongMessages()
        {
            MainWnd wnd = Ui.Start();
            TextBox text = Ui.Get<TextBox>(wnd, "textBox_SmsWiget");
            // 80 ASCII characters count as 80 and are still short (단문).
            text.Text = new string('a', 80);
            Assert.Equal("80", Ui.Get<Label>(wnd, "label_SmsLength").Text);
            Assert.Equal("(단문)", Ui.Get<Label>(wnd, "label_SmsType").Text);
            // Adding "\r\nb" gives 82, so the line break counts as two, and the message becomes
            // long (장문).
            text.Text += "\r\nb";
            Assert.Equal("82", Ui.Get<Label>(wnd, "label_SmsLength").Text);
            Assert.Equal("(장문)", Ui.Get<Label>(wnd, "label_SmsType").Text);
        }

        [Fact]
        public void SpecialCharAndEmoticonInsertAtTheCursorAndClearStartsOver()
        {
            MainWnd wnd = Ui.Start();
            TextBox text = Ui.Get<TextBox>(wnd, "textBox_SmsWiget");
            text.Text = "abcd";
            // LeaveTextBox, called by hand, records the cursor at position 2; each insert goes
            // there and moves it past the insert, so ☎ then ^.^ gives ab☎^.^cd.
            text.Select(2, 0);
            Ui.Call(wnd, "LeaveTextBox", text, EventArgs.Empty);
            Ui.Click(wnd, "button11_SpecialChar_Click");
            Ui.Click(wnd, "button22_Imoticom_Click");
            Assert.Equal("ab☎^.^cd", text.Text);
            // After clearing, the text is empty, so the next insert is the whole content.
            Ui.Click(wnd, "button_ClearContent_Click");
            Ui.Click(wnd, "button15_SpecialChar_Click");
            Assert.Equal("♥", text.Text);
        }

        [Fact]
        public void ReturnPhoneNoDialogAddsRefusesRemovesAndFillsTheComboBox()
        {
            MainWnd wnd = Ui.Start();
            // Starting from an empty list makes the counts below exact.
            wnd.setReturnPhoneNoList(new ArrayList());
            List<string> refused = null;
            Ui.Dialogs(() => Ui.Click(wnd, "button_ReturnPhoneNo_Click"), DialogResult.OK, form =>
            {
                TextBox no = Ui.Get<TextBox>(form, "textBox_ReturnPhoneNo");
                CheckedListBox list = Ui.Get<CheckedListBox>(form, "checkedListBox_ReturnPhoneNo");
                refused = Ui.Dialogs(() =>
                {
                    // 02-1234 is invalid; 0212345678 is added and then refused as a duplicate;
                    // 0210000000 to 0210000008 bring the list to 10, so 0210000009 is refused at
                    // the limit.
                    foreach (string n in new[] { "02-1234", "0212345678", "0212345678", "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" })
                    {
                        no.Text = n.Length == 1 ? "021000000" + n : n;
                        Ui.Click(form, "button_AddReturnPhoneNo_Click");
                    }
                }, DialogResult.OK);
                Assert.Equal(10, list.Items.Count);
                // Index 1 is 0210000000, the first number added after 0212345678.
                list.SelectedIndex = 1;
                Ui.Click(form, "button_DelReturnPhoneNo_Click");
                // OK with nine numbers raises no dialog, and the combo box then lists the same
                // nine with 0212345678 last.
                Assert.Empty(Ui.Dialogs(() => Ui.Click(form, "button_OKReturnPhoneNo_Click")));
            });
            Assert.Equal(new[] { "정상적인 번호가 아닙니다..!", "이미 등록된 번호입니다. ..!", "10개 까지만 등록이 가능합니다...!" }, refused);
            ComboBox combo = Ui.Get<ComboBox>(wnd, "comboBox_ReturnPhoneNo");
            Assert.Equal(9, combo.Items.Count);
            Assert.Equal("0212345678", combo.Items[8]);
            Assert.False(combo.Items.Contains("0210000000"));
            Assert.Equal(9, wnd.getReturnPhoneNoList().Count);
        }

        [Fact]
        public void SendNowChargesTheDeliveredAndShowsTheResult()
        {
            MainWnd wnd = Compose(Ui.Start(), "hello", "01012345678", "0101234");
            // An empty list proves that sending adds the return number used.
            wnd.setReturnPhoneNoList(new ArrayList());
            double balance = Balance(wnd);
            List<string> texts = Send(wnd);
            // Exactly one confirmation, announcing an immediate send.
            Assert.Single(texts);
            Assert.Contains("즉시 발송합니다", texts[0]);
            ListViewItem row = Row(wnd, "hello");
            // Column 3 is requested, 4 delivered, 5 failed, 6 status: 2 requested, 1 delivered, 1
            // failed, done.
            Assert.Equal(new[] { "hello", "2", "1", "1", "완료" }, new[] { row.SubItems[2].Text, row.SubItems[3].Text, row.SubItems[4].Text, row.SubItems[5].Text, row.SubItems[6].Text });
            // Only the delivered message is charged: one at the fare of 20 restored below, where
            // both would have cost 40.
            Assert.Equal(balance - 20, Balance(wnd));
            Assert.True(wnd.getReturnPhoneNoList().Contains("0212345678"));
            Assert.Empty(wnd.getRcvPhoneNoList());
        }

        [Fact]
        public void SendChecksTextReturnNumberRecipientsAndBalance()
        {
            MainWnd wnd = Ui.Start();
            // The checks run in this order, each stopping the send with one dialog: empty text,
            // then an invalid return number, then no recipients.
            Assert.Equal(new[] { "문자의 내용을 입력하세요" }, Send(wnd));
            Ui.Get<TextBox>(wnd, "textBox_SmsWiget").Text = "hi";
            Ui.Get<ComboBox>(wnd, "comboBox_ReturnPhoneNo").Text = "02";
            Assert.Equal(new[] { "회신번호에 정상적인 전화번호를 입력하세요" }, Send(wnd));
            Ui.Get<ComboBox>(wnd, "comboBox_ReturnPhoneNo").Text = "0212345678";
            Assert.Equal(new[] { "수신대상자를 추가해 주시기 바랍니다." }, Send(wnd));
            Hashtable rcv = wnd.getRcvPhoneNoList();
            // 201 recipients are put straight into the window's Hashtable, bypassing the input
            // checks.
            for (int i = 0; i < 201; i++)
                rcv.Add("0101000" + i.ToString("0000"), "");
            Ui.Get<TextBox>(wnd, "textBox_SmsWiget").Text = new string('a', 81);
            // A long 81-byte message to 201 recipients is more than the balance; the only dialog
            // says so and is answered No.
            List<string> texts = Send(wnd, DialogResult.No);
            Assert.Single(texts);
            Assert.Contains("충전금이 부족합니다", texts[0]);

            // the gateway's fare went up after the login: it refuses the order, and the recipients stay
            Ui.Get<TextBox>(wnd, "textBox_SmsWiget").Text = "hi";
            JObject demo = Ui.Get<Dictionary<string, JObject>>(gateway.Server, "users")["demo"];
            // A short message to 201 recipients at the login fare of 20 costs 4020 and passes the
            // window's check, but at 50 it costs 10050, over the 10000 balance, so the gateway
            // refuses it.
            demo["smsfare"] = 50;
            try
            {
                texts = Send(wnd);
            }
            finally
            {
                // Restores the fare for the other tests that share this fixture.
                demo["smsfare"] = 20;
            }
            // texts[1] follows the send confirmation; the refusal keeps all 201 recipients.
            Assert.Equal("발송하지 못했습니다. 다시 시도하시기 바랍니다.", texts[1]);
            Assert.Equal(201, wnd.getRcvPhoneNoList().Count);
        }

        [Fact]
        public void ReservedSendIsListedAsReserved()
        {
            MainWnd wnd = Ui.Start();
            // Reserved two days ahead, the row shows that time to the second and the status 예약.
            DateTime time = DateTime.Now.AddDays(2);
            Reserve(wnd, "reserved", time);
            ListViewItem row = Row(wnd, "reserved");
            Assert.Equal(time.ToString("yyyy-MM-dd HH:mm:ss"), row.SubItems[1].Text);
            Assert.Equal("예약", row.SubItems[6].Text);
        }

        [Fact]
        public void SmsFolderSaveViewUseAndDelete()
        {
            MainWnd wnd = Ui.Start();
            TextBox text = Ui.Get<TextBox>(wnd, "textBox_SmsWiget");
            ListView list = Ui.Get<ListView>(wnd, "listView_SmsFolder");
            foreach (string msg in new[] { "first", "second" })
            {
                text.Text = msg;
                Ui.Click(wnd, "button_SmsSave_Click");
            }
            // The message box is cleared so that using a saved message visibly refills it.
            Ui.Click(wnd, "button_ClearContent_Click");
            Ui.Click(wnd, "button_SmsView_Click");
            Assert.Equal(2, list.Items.Count);
            // Use and delete with no row chosen each raise one dialog.
            Assert.Equal(2, Ui.Dialogs(() =>
            {
                Ui.Click(wnd, "button_SetSmsFolder_Click");
                Ui.Click(wnd, "button_DelSmsFolder_Click");
            }).Count);
            // A row counts as chosen only when it is both focused and checked.
            list.Items[1].Focused = list.Items[1].Checked = true;
            Ui.Click(wnd, "button_SetSmsFolder_Click");
            Assert.Equal("second", text.Text);
            list.Items[0].Focused = list.Items[0].Checked = true;
            Ui.Click(wnd, "button_DelSmsFolder_Click");
            Assert.Equal(1, list.Items.Count);
            // Deleting the first entry leaves "second".
            Assert.Equal("second", list.Items[0].SubItems[2].Text);
        }

        [Fact]
        public void ResultQueryListsTheOrdersOfEachPeriodChoice()
        {
            MainWnd wnd = Ui.Start();
            // Reservations dated 1, 3, 20 and 40 days back, with the query start 50 days back so
            // none is cut off by the start date.
            foreach (int days in new[] { 1, 3, 20, 40 })
                Reserve(wnd, "p" + days, DateTime.Now.AddDays(-days));
            ComboBox option = Ui.Get<ComboBox>(wnd, "comboBox_OptionResult");
            Ui.Get<DateTimePicker>(wnd, "dateTimePicker_StartResult").Value = DateTime.Now.AddDays(-50);
            // Index 0 finds all four, index 1 none, index 2 only the 1-day one, index 3 up to 3
            // days and index 4 up to 20 days.
            string[] expected = { "p1 p3 p20 p40", "", "p1", "p1 p3", "p1 p3 p20" };
            for (int i = 0; i < expected.Length; i++)
            {
                option.SelectedIndex = i;
                Ui.Click(wnd, "button_ResultQuery_Click");
                List<string> found = new List<string>();
                // Only these four texts are looked for, so rows from other tests don't change the
                // result.
                foreach (string text in expected[0].Split(' '))
                    if (Row(wnd, text) != null)
                        found.Add(text);
                Assert.Equal(expected[i], string.Join(" ", found));
            }
        }

        [Fact]
        public void ResultDetailShowsTheCountsAndTheNumbersOfAResultCode()
        {
            MainWnd wnd = Compose(Ui.Start(), "detail", "01012345678", "0101234");
            Send(wnd);
            // Double-clicking with no row checked raises one dialog and opens nothing.
            Assert.Equal(new[] { "항목을 체크하신 후 다시 시도하시기 바랍니다." }, Ui.Dialogs(() => Ui.Click(wnd, "listView_Result_DoubleClick")));
            Row(wnd, "detail").Checked = true;
            // The button and the double-click open the same detail form, kept in the window's
            // DetailRDfrm field.
            foreach (string handler in new[] { "button_ResultDetail_Click", "listView_Result_DoubleClick" })
            {
                Ui.Click(wnd, handler);
                SMSWidgetResultDetailW detail = Ui.Get<SMSWidgetResultDetailW>(wnd, "DetailRDfrm");
                ListView stats = Ui.Get<ListView>(detail, "listView_Stats");
                Assert.Equal("성공 1 실패 1", stats.Items[0].Text + " " + stats.Items[0].SubItems[1].Text + " " + stats.Items[1].Text + " " + stats.Items[1].SubItems[1].Text);
                // The second stats row is the failure; selecting it lists its one number, 0101234.
                stats.Items[1].Selected = true;
                ListView numbers = Ui.Get<ListView>(detail, "listView_Numbers");
                Assert.Equal(1, numbers.Items.Count);
                Assert.Equal("0101234", numbers.Items[0].Text);
                detail.Close();
            }
        }

        [Fact]
        public void ReservationChangeSetsTheNewSendTime()
        {
            MainWnd wnd = Ui.Start();
            DateTime time = DateTime.Now.AddDays(2), later = time.AddDays(1);
            Reserve(wnd, "modify", time);
            Row(wnd, "modify").Checked = true;
            Ui.Dialogs(() => Ui.Click(wnd, "button_ResultRSUpdate_Click"), DialogResult.OK, form =>
            {
                DateTimePicker day = Ui.Get<DateTimePicker>(form, "dateTimePicker_Day"), clock = Ui.Get<DateTimePicker>(form, "dateTimePicker_Time");
                // The change dialog starts from the reserved time, split across its day and clock
                // pickers.
                Assert.Equal(time.ToString("yyyy-MM-dd HH:mm:ss"), day.Value.ToString("yyyy-MM-dd ") + clock.Value.ToString("HH:mm:ss"));
                day.Value = clock.Value = later;
                Ui.Click(form, "button_OK_Click");
            });
            Assert.Equal(later.ToString("yyyy-MM-dd HH:mm:ss"), Row(wnd, "modify").SubItems[1].Text);
        }

        [Fact]
        public void ReservationCancelRemovesAReservedOrderAndCancelOrChangeOfOneSentMeanwhileIsRefused()
        {
            MainWnd wnd = Ui.Start();
            Reserve(wnd, "cancel", DateTime.Now.AddDays(2));
            // Reserved three seconds ahead; the 3.5-second sleep lets that time pass before the
            // cancel and change are tried.
            Reserve(wnd, "late", DateTime.Now.AddSeconds(3));
            Assert.Equal("예약", Row(wnd, "late").SubItems[6].Text);
            Thread.Sleep(3500);
            Row(wnd, "late").Checked = true;
            List<string> texts = Ui.Dialogs(() => Ui.Click(wnd, "button_ResultRSDelete_Click"));
            // Cancel is refused with two dialogs: the message title, then the refusal.
            Assert.Equal(new[] { "제목 :late", "발송진행 중인 건은 예약 취소 하실 수 없습니다. " }, texts);
            Ui.Dialogs(() => Ui.Click(wnd, "button_ResultRSUpdate_Click"), DialogResult.OK, form =>
            {
                Ui.Get<DateTimePicker>(form, "dateTimePicker_Day").Value = DateTime.Now.AddDays(1);
                texts = Ui.Dialogs(() => Ui.Click(form, "button_OK_Click"), DialogResult.OK);
                Ui.Click(form, "button_Cancel_Click");
            });
            // The change is refused too, and the row now shows 완료.
            Assert.Equal(new[] { "예약시간을 변경할 수 없습니다" }, texts);
            Assert.Equal("완료", Row(wnd, "late").SubItems[6].Text);
            Row(wnd, "cancel").Checked = true;
            // The two-day reservation can still be cancelled; its row disappears while the sent
            // one stays.
            Ui.Dialogs(() => Ui.Click(wnd, "button_ResultRSDelete_Click"));
            Assert.Null(Row(wnd, "cancel"));
            Assert.NotNull(Row(wnd, "late"));
        }
    }
}
