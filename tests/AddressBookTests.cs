/*
 * Drives the main window's address-book tab, its editing dialog and its filter/merge dialog, then
 * checks the results in the files the program writes to the start folder and in the groups the
 * server reports. Each test starts a window with Ui.Start, acts through controls looked up by
 * name, and collects message-box texts with Ui.Dialogs. Both the group index file and every book
 * file hold a Hashtable serialized with BinaryFormatter; the index maps book names to book file
 * names, and a book's keys are its entries. Keys sorts those entries ordinally, so the assertions
 * do not depend on hash order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Xunit;

namespace SMSWidget.Tests
{
    /// <summary>
    /// 주소록(고객관리) tab, SMSWidgetAddrBookW and SMSWidgetFilterW. Each test has its own gateway
    /// stand-in and a start folder without the demo user's files.
    /// </summary>
    public class AddressBookTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test gets its own
        /// fixture, and Dispose releases it when that test ends; a server stopped by one test does
        /// not reach the next.
        /// </summary>
        readonly GatewayFixture gateway = new GatewayFixture();

        public void Dispose()
        {
            gateway.Dispose();
        }

        static string Dir
        {
            get { return Application.StartupPath; }
        }

        /// <summary>
        /// Throws if the file is missing or does not deserialize to a Hashtable, so a save that
        /// never happened fails the test here.
        /// </summary>
        static Hashtable Load(string file)
        {
            using (Stream stream = File.OpenRead(Path.Combine(Dir, file)))
                return (Hashtable)new BinaryFormatter().Deserialize(stream);
        }

        /// <summary>
        /// The book file name is built from the book name; for example "a" gives
        /// demo-SMSWidget-ADDEGRP-a.dat, the same value the index file stores under "a".
        /// </summary>
        static Hashtable Book(string group)
        {
            return Load("demo-SMSWidget-ADDEGRP-" + group + ".dat");
        }

        static string[] Keys(Hashtable table)
        {
            List<string> keys = new List<string>();
            foreach (object key in table.Keys)
                keys.Add(key.ToString());
            // Ordinal order compares character codes; for example "01098765432" sorts before
            // "0111234567" because the third characters are '0' and '1', and an entry without
            // ",name" sorts before the same number with one.
            keys.Sort(StringComparer.Ordinal);
            return keys.ToArray();
        }

        static List<string> Items(IEnumerable items)
        {
            List<string> list = new List<string>();
            foreach (object item in items)
                list.Add(item.ToString());
            return list;
        }

        /// <summary>
        /// Returns the texts of any message boxes shown during the click, so an empty list means
        /// the book was created; a created book also becomes the current one.
        /// </summary>
        static List<string> Create(MainWnd wnd, string name)
        {
            Ui.Get<TextBox>(wnd, "textBox_AddrNameAddrBook").Text = name;
            return Ui.Dialogs(() => Ui.Click(wnd, "button_AddAddrBook_Click"));
        }

        static string TextFile(params string[] lines)
        {
            // The GUID keeps file names from colliding between tests and runs; the files are left
            // in the temp folder.
            string file = Path.Combine(Path.GetTempPath(), "addrbook-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllLines(file, lines);
            return file;
        }

        /// <summary>Creates a book (it becomes the current one) and adds the lines through 파일추가.</summary>
        static void Fill(MainWnd wnd, string name, params string[] lines)
        {
            Create(wnd, name);
            // AddAddrBookFile adds to the current book, so this depends on Create making the new
            // book current; if the name is refused, the lines go to whichever book was current
            // before.
            wnd.AddAddrBookFile(TextFile(lines));
        }

        static void Check(MainWnd wnd, params string[] names)
        {
            CheckedListBox list = Ui.Get<CheckedListBox>(wnd, "checkedListBox_AddrGrp");
            // IndexOf gives -1 for a name that is not listed, and SetItemChecked then throws, so a
            // missing book fails the test here.
            foreach (string name in names)
                list.SetItemChecked(list.Items.IndexOf(name), true);
        }

        static List<string> ServerGroups(MainWnd wnd)
        {
            List<string> names = new List<string>();
            // A null result is treated as no groups. Each group's name is read by reflection
            // through its grpname property, so the test does not depend on the group's type.
            foreach (object grp in Ui.Get<Network>(wnd, "net").getAddrGrps("demo") ?? new ArrayList())
                names.Add((string)grp.GetType().GetProperty("grpname").GetValue(grp));
            return names;
        }

        /// <summary>Removes the demo user's files, as on a new computer.</summary>
        static void ClearFolder()
        {
            // This also removes the index file and the reject list. The next Ui.Start then finds
            // no index file and rebuilds the books from the server, which is what the tests after
            // a ClearFolder check.
            foreach (string file in Directory.GetFiles(Dir, "demo-SMSWidget-*"))
                File.Delete(file);
        }

        [Fact]
        public void CreateMakesAnEmptyCurrentBookListedEverywhereAndOnTheServer()
        {
            MainWnd wnd = Ui.Start();
            // No message box is expected, so the list of dialog texts is empty.
            Assert.Empty(Create(wnd, "거래처"));

            Assert.Empty(Book("거래처"));
            Assert.Equal("demo-SMSWidget-ADDEGRP-거래처.dat", Load("demo-SMSWidget-ADDRGRP.dat")["거래처"]);
            Assert.Equal("거래처", Ui.Get<TextBox>(wnd, "textBox_AddrBook").Text);
            Assert.Equal("거래처", Ui.Get<ComboBox>(wnd, "comboBox_SelectedAddrBook").SelectedItem);
            Assert.Equal(new[] { "거래처" }, Items(Ui.Get<CheckedListBox>(wnd, "checkedListBox_AddrGrp").Items));
            // The entry shows the book name followed by its count in brackets; a new book has 0
            // entries.
            Assert.Equal(new[] { "거래처 , [0] 건" }, Items(Ui.Get<ComboBox>(wnd, "comboBox_AddrInRcvList").Items));
            Assert.Equal("주소록 1 건", Ui.Get<Label>(wnd, "label_TitleAddrBook").Text);
            Assert.Equal("", Ui.Get<TextBox>(wnd, "textBox_AddrNameAddrBook").Text);
            Assert.Equal(new[] { "거래처" }, ServerGroups(wnd));
        }

        [Fact]
        public void RefusesAnEmptyOrExistingNameAndDeleteOrDupCheckWithoutCheckedBooks()
        {
            MainWnd wnd = Ui.Start();
            // With no book yet, opening the editing window is refused with a message instead of
            // opening the dialog.
            Assert.Equal(new[] { "주소록을 선택하세요" }, Ui.Dialogs(() => Ui.Click(wnd, "button_AddrBookView_Click")));
            Create(wnd, "a");
            // A name made only of spaces is refused the same way as an empty one.
            Assert.Equal(new[] { "주소록 이름을 입력하세요" }, Create(wnd, "  "));
            Assert.Equal(new[] { "이미 있는 주소록입니다." }, Create(wnd, "a"));
            Assert.Equal(new[] { "삭제할 주소록을 체크하세요" }, Ui.Dialogs(() => Ui.Click(wnd, "button_DelAddrBook_Click")));
            Check(wnd, "a");
            // One checked book is not enough for duplicate removal; the check at the next line
            // shows that none of the refusals removed the book.
            Assert.Equal(new[] { "중복을 제거할 주소록을 두개 이상 체크하세요" }, Ui.Dialogs(() => Ui.Click(wnd, "button_DUPCheck_Click")));
            Assert.Equal(new[] { "a" }, Items(Ui.Get<CheckedListBox>(wnd, "checkedListBox_AddrGrp").Items));
        }

        [Fact]
        public void ChoosingABookInTheComboOrTheCheckedListMakesItCurrent()
        {
            MainWnd wnd = Ui.Start();
            Fill(wnd, "a", "01011112222");
            Fill(wnd, "b", "01033334444,김", "01055556666");

            // The second Fill left "b" current, so selecting "a" here checks that the selection
            // really switches the loaded entries.
            Ui.Get<ComboBox>(wnd, "comboBox_SelectedAddrBook").SelectedItem = "a";
            Assert.Equal("a", wnd.gettextBox_DisplayAddrBook());
            Assert.Equal(new[] { "01011112222" }, Keys(wnd.getphoneAddrBookFileList()));

            // Selecting an item in the checked list, not checking it, also moves the combo to that
            // book.
            Ui.Get<CheckedListBox>(wnd, "checkedListBox_AddrGrp").SelectedItem = "b";
            Assert.Equal("b", Ui.Get<ComboBox>(wnd, "comboBox_SelectedAddrBook").SelectedItem);
            Assert.Equal("b", wnd.gettextBox_DisplayAddrBook());
            Assert.Equal(new[] { "01033334444,김", "01055556666" }, Keys(wnd.getphoneAddrBookFileList()));
        }

        [Fact]
        public void EditingWindowAddsTypedPastedAndFileNumbersAndClosingSavesAndUploads()
        {
            MainWnd wnd = Ui.Start();
            Create(wnd, "고객");
            string[] labels = new string[3];
            // Passing DialogResult.OK and a callback makes the callback act on the dialog opened
            // by the click.
            Ui.Dialogs(() => Ui.Click(wnd, "button_AddrBookView_Click"), DialogResult.OK, form =>
            {
                Ui.Get<TextBox>(form, "textBox_DirectInAddrBook").Text = "01011112222,홍길동";
                Ui.Click(form, "button_DirectInAddrBook_Click");
                // Traced against the labels: the hyphenated number becomes 01033334444 and is
                // added; 01011112222 matches the number of the typed entry and is dropped; "abc"
                // is dropped too; so the label reads 1 added and 2 removed, counting the text line
                // among the removed.
                Clipboard.SetText("010-3333-4444\r\n01011112222\r\nabc");
                Ui.Call(form, "listView_AddrBook_KeyDown", null, new KeyEventArgs(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V));
                labels[0] = Ui.Get<Label>(form, "label_DupAddrBook").Text;
                ((SMSWidgetAddrBookW)form).AddFile(Path.Combine(Dir, "samples", "sample_number.txt"));
                labels[1] = Ui.Get<Label>(form, "label_DupAddrBook").Text;
                labels[2] = Ui.Get<Label>(form, "label_TotalCountAddrBook").Text;
                Ui.Click(form, "button_AddrBookClose_Click");
            });
            string[] expected = { "01011112222,홍길동", "01012345678", "01033334444", "01098765432", "0111234567", "0212345678" };
            Assert.Equal(new[] { "1건 추가 , 2건 중복제거", "4건 추가 , 0건 중복제거", "6건" }, labels);
            Assert.Equal(expected, Keys(Book("고객")));
            Assert.Equal(new[] { "고객 , [6] 건" }, Items(Ui.Get<ComboBox>(wnd, "comboBox_AddrInRcvList").Items));

            // With the folder emptied, the restart can only get the book back from the server,
            // which shows that closing the window uploaded it.
            ClearFolder();
            Ui.Start();
            Assert.Equal(expected, Keys(Book("고객")));
        }

        [Fact]
        public void EditingWindowPastesANumberOnceFindsEveryMatchAndSavesAShorterBookWholeWithoutTheServer()
        {
            MainWnd wnd = Ui.Start();
            Fill(wnd, "고객", "01011112222", "01033334444", "01055556666");
            string[] found = null;
            List<string> texts = Ui.Dialogs(() => Ui.Click(wnd, "button_AddrBookView_Click"), DialogResult.OK, form =>
            {
                // The repeated 01077771234 counts as a duplicate within the same paste: 2 added, 1
                // removed.
                Clipboard.SetText("01077771234\r\n01088881234\r\n01077771234");
                Ui.Call(form, "listView_AddrBook_KeyDown", null, new KeyEventArgs(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V));
                Assert.Equal("2건 추가 , 1건 중복제거", Ui.Get<Label>(form, "label_DupAddrBook").Text);
                Ui.Get<TextBox>(form, "textBox_DirectInAddrBook").Text = "1234";
                Ui.Click(form, "button_SearchAddrBook_Click");
                ListView list = Ui.Get<ListView>(form, "listView_AddrBook");
                // After the search, both matches are expected in the first two rows, with the
                // number in the third column.
                found = new[] { list.Items[0].SubItems[2].Text, list.Items[1].SubItems[2].Text };
                foreach (ListViewItem item in list.Items)
                    item.Checked = !item.SubItems[2].Text.EndsWith("1234");
                Ui.Click(form, "button_RemoveAddrBook_Click");
                gateway.Server.Stop();
                Ui.Click(form, "button_AddrBookClose_Click");
            });
            Assert.Equal(new[] { "01077771234", "01088881234" }, found);
            Assert.Equal(new[] { "서버에 연결되지 않았습니다" }, texts);
            Assert.Equal(new[] { "01077771234", "01088881234" }, Keys(Book("고객")));
            // The book shrank from five entries to two before it was saved.
            Assert.True(Ui.HoldsOneTable(Path.Combine(Dir, "demo-SMSWidget-ADDEGRP-고객.dat")));
        }

        [Fact]
        public void FilesDroppedOnTheEditingWindowAreAdded()
        {
            MainWnd wnd = Ui.Start();
            Create(wnd, "고객");
            string label = null;
            Ui.Dialogs(() => Ui.Click(wnd, "button_AddrBookView_Click"), DialogResult.OK, form =>
            {
                // The label after the drop shows 0 added and 4 removed, so it reflects the text
                // file, added last: its four numbers match the numbers of the spreadsheet's
                // entries, which also carry names.
                string[] files = { Path.Combine(Dir, "samples", "sample_number_name.xls"), Path.Combine(Dir, "samples", "sample_number.txt") };
                DataObject data = new DataObject(DataFormats.FileDrop, files);
                // The drop handler is called directly with file-drop data instead of through a
                // real drag.
                Ui.Call(form, "listView_AddrBook_DragDrop", null, new DragEventArgs(data, 0, 0, 0, DragDropEffects.Move, DragDropEffects.Move));
                label = Ui.Get<Label>(form, "label_DupAddrBook").Text;
                form.Close();
            });
            Assert.Equal("0건 추가 , 4건 중복제거", label);
            Assert.Equal(new[] { "01012345678,홍길동", "01098765432,김철수", "0111234567,이영희", "0212345678,박민수" }, Keys(Book("고객")));
        }

        [Fact]
        public void FileAddLeavesOutRejectedNumbersAndNumbersAlreadyInTheBook()
        {
            MainWnd wnd = Ui.Start();
            // The number goes on the reject list first, so the file added below has one rejected
            // line.
            Ui.Get<TextBox>(wnd, "textBox_RejectDirect").Text = "01099998888";
            Ui.Click(wnd, "button_RejectDirect_Click");
            Fill(wnd, "고객", "01011112222,홍길동");
            // Traced: 01011112222 is already in the book; "010-2222-3333,김" becomes
            // "01022223333,김" and is added; 01099998888 is rejected; the line with no digits
            // counts as removed; 01044445555 is added. That gives 2 added, 2 removed and 1
            // rejected.
            string file = TextFile("01011112222", "010-2222-3333,김", "01099998888", "번호", "01044445555");
            wnd.AddAddrBookFile(file);

            // The path of the last file added is shown in the file box.
            Assert.Equal(file, Ui.Get<TextBox>(wnd, "textBox_GetFileAddrBook").Text);
            Assert.Equal("2건 추가 , 2건 중복제거 , 1건 수신거부 제거", Ui.Get<Label>(wnd, "label_DupAddrBook").Text);
            Assert.Equal(new[] { "01011112222,홍길동", "01022223333,김", "01044445555" }, Keys(Book("고객")));
            Assert.Equal(new[] { "고객 , [3] 건" }, Items(Ui.Get<ComboBox>(wnd, "comboBox_AddrInRcvList").Items));
        }

        [Fact]
        public void SampleFilesDownloadFromTheServerAndRead()
        {
            MainWnd wnd = Ui.Start();
            string[] samples = { "sample_number.txt", "sample_number.xls", "sample_number_name.xls" };
            string[] first = { "01012345678", "01012345678", "01012345678,홍길동" };
            for (int i = 0; i < samples.Length; i++)
            {
                string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + "-" + samples[i]);
                wnd.DownloadSampleFile(samples[i], file);
                Assert.Equal("처리결과 :" + file + " 에 저장되었습니다.", Ui.Get<ToolStripStatusLabel>(wnd, "toolStripStatusLabelReturnValue").Text);
                int skipped;
                // ReadAddrFile is static, so it can read a file without a window; each sample
                // holds four entries, and only the spreadsheet with names gives entries of the
                // form number,name.
                ArrayList entries = SMSWidgetAddrBookW.ReadAddrFile(file, out skipped);
                Assert.Equal(4, entries.Count);
                Assert.Equal(first[i], entries[0]);
            }
        }

        [Fact]
        public void DeleteRemovesTheCheckedBooksHereAndOnTheServer()
        {
            MainWnd wnd = Ui.Start();
            Fill(wnd, "a", "01011112222");
            Create(wnd, "b");
            Create(wnd, "c");
            Check(wnd, "a", "c");
            // Book "c" was current when it was deleted, so the current-book display and the combo
            // text end up empty.
            Ui.Click(wnd, "button_DelAddrBook_Click");

            Assert.False(File.Exists(Path.Combine(Dir, "demo-SMSWidget-ADDEGRP-a.dat")));
            Assert.False(File.Exists(Path.Combine(Dir, "demo-SMSWidget-ADDEGRP-c.dat")));
            Assert.Equal(new[] { "b" }, Keys(Load("demo-SMSWidget-ADDRGRP.dat")));
            Assert.Equal(new[] { "b" }, Items(Ui.Get<CheckedListBox>(wnd, "checkedListBox_AddrGrp").Items));
            Assert.Equal(new[] { "b , [0] 건" }, Items(Ui.Get<ComboBox>(wnd, "comboBox_AddrInRcvList").Items));
            Assert.Equal("", wnd.gettextBox_DisplayAddrBook());
            Assert.Equal("", Ui.Get<ComboBox>(wnd, "comboBox_SelectedAddrBook").Text);
            Assert.Equal(new[] { "b" }, ServerGroups(wnd));
        }

        [Fact]
        public void DeleteKeepsTheBooksWhenTheServerCannotBeReached()
        {
            MainWnd wnd = Ui.Start();
            Create(wnd, "a");
            // With the server stopped, nothing is deleted locally; the book file and its list
            // entry remain.
            gateway.Server.Stop();
            Check(wnd, "a");
            Ui.Click(wnd, "button_DelAddrBook_Click");

            Assert.Equal("서버에 연결되지 않았습니다", Ui.Get<ToolStripStatusLabel>(wnd, "toolStripStatusLabelReturnValue").Text);
            Assert.Empty(Book("a"));
            Assert.Equal(new[] { "a" }, Items(Ui.Get<CheckedListBox>(wnd, "checkedListBox_AddrGrp").Items));
        }

        [Fact]
        public void DupCheckKeepsEachNumberOnlyInTheHighestCheckedBook()
        {
            MainWnd wnd = Ui.Start();
            Fill(wnd, "a", "01011111111", "01022222222");
            Fill(wnd, "b", "01022222222", "01033333333");
            Fill(wnd, "c", "01011111111", "01033333333,김", "01044444444");
            // Traced: a number in both b and c stays in b, which comes first in the list, and is
            // dropped from c. An entry with a name still matches the same number without one. So c
            // loses "01033333333,김" (1 removed), while a is unchecked and keeps 01011111111 even
            // though c has it too.
            Check(wnd, "b", "c");
            Ui.Click(wnd, "button_DUPCheck_Click");

            Assert.Equal(new[] { "01011111111", "01022222222" }, Keys(Book("a")));
            Assert.Equal(new[] { "01022222222", "01033333333" }, Keys(Book("b")));
            Assert.Equal(new[] { "01011111111", "01044444444" }, Keys(Book("c")));
            Assert.Equal("처리결과 :1건의 중복이 제거되었습니다.", Ui.Get<ToolStripStatusLabel>(wnd, "toolStripStatusLabelReturnValue").Text);
            Assert.Contains("c , [2] 건", Items(Ui.Get<ComboBox>(wnd, "comboBox_AddrInRcvList").Items));
        }

        [Fact]
        public void FilterTakesBOutOfAAndMergePutsBIntoA()
        {
            MainWnd wnd = Ui.Start();
            Fill(wnd, "f1", "01011111111", "01022222222", "01033333333");
            Fill(wnd, "f2", "01022222222", "01044444444");
            string[] results = new string[2];
            Ui.Dialogs(() => Ui.Click(wnd, "button_FilterMerge_Click"), DialogResult.OK, form =>
            {
                CheckedListBox list = Ui.Get<CheckedListBox>(form, "checkedListBox_Filter");
                // Without books chosen as A and B, both actions are refused, one message each.
                Assert.Equal(new[] { "주소록을 선택하세요", "주소록을 선택하세요" }, Ui.Dialogs(() => { Ui.Click(form, "button_Filter_Click"); Ui.Click(form, "button_Merge_Click"); }));
                // f2 becomes A and f1 becomes B. Filter removes B's numbers from A: f2 {022, 044}
                // loses 022, so 1 is filtered. Merge then filters nothing and adds B's 3 numbers,
                // so f2 ends with 4.
                list.SetItemChecked(list.Items.IndexOf("f2"), true);
                Ui.Click(form, "button_A_Click");
                list.SetItemChecked(list.Items.IndexOf("f1"), true);
                Ui.Click(form, "button_B_Click");
                Ui.Click(form, "button_Filter_Click");
                results[0] = Ui.Get<Label>(form, "label_FilterResult").Text;
                Ui.Click(form, "button_Merge_Click");
                results[1] = Ui.Get<Label>(form, "label_FilterResult").Text;
                File.WriteAllText(Path.Combine(Dir, "demo-SMSWidget-ADDEGRP-f1.dat"), "01011111111");
                // Books can also be chosen by typing their names into the A and B boxes.
                Ui.Get<TextBox>(form, "textBox_SelectA").Text = "f1";
                Ui.Get<TextBox>(form, "textBox_SelectB").Text = "f2";
                Assert.Equal(new[] { "주소록 파일을 읽을 수 없습니다." }, Ui.Dialogs(() => Ui.Click(form, "button_Filter_Click")));
                Ui.Click(form, "button_CancelFilter_Click");
            });
            // MainWnd keeps the window undisposed; under Mono its finalizer fails once the test run ends.
            Ui.Get<Form>(wnd, "FilterMergefrm").Dispose();
            Assert.Equal(new[] { "처리결과 : 1 건이 필터링 되었습니다", "처리결과 : 0건이 필터링되고3 건이 병합" }, results);
            Assert.Equal(new[] { "01011111111", "01022222222", "01033333333", "01044444444" }, Keys(Book("f2")));
            Assert.Contains("f2 , [4] 건", Items(Ui.Get<ComboBox>(wnd, "comboBox_AddrInRcvList").Items));
            Assert.Equal("01011111111", File.ReadAllText(Path.Combine(Dir, "demo-SMSWidget-ADDEGRP-f1.dat")));
        }

        [Fact]
        public void StartWithoutAGroupFileDownloadsTheUploadedBooksAndRejectList()
        {
            MainWnd wnd = Ui.Start();
            // Both the books and the reject list are uploaded here, so all of them can be restored
            // after ClearFolder.
            Fill(wnd, "a", "01011112222,홍길동", "01033334444");
            Create(wnd, "b");
            Ui.Get<TextBox>(wnd, "textBox_RejectDirect").Text = "01099998888";
            Ui.Click(wnd, "button_RejectDirect_Click");

            ClearFolder();
            wnd = Ui.Start();
            Assert.Equal(new[] { "0.수신거부", "a", "b" }, Keys(Load("demo-SMSWidget-ADDRGRP.dat")));
            Assert.Equal(new[] { "01011112222,홍길동", "01033334444" }, Keys(Book("a")));
            Assert.Empty(Book("b"));
            Assert.True(wnd.getRejectphoneList().ContainsKey("01099998888"));
            Assert.Equal(new[] { "a", "b" }, Items(Ui.Get<ComboBox>(wnd, "comboBox_SelectedAddrBook").Items));
        }

        [Fact]
        public void StartGoesOnWhenABookCannotBeDownloaded()
        {
            // After upload and ClearFolder, a directory is made at the book's file path, so
            // writing the downloaded book fails. Start reports the failure in the status label and
            // writes no index file. The finally block removes the directory so the folder can be
            // used again.
            Fill(Ui.Start(), "a", "01011112222");
            ClearFolder();
            string blocked = Path.Combine(Dir, "demo-SMSWidget-ADDEGRP-a.dat");
            Directory.CreateDirectory(blocked);
            try
            {
                MainWnd wnd = Ui.Start();
                Assert.Equal("서버에 연결되지 않았습니다. 네트웍을 확인하시기 바랍니다.", Ui.Get<ToolStripStatusLabel>(wnd, "toolStripStatusLabelReturnValue").Text);
                Assert.False(File.Exists(Path.Combine(Dir, "demo-SMSWidget-ADDRGRP.dat")));
            }
            finally
            {
                Directory.Delete(blocked);
            }
        }
    }
}
