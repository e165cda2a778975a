/*
 * Tests how typed numbers, address books and number files become the recipient list, and the file
 * reader used by every file input. The helpers are internal static so that RecipientsFileTests,
 * kept in its own class, can reuse them. Each test starts its own logged-in window with Ui.Start
 * and reads results back from the list box and the count labels.
 */
using System.Collections;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SMSWidget.Tests
{
    /// <summary>
    /// 수신대상자 tab: typed numbers, an address book and a file become the recipients that are sent;
    /// and the file reader that every file input shares. tests/data/numbers.* hold the same rows:
    /// 010-1234-5678 / 010-2222-3333,홍길동 / 번호 (not a number) / 010-9999-0000.
    /// </summary>
    public class RecipientsTests : IClassFixture<GatewayFixture>
    {
        /// <summary>
        /// Data files are looked up in a data folder beside the running test binary, so they must
        /// be copied there at build time.
        /// </summary>
        internal static string Data(string name)
        {
            return Path.Combine(Application.StartupPath, "data", name);
        }

        /// <summary>
        /// Adds a number the way a user does: typed into the box, then the add button.
        /// </summary>
        internal static void Direct(MainWnd wnd, string number)
        {
            Ui.Get<TextBox>(wnd, "textBox_DirectInRcvList").Text = number;
            Ui.Click(wnd, "button_DirectInRcvList_Click");
        }

        /// <summary>
        /// The list box items as strings in display order, which is insertion order for typed
        /// numbers.
        /// </summary>
        internal static string[] Shown(MainWnd wnd)
        {
            return Ui.Get<CheckedListBox>(wnd, "checkedListBox_RcvList").Items.Cast<object>().Select(x => x.ToString()).ToArray();
        }

        internal static string Label(MainWnd wnd, string name)
        {
            return Ui.Get<Label>(wnd, name).Text;
        }

        [Theory]
        [InlineData("numbers.txt")]
        [InlineData("numbers.xls")]
        [InlineData("numbers.xlsx")]
        public void FileReaderGivesNumbersAndNamesAndCountsTheRest(string file)
        {
            int skipped;
            // Each of the three formats gives the same result: dashes removed, a name kept after a
            // comma, and the 번호 row left out and counted in skipped.
            ArrayList entries = SMSWidgetAddrBookW.ReadAddrFile(Data(file), out skipped);
            Assert.Equal(new object[] { "01012345678", "01022223333,홍길동", "01099990000" }, entries.ToArray());
            Assert.Equal(1, skipped);
        }

        [Fact]
        public void TypedNumbersAreAddedOnceAndBadOnesRefused()
        {
            MainWnd wnd = Ui.Start();
            // The dashed number is stored as 01012345678.
            Direct(wnd, "010-1234-5678");
            TextBox box = Ui.Get<TextBox>(wnd, "textBox_DirectInRcvList");
            box.Text = "0212345678";
            // Enter in the box adds like the button does; the key handler is called directly with
            // a carriage return.
            Ui.Call(wnd, "textBox_DirectInRcvList_KeyPress", box, new KeyPressEventArgs('\r'));
            // Two invalid inputs raise one dialog each, answered with OK.
            Assert.Equal(new[] { "정상적인 번호가 아닙니다..!", "정상적인 번호가 아닙니다..!" },
                Ui.Dialogs(() => { Direct(wnd, "abcd"); Direct(wnd, "12-3"); }, DialogResult.OK));
            // The same number typed again without dashes is not added a second time but counted as
            // one duplicate.
            Direct(wnd, "01012345678");

            Assert.Equal(new[] { "01012345678", "0212345678" }, Shown(wnd));
            Assert.Equal("총 2 건", Label(wnd, "label_RcvList"));
            Assert.Equal("중복 1 건", Label(wnd, "label_DupCountRcvList"));
        }

        [Fact]
        public void ChosenAddressBookGivesItsNumbersAndOpensForEditing()
        {
            MainWnd wnd = Ui.Start();
            Ui.Get<TextBox>(wnd, "textBox_AddrNameAddrBook").Text = "친구";
            Ui.Click(wnd, "button_AddAddrBook_Click");
            // The book is named first, then filled from numbers.txt; the bad row is skipped, so
            // the combo item reads 3 entries.
            wnd.AddAddrBookFile(Data("numbers.txt"));

            // Selecting the book's combo item loads its numbers as recipients, names dropped; the
            // order isn't fixed, so it is sorted before comparing.
            Ui.Get<ComboBox>(wnd, "comboBox_AddrInRcvList").SelectedItem = "친구 , [3] 건";
            Assert.Equal(new[] { "01012345678", "01022223333", "01099990000" }, Shown(wnd).OrderBy(x => x));
            Assert.Equal("총 3 건", Label(wnd, "label_RcvList"));

            string opened = null;
            // button1 opens the address book editor on the chosen book, showing its name and three
            // rows.
            Ui.Dialogs(() => Ui.Click(wnd, "button1_Click"), DialogResult.OK, form =>
            {
                opened = Ui.Get<Label>(form, "label_NameAddrBook").Text + " " + Ui.Get<ListView>(form, "listView_AddrBook").Items.Count;
                form.Close();
            });
            Assert.Equal("친구 3", opened);
        }

        [Fact]
        public void CheckedEntriesAreRemovedTheListClearedAndTheRestSent()
        {
            MainWnd wnd = Ui.Start();
            foreach (string number in new[] { "01011112222", "01033334444", "0212345678" })
                Direct(wnd, number);
            CheckedListBox list = Ui.Get<CheckedListBox>(wnd, "checkedListBox_RcvList");
            // Only the middle entry is checked, so only it is deleted.
            list.SetItemChecked(1, true);
            Ui.Click(wnd, "button_DelRcvList_Click");
            Assert.Equal(new[] { "01011112222", "0212345678" }, Shown(wnd));
            Assert.Equal("총 2 건", Label(wnd, "label_RcvList"));

            Ui.Get<TextBox>(wnd, "textBox_SmsWiget").Text = "안녕하세요";
            Ui.Get<ComboBox>(wnd, "comboBox_ReturnPhoneNo").Text = "0212345678";
            // After sending, the order records 2 requested, 1 delivered and 1 failed, and the
            // recipient list is emptied.
            Ui.Dialogs(() => wnd.button_Send_Click(null, System.EventArgs.Empty));
            Order order = (Order)Ui.Get<ArrayList>(wnd, "OrderList")[0];
            Assert.Equal(new[] { 2, 1, 1 }, new[] { order.requestcnt, order.successcnt, order.failcnt });
            Assert.Empty(Shown(wnd));

            Direct(wnd, "01011112222");
            // Clear empties the list box and the window's recipient Hashtable, and resets the
            // total.
            Ui.Click(wnd, "button_RcvListClear_Click");
            Assert.Empty(Shown(wnd));
            Assert.Empty(wnd.getRcvPhoneNoList());
            Assert.Equal("총 0 건", Label(wnd, "label_RcvList"));
        }
    }

    /// <summary>A class of its own: the reject number it keeps would be left out of the other tests' address book.</summary>
    public class RecipientsFileTests : IClassFixture<GatewayFixture>
    {
        [Fact]
        public void FileLeavesOutRejectedNumbersAndCountsDuplicates()
        {
            MainWnd wnd = Ui.Start();
            // Rejects 010-9999-0000, which is the last row of every data file.
            Ui.Get<TextBox>(wnd, "textBox_RejectDirect").Text = "010-9999-0000";
            Ui.Click(wnd, "button_RejectDirect_Click");
            // Typed first so the file's first row arrives as a duplicate.
            RecipientsTests.Direct(wnd, "01012345678");

            // numbers.xlsx: 3 valid rows are read, the rejected one is left out, 01012345678 is a
            // duplicate, so only 01022223333 is added, giving 2 in all.
            wnd.AddRcvPhoneNoFile(RecipientsTests.Data("numbers.xlsx"));
            Assert.Equal(RecipientsTests.Data("numbers.xlsx"), Ui.Get<TextBox>(wnd, "textBox_FileInRcvList").Text);
            Assert.Equal(new[] { "01012345678", "01022223333" }, RecipientsTests.Shown(wnd));
            Assert.Equal("읽은 번호 : 3 건", RecipientsTests.Label(wnd, "label_FileCountRcvPhoneList"));
            Assert.Equal("수신거부 제외 : 1 건", RecipientsTests.Label(wnd, "label_FilteredRcvPhoneList"));
            Assert.Equal("중복 1 건", RecipientsTests.Label(wnd, "label_DupCountRcvList"));
            Assert.Equal("총 2 건", RecipientsTests.Label(wnd, "label_RcvList"));
        }
    }
}
