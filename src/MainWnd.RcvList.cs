/*
 * Builds the list of recipients. RcvPhoneNoList, a Hashtable keyed by number, and
 * checkedListBox_RcvList are kept in step. Every way of adding numbers (typing, picking an address
 * book or reading a file) goes through AddRcvPhoneNoList, which skips numbers already present and
 * refreshes the count labels. Deleting and clearing update both collections together.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace SMSWidget
{
    public partial class MainWnd : Form
    {
        #region 수신대상자 TabPage
        /// <summary>
        /// 번호들을 수신대상자에 더한다. 이미 있는 번호는 다시 넣지 않고 그 건수를 돌려준다.
        /// </summary>
        private int AddRcvPhoneNoList(ICollection numbers)
        {
            // dup counts numbers already in the list, including repeats within the same numbers
            // collection, since each new number is added before the next is checked. Duplicates
            // are always skipped; the checkbox only decides whether the duplicate label is
            // updated, while the total label always is.
            int dup = 0;
            foreach (string number in numbers)
            {
                if (RcvPhoneNoList.ContainsKey(number))
                {
                    dup++;
                    continue;
                }
                RcvPhoneNoList.Add(number, number);
                checkedListBox_RcvList.Items.Add(number);
            }
            if (checkBox_DupCheckRcvList.Checked)
                label_DupCountRcvList.Text = "중복 " + dup + " 건";
            label_RcvList.Text = "총 " + RcvPhoneNoList.Count + " 건";
            return dup;
        }

        /// <summary>
        /// 직접입력: '-'를 빼고 4자리 이상의 번호만 받는다.
        /// </summary>
        private void button_DirectInRcvList_Click(object sender, EventArgs e)
        {
            string number = textBox_DirectInRcvList.Text.Trim().Replace("-", "");
            long lPhoneNumber;
            // NumberStyles.None accepts digits only, with no sign, spaces or decimal point. For
            // example, "010-1234-5678" becomes "01012345678" and passes, while "+821012345678"
            // fails. A string longer than 19 digits fails because it overflows long. The string
            // itself is stored, not the parsed long, so leading zeros are kept.
            if (!long.TryParse(number, System.Globalization.NumberStyles.None, null, out lPhoneNumber) || number.Length < 4)
            {
                MessageBox.Show("정상적인 번호가 아닙니다..!");
                return;
            }
            AddRcvPhoneNoList(new string[] { number });
            textBox_DirectInRcvList.Text = "";
            textBox_DirectInRcvList.Focus();
        }

        private void textBox_DirectInRcvList_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                // Enter in the input box behaves like clicking the add button.
                button_DirectInRcvList_Click(sender, e);
            }
        }

        /// <summary>
        /// 주소록선택: 항목은 "그룹 , [N] 건" 이고 phoneAddrBookGrpList 가 그룹의 파일을 알려준다.
        /// </summary>
        private void comboBox_AddrInRcvList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_AddrInRcvList.SelectedIndex < 0)
                return;
            ArrayList numbers = new ArrayList();
            // Only the number before the comma is taken. The reject list is not applied on this
            // path, unlike AddRcvPhoneNoFile.
            foreach (DictionaryEntry entry in loadFromFile_BookFotFile(phoneAddrBookGrpList[getSelectedAddrInRcvList()].ToString()))
            {
                numbers.Add(entry.Key.ToString().Split(',')[0]);
            }
            AddRcvPhoneNoList(numbers);
        }

        private string getSelectedAddrInRcvList()
        {
            string item = comboBox_AddrInRcvList.SelectedItem.ToString();
            // An item "G , [12] 건" yields "G". LastIndexOf is used so that a group name which
            // itself contains " , [" keeps that part. The item must contain the marker, since an
            // index of -1 makes Substring throw.
            return item.Substring(0, item.LastIndexOf(" , ["));
        }

        private void button_FileDiagInRcvList_Click(object sender, EventArgs e)
        {
            openFileDialog_RcvPhoneList.FileName = "";
            if (openFileDialog_RcvPhoneList.ShowDialog() == DialogResult.OK)
            {
                AddRcvPhoneNoFile(openFileDialog_RcvPhoneList.FileName);
            }
        }

        /// <summary>
        /// 파일선택: 텍스트, 엑셀 파일의 번호를 더하고, 수신거부목록에 있는 번호는 뺀다.
        /// </summary>
        public void AddRcvPhoneNoFile(string fileName)
        {
            int skipped;
            textBox_FileInRcvList.Text = fileName;
            ArrayList numbers = new ArrayList();
            int filtered = 0;
            ArrayList entries = SMSWidgetAddrBookW.ReadAddrFile(fileName, out skipped);
            foreach (string entry in entries)
            {
                // Numbers on the reject list are counted and left out; all other numbers still
                // pass through the duplicate check in AddRcvPhoneNoList.
                string number = entry.Split(',')[0];
                if (RejectphoneList.ContainsKey(number))
                    filtered++;
                else
                    numbers.Add(number);
            }
            AddRcvPhoneNoList(numbers);
            // entries.Count counts every entry read, including those later filtered or skipped as
            // duplicates.
            label_FileCountRcvPhoneList.Text = "읽은 번호 : " + entries.Count + " 건";
            label_FilteredRcvPhoneList.Text = "수신거부 제외 : " + filtered + " 건";
        }

        private void button_DelRcvList_Click(object sender, EventArgs e)
        {
            // Works on a snapshot, because removing items from the list box changes CheckedItems
            // during the loop.
            ArrayList checkedItems = new ArrayList(checkedListBox_RcvList.CheckedItems);
            foreach (object item in checkedItems)
            {
                RcvPhoneNoList.Remove(item);
                checkedListBox_RcvList.Items.Remove(item);
            }
            label_RcvList.Text = "총 " + RcvPhoneNoList.Count + " 건";
        }

        private void button_RcvListClear_Click(object sender, EventArgs e)
        {
            RcvPhoneNoList.Clear();
            checkedListBox_RcvList.Items.Clear();
            label_RcvList.Text = "총 " + RcvPhoneNoList.Count + " 건";
        }

        /// <summary>
        /// 수신대상자-펼쳐보기: 주소록선택에서 고른 주소록을 주소록 탭처럼 편집창으로 연다.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (comboBox_AddrInRcvList.SelectedIndex < 0)
            {
                MessageBox.Show("주소록을 선택하세요");
                return;
            }
            // Selecting the book in the address-book combo box makes it the current book, and the
            // view handler then checks it and opens the editor.
            comboBox_SelectedAddrBook.SelectedItem = getSelectedAddrInRcvList();
            button_AddrBookView_Click(sender, e);
        }
        #endregion
    }
}
