/*
 * Tests the reject list: numbers added by typing and by file, their persistence across restarts,
 * their filtering out of recipient files and address books, and the editor window with typed,
 * dropped and pasted input, removal, search and saving. The list is saved and reloaded by each
 * Ui.Start, so each test uses its own number range (01070…, 01071…, 01072…, 01073…) so it does not
 * run into numbers left by another. Results are read from message labels and from
 * getRejectphoneList after a fresh start.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace SMSWidget.Tests
{
    public class RejectTests : IClassFixture<GatewayFixture>
    {
        readonly GatewayFixture gateway;

        public RejectTests(GatewayFixture gateway)
        {
            this.gateway = gateway;
        }

        /// <summary>
        /// Writes the lines to a new uniquely named temp file, so each call gives a separate file.
        /// </summary>
        static string NumberFile(params string[] lines)
        {
            string file = Path.Combine(Path.GetTempPath(), "reject-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllLines(file, lines);
            return file;
        }

        [Fact]
        public void TypedNumbersAreAddedOnceAndKeptAfterARestart()
        {
            MainWnd wnd = Ui.Start();
            TextBox box = Ui.Get<TextBox>(wnd, "textBox_RejectDirect");
            Label message = Ui.Get<Label>(wnd, "label_RejectMessage");

            box.Text = "010-7000-0001";
            // Enter in the reject box adds like the button, and the message shows the number
            // without dashes.
            Ui.Call(wnd, "textBox_RejectDirect_KeyPress", box, new KeyPressEventArgs('\r'));
            Assert.Equal("01070000001 번호가 수신거부에 등록되었습니다.", message.Text);
            box.Text = "01070000001";
            // The same number without dashes is recognised as already rejected.
            Ui.Click(wnd, "button_RejectDirect_Click");
            Assert.Equal("이미 수신거부에 등록된 번호 입니다.", message.Text);
            box.Text = "123";
            Ui.Click(wnd, "button_RejectDirect_Click");
            Assert.Equal("정상적인 번호가 아닙니다..!", message.Text);

            // A fresh start reloads the list with the number, so a typed addition is saved at
            // once.
            Assert.True(Ui.Start().getRejectphoneList().ContainsKey("01070000001"));
        }

        [Fact]
        public void FileNumbersAreAddedAndLeftOutOfRecipientsAndAddressBooks()
        {
            MainWnd wnd = Ui.Start();
            // Three lines, the first and third equal once dashes are removed: 2 added, 1 duplicate
            // removed.
            wnd.AddRejectFile(NumberFile("010-7100-0001", "01071000002", "01071000001"));
            Assert.Equal("2건 추가 , 1건 중복제거", Ui.Get<Label>(wnd, "label_RejectMessage").Text);

            wnd = Ui.Start();
            Assert.True(wnd.getRejectphoneList().ContainsKey("01071000002"));
            string file = NumberFile("01071000001", "01071009999");
            // 01071000001 is rejected, so only 01071009999 of this file becomes a recipient.
            wnd.AddRcvPhoneNoFile(file);
            Assert.Equal("수신거부 제외 : 1 건", Ui.Get<Label>(wnd, "label_FilteredRcvPhoneList").Text);
            Assert.Equal(new[] { "01071009999" }, new ArrayList(wnd.getRcvPhoneNoList().Keys).ToArray());

            Ui.Get<TextBox>(wnd, "textBox_AddrNameAddrBook").Text = "reject-test";
            Ui.Click(wnd, "button_AddAddrBook_Click");
            // The same file into a new address book: 1 added, none duplicated, and the rejected
            // number is removed.
            wnd.AddAddrBookFile(file);
            Assert.Equal("1건 추가 , 0건 중복제거 , 1건 수신거부 제거", Ui.Get<Label>(wnd, "label_DupAddrBook").Text);
        }

        [Fact]
        public void TheEditorAddsTypedDroppedAndPastedNumbersRemovesCheckedOnesAndSaves()
        {
            MainWnd wnd = Ui.Start();
            Ui.Dialogs(() => Ui.Click(wnd, "button_ViewEditReject_Click"), onForm: form =>
            {
                // label_DupReject reports how many entries each action added, removed or found
                // duplicated.
                TextBox box = Ui.Get<TextBox>(form, "textBox_DirectInReject");
                Label added = Ui.Get<Label>(form, "label_DupReject");
                box.Text = "01072000001";
                Ui.Click(form, "button_DirectInReject_Click");
                Assert.Equal("1 건 추가", added.Text);
                // A second click with the same number adds nothing and reports in label_Result
                // instead.
                Ui.Click(form, "button_DirectInReject_Click");
                Assert.Equal("이미 수신대상자에 등록된 번호 입니다.", Ui.Get<Label>(form, "label_Result").Text);
                Assert.Equal("0 건 추가", added.Text);

                // The dropped file holds two new numbers and 01072000001, already in the list: 2
                // added, 1 duplicate.
                DataObject drop = new DataObject(DataFormats.FileDrop, new[] { NumberFile("01072000002", "01072000003", "01072000001") });
                Ui.Call(form, "listView_Reject_DragDrop", null, new DragEventArgs(drop, 0, 0, 0, DragDropEffects.All, DragDropEffects.Move));
                Assert.Equal("2건 추가 , 1건 중복제거", added.Text);

                // Ctrl+V reads one number per clipboard line; the dashed one is new and
                // 01072000002 is already listed.
                Clipboard.SetText("010-7200-0004\r\n01072000002");
                Ui.Call(form, "listView_Reject_KeyDown", null, new KeyEventArgs(Keys.Control | Keys.V));
                Assert.Equal("1건 추가 , 1건 중복제거", added.Text);

                // Column 2 of each row holds the number; only 01072000003 is checked, so one entry
                // is deleted.
                foreach (ListViewItem item in Ui.Get<ListView>(form, "listView_Reject").Items)
                    item.Checked = item.SubItems[2].Text == "01072000003";
                Ui.Click(form, "button_RemoveReject_Click");
                Assert.Equal("1건 삭제되었습니다.", added.Text);

                // Two numbers containing 1234 are pasted, and a search for 1234 puts them in the
                // first two rows.
                Clipboard.SetText("01072001234\r\n01072011234");
                Ui.Call(form, "listView_Reject_KeyDown", null, new KeyEventArgs(Keys.Control | Keys.V));
                box.Text = "1234";
                Ui.Click(form, "button_SearchReject_Click");
                ListView.ListViewItemCollection rows = Ui.Get<ListView>(form, "listView_Reject").Items;
                Assert.Equal(new[] { "01072001234", "01072011234" }, new[] { rows[0].SubItems[2].Text, rows[1].SubItems[2].Text });
                // Closing the editor saves the list; the fresh start below shows 3 gone and 1, 2
                // and the pasted 4 kept.
                Ui.Click(form, "button_CloseReject_Click");
            });

            Hashtable list = Ui.Start().getRejectphoneList();
            Assert.True(list.ContainsKey("01072000001"));
            Assert.True(list.ContainsKey("01072000002"));
            Assert.False(list.ContainsKey("01072000003"));
            Assert.True(list.ContainsKey("01072000004"));
        }

        [Fact]
        public void TheEditorSavesAShorterListWholeAndClosesWhenTheServerCannotBeReached()
        {
            MainWnd wnd = Ui.Start();
            // Two numbers are added first so the editor saves a list one entry shorter.
            wnd.AddRejectFile(NumberFile("01073000001", "01073000002"));
            List<string> texts = null;
            // Offline, the only dialog is the not-connected message.
            gateway.Offline(() => texts = Ui.Dialogs(() => Ui.Click(wnd, "button_ViewEditReject_Click"), onForm: form =>
            {
                foreach (ListViewItem item in Ui.Get<ListView>(form, "listView_Reject").Items)
                    item.Checked = item.SubItems[2].Text == "01073000001";
                Ui.Click(form, "button_RemoveReject_Click");
                Ui.Click(form, "button_CloseReject_Click");
            }));
            Assert.Equal(new[] { "서버에 연결되지 않았습니다" }, texts);
            // The local file in the startup folder is still written despite the failed server
            // call, and Ui.HoldsOneTable checks its content.
            Assert.True(Ui.HoldsOneTable(Path.Combine(Application.StartupPath, "demo-SMSWidget-RPN.dat")));
            Assert.False(Ui.Start().getRejectphoneList().ContainsKey("01073000001"));
        }
    }
}
