/*
 * Handles the main window's tab pages. It inserts symbols and emoticons into the message box at
 * the tracked caret position, and on each tab selection it refreshes that tab's lists and the
 * balance label from the server. It applies or deletes saved messages, queries send results, and
 * opens detail, reschedule or cancel actions for one checked order. It loads the address-book
 * group map (group name to file name under sHOMEDIRECTORY) from a local binary file, or from the
 * server when that file gives no entries. Handlers that act on a list row read the row's first
 * subitem as an index into SmsFolderList or OrderList.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Microsoft.Win32;

namespace SMSWidget
{
    public partial class MainWnd : Form
    {
        #region Sepcial Characters        
        //특수 문자버튼 
        #region 특수 문자
        private void button54_SpecialChar_Click(object sender, EventArgs e)
        {
            // Inserts at intCursorPos, the caret position kept by the rest of the form;
            // string.Insert throws if that position is past the current text length, so
            // intCursorPos must track edits to the box.
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "※");
            // The 1 passed here equals the length of the single symbol just inserted; every
            // special-character handler below follows this same insert-then-refocus pattern.
            textBox_SmsWigetFocus(1);
        }
        private void button55_SpecialChar_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "℡");
            textBox_SmsWigetFocus(1);
        }
        private void button56_SpecialChar_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "™");
            textBox_SmsWigetFocus(1);
        }
        private void button57_SpecialChar_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "₩");
            textBox_SmsWigetFocus(1);
        }
        private void button58_SpecialChar_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "∑");
            textBox_SmsWigetFocus(1);
        }

        private void button61_SpecialChar_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "ℓ");
            textBox_SmsWigetFocus(1);
        }
        private void button62_SpecialChar_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "℃");
            textBox_SmsWigetFocus(1);
        }
        private void button63_SpecialChar_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "Ω");
            textBox_SmsWigetFocus(1);
        }
        private void button64_SpecialChar_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "⊙");
            textBox_SmsWigetFocus(1);
        }
        private void button65_SpecialChar_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "†");
            textBox_SmsWigetFocus(1);
        }
        private void button66_SpecialChar_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "¤");
            textBox_SmsWigetFocus(1);
        }
        private void button67_SpecialChar_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "⇒");
            textBox_SmsWigetFocus(1);
        }
        private void button68_SpecialChar_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "▦");
            textBox_SmsWigetFocus(1);
        }

        #endregion

        #region 이모티콘
        //이모티콘버튼
        private void button11_Imoticom_Click(object sender, EventArgs e)
        {
            // Emoticon handlers pass the inserted string's Length, counted in UTF-16 code units:
            // "☆(~.^)" gives 6, so the refocus helper receives exactly the width of what was
            // added.
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "☆(~.^)");
            textBox_SmsWigetFocus("☆(~.^)".Length);
        }
        private void button12_Imoticom_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "s(^o^)s");
            textBox_SmsWigetFocus("s(^o^)s".Length);
        }
        private void button13_Imoticom_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "(*^.^)♂");
            textBox_SmsWigetFocus("(*^.^)♂".Length);
        }
        private void button14_Imoticom_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "(o^^)o");
            textBox_SmsWigetFocus("(o^^)o".Length);
        }

        private void button21_Imoticom_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "o(^^o)");
            textBox_SmsWigetFocus("o(^^o)".Length);
        }
        private void button22_Imoticom_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "^.^");
            textBox_SmsWigetFocus("^.^".Length);
        }
        private void button23_Imoticom_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "(^.^)V");
            textBox_SmsWigetFocus("(^.^)V".Length);
        }
        private void button24_Imoticom_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "^Δ^");
            textBox_SmsWigetFocus("^Δ^".Length);
        }
        private void button25_Imoticom_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "^L^");
            textBox_SmsWigetFocus("^L^".Length);
        }

        private void button31_Imoticom_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "^ε^");
            textBox_SmsWigetFocus("^ε^".Length);
        }
        private void button32_Imoticom_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "^_^");
            textBox_SmsWigetFocus("^_^".Length);
        }
        private void button33_Imoticom_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "^0^");
            textBox_SmsWigetFocus("^0^".Length);
        }
        private void button34_Imoticom_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "^.~");
            textBox_SmsWigetFocus("^.~".Length);
        }
        private void button35_Imoticom_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "(ノ^O^)ノ");
            // "(ノ^O^)ノ" has Length 6; each full-width character here still counts as one code
            // unit.
            textBox_SmsWigetFocus("(ノ^O^)ノ".Length);
        }

        private void button41_Imoticom_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "＼(*^▽^*)ノ");
            // "＼(*^▽^*)ノ" has Length 9, passed on so the focus helper moves past all of it.
            textBox_SmsWigetFocus("＼(*^▽^*)ノ".Length);
        }
        private void button42_Imoticom_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "^o^~~♬");
            textBox_SmsWigetFocus("^o^~~♬".Length);
        }
        private void button43_Imoticom_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "q⊙.⊙p");
            textBox_SmsWigetFocus("q⊙.⊙p".Length);
        }

        private void button51_Imoticom_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "o(>_<)o");
            textBox_SmsWigetFocus("o(>_<)o".Length);
        }
        private void button52_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "_(≥∇≤)ノ");
            textBox_SmsWigetFocus("_(≥∇≤)ノ".Length);
        }
        private void button53_Imoticom_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "S(*^___^*)S");
            // "S(*^___^*)S" gives 11, the longest emoticon in this group.
            textBox_SmsWigetFocus("S(*^___^*)S".Length);
        }

        private void button61_Imoticom_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "=◑.◐=");
            textBox_SmsWigetFocus("=◑.◐=".Length);
        }
        private void button62_Imoticom_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "^ε⌒*");
            textBox_SmsWigetFocus("^ε⌒*".Length);
        }
        private void button63_Imoticom_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "(*⌒.^ )");
            textBox_SmsWigetFocus("(*⌒.^ )".Length);
        }

        #endregion

        #endregion

        /// * TAB 선택 */        
        private void tabControl_Selected_1(object sender, TabControlEventArgs e)
        {
            // Tabs are told apart by their visible Text with an exact CompareTo match, so changing
            // a tab page's caption stops its branch from running; a tab whose text matches none of
            // the branches does nothing.
            if (e.TabPage.Text.CompareTo("문자함") == 0)
            {
                // The saved-message tab reloads its list on every selection, not only the first.
                SmsFolder_Load();
            }
            //수신대상자 
            else if (e.TabPage.Text.CompareTo("수신대상자") == 0)
            {
                // The combo is cleared and rebuilt on each visit so group counts reflect the
                // current files.
                comboBox_AddrInRcvList.Items.Clear();

                ArrayList tempList = new ArrayList();

                // The rejection group "0.수신거부" is left out. Every other group becomes "name ,
                // [count] 건", where getItemCount deserializes that group's file, so every group
                // file is read from disk each time this tab opens.
                foreach (DictionaryEntry dictionaryEntry in phoneAddrBookGrpList)
                {
                    if (!dictionaryEntry.Key.ToString().Equals("0.수신거부"))
                    {
                        tempList.Add(dictionaryEntry.Key + " , [" + getItemCount(dictionaryEntry.Value.ToString()) + "] 건");
                    }
                }

                // Sorting the finished display strings orders them by group name because the name
                // leads each string.
                tempList.Sort();
                foreach (object tempString in tempList)
                {
                    comboBox_AddrInRcvList.Items.Add(tempString);
                }

                // The total reflects RcvPhoneNoList as it stands now, and the duplicate-count
                // label is blanked until a later action fills it.
                label_RcvList.Text = "총 " + RcvPhoneNoList.Count + " 건";
                label_DupCountRcvList.Text = "";

                //현재잔액 조회

                User userCurrentMoney = net.getUserInfo(userObject.userid);

                if (userCurrentMoney != null)
                {

                    // The shown balance is currentmoney minus possiblemoney, printed with two
                    // decimals: 10000 and 2500 give "7500.00".
                    double possibleMoney = userCurrentMoney.currentmoney - userCurrentMoney.possiblemoney;
                    toolStripStatusLabelMoney.Text = userObject.name + "님의 충전금 : " + String.Format("{0:0.00}", possibleMoney) + "원";
                }
                else
                {
                    // With no user object returned, only RC_EXCEPTION_ERR changes the status bar;
                    // any other return code leaves the labels as they were.
                    int returnCode = net.getRetCode();
                    if (returnCode == (int)SmsApi.eRetCode.RC_EXCEPTION_ERR)
                    {
                        toolStripStatusLabelReturnValue.Text = "서버에 연결되지 않았습니다";
                    }
                }


            }
            //전송결과(예약포함) 
            else if (e.TabPage.Text.CompareTo("전송결과(예약포함)") == 0)
            {
                //컴보박스에 옵션값 넣기
                comboBox_OptionResult.SelectedIndex = 0;

                //현재잔액 조회
                User userObject = net.getUserInfo(this.userObject.userid);

                // The local userObject shadows the field: the field (this.userObject) supplies the
                // id and display name, the local one the freshly fetched amounts.
                if (userObject != null)
                {
                    double possibleMoney = userObject.currentmoney - userObject.possiblemoney;
                    toolStripStatusLabelMoney.Text = this.userObject.name + "님의 충전금 : " + String.Format("{0:0.00}", possibleMoney) + "원";

                }
                else
                {
                    int returnCode = net.getRetCode();
                    if (returnCode == (int)SmsApi.eRetCode.RC_EXCEPTION_ERR)
                    {
                        toolStripStatusLabelReturnValue.Text = "서버에 연결되지 않았습니다";
                    }

                }


            }
            //주소록(고객관리) 
            else if (e.TabPage.Text.CompareTo("주소록(고객관리)") == 0)
            {
                // The title counts the groups held in checkedListBox_AddrGrp, which
                // bDefaultAddressBook_RejectPhoneList fills.
                string tmpCheckedList = "주소록 " + checkedListBox_AddrGrp.Items.Count + " 건";
                label_TitleAddrBook.Text = tmpCheckedList;
            }
            //결제/개인정보 
            else if (e.TabPage.Text.CompareTo("결재/개인정보") == 0)
            {
                //현재잔액 조회
                User userObject = net.getUserInfo(this.userObject.userid);

                if (userObject != null)
                {
                    double possibleMoney = userObject.currentmoney - userObject.possiblemoney;
                    toolStripStatusLabelMoney.Text = this.userObject.name + "님의 충전금 : " + String.Format("{0:0.00}", possibleMoney) + "원";

                    // Virtual_Load runs only when the user lookup succeeded; when the server is
                    // unreachable the payment fields are not refreshed.
                    Virtual_Load();

                    // Balance uses the fresh server values, while the SMS and LMS fares below come
                    // from this.userObject as it was held before this lookup.
                    textBox_CurrentMoney.Text = String.Format("{0:0.00}", possibleMoney) + "원 ";
                    textBox_SMSFare.Text = this.userObject.smsfare.ToString() + "(부가세 포함)";
                    textBox_LMS_Fare.Text = this.userObject.mmsfare.ToString() + "(부가세 포함)";


                }
                else
                {
                    int returnCode = net.getRetCode();
                    if (returnCode == (int)SmsApi.eRetCode.RC_EXCEPTION_ERR)
                    {
                        toolStripStatusLabelReturnValue.Text = "서버에 연결되지 않았습니다";
                    }

                }

            }
        }

        #region SMSFolder TabPage
		/// <summary>
        /// 문자함에서 선택한 문구를 입력창에 적용
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_SetSmsFolder_Click(object sender, EventArgs e)
        {
            // The row acted on is the focused item, not the checked one; with no focused item the
            // user is told to pick one first.
            if (listView_SmsFolder.FocusedItem == null)
            {
                MessageBox.Show("항목을 체크하신 후 다시 시도하시기 바랍니다.");
                return;
            }

            // The first subitem holds the row's index into SmsFolderList; Convert.ToInt32 throws
            // if that text is not numeric.
            int SmsFolderIndex = Convert.ToInt32(listView_SmsFolder.FocusedItem.SubItems[0].Text);

            SmsFolder smsFolder = (SmsFolder)SmsFolderList[SmsFolderIndex];

            // Replaces the whole message text rather than inserting at the caret, then puts the
            // caret at the end.
            textBox_SmsWiget.Text = smsFolder.msgcontent;
            textBox_SmsWiget.Focus();
            textBox_SmsWiget.Select(textBox_SmsWiget.Text.Length, 0);

        }

        /// <summary>
        /// 문자함 항목 삭제
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_DelSmsFolder_Click(object sender, EventArgs e)
        {
            if (listView_SmsFolder.FocusedItem == null)
            {
                MessageBox.Show("항목을 체크하신 후 다시 시도하시기 바랍니다.");
                return;
            }

            int SmsFolderIndex = Convert.ToInt32(listView_SmsFolder.FocusedItem.SubItems[0].Text);

            // Leaves without action for an index above the list count or below zero.
            if (SmsFolderIndex > SmsFolderList.Count)
                return;
            else if (SmsFolderIndex < 0)
                return;


            SmsFolder smsFolder = (SmsFolder)SmsFolderList[SmsFolderIndex];
            int seqid = smsFolder.seqid;

            // The server delete by seqid comes first; the local list and the redraw by
            // SmsFolder_Load happen only when it reports success.
            if (net.delSmsFolder(seqid))
            {
                //현재 리스트 삭제
                SmsFolderList.Remove(SmsFolderIndex);
                toolStripStatusLabelReturnValue.Text = "문사함의 목록이 삭제 되었습니다.";

                //리스트 재출력
                SmsFolder_Load();
            }
            else
            {
                // On failure only a connection exception is reported; other failure codes give no
                // feedback.
                int returnCode = net.getRetCode();
                if (returnCode == (int)SmsApi.eRetCode.RC_EXCEPTION_ERR)
                {
                    toolStripStatusLabelReturnValue.Text = "서버에 연결되지 않았습니다";
                }

            }
        }



        /// <summary>
        /// 문자함 리스트 체크 아이템 동시 체크 해제
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listView_SmsFolder_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            // Unchecks are ignored, which stops the loop below from re-entering: clearing another
            // item's check raises this event again with Checked false.
            if (e.Item.Checked == false)
                return;

            foreach (ListViewItem item in listView_SmsFolder.Items)
            {
                // Items are matched by Text, so an item whose Text equals the newly checked one
                // keeps its check.
                if (item.Text != e.Item.Text)
                {
                    item.Checked = false;
                }
            }
        }

        private void listView_SmsFolder_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Clicking only ever checks an item; unchecking is left to the MouseDown toggle and to
            // checking another row.
            if (listView_SmsFolder.GetItemAt(e.X, e.Y).Checked == false)
            {
                listView_SmsFolder.GetItemAt(e.X, e.Y).Checked = true;
            }
        }

        private void listView_SmsFolder_MouseClick(object sender, MouseEventArgs e)
        {
            if (listView_SmsFolder.GetItemAt(e.X, e.Y).Checked == false)
            {
                listView_SmsFolder.GetItemAt(e.X, e.Y).Checked = true;
            }
        }

        private void listView_SmsFolder_DoubleClick(object sender, EventArgs e)
        {
            // Does the same as button_SetSmsFolder_Click, using the focused row's first subitem as
            // the SmsFolderList index.
            int SmsFolderIndex = Convert.ToInt32(listView_SmsFolder.FocusedItem.SubItems[0].Text);

            SmsFolder smsFolder = (SmsFolder)SmsFolderList[SmsFolderIndex];


            textBox_SmsWiget.Text = smsFolder.msgcontent;
            textBox_SmsWiget.Focus();
            textBox_SmsWiget.Select(textBox_SmsWiget.Text.Length, 0);
        }

        /// <summary>
        /// Lets other windows put a full message into the input box with the caret placed at its
        /// end, the same way the saved-message handlers do.
        /// </summary>
        public void SmsContentInsert(string Content)
        {
            textBox_SmsWiget.Text = Content;
            textBox_SmsWiget.Focus();
            textBox_SmsWiget.Select(textBox_SmsWiget.Text.Length, 0);
        }

        #endregion

        #region 전송결과 TabPage
        /// <summary>
        /// 문자함 리스트 클릭 시 체크 토글
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listView_SmsFolder_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the left button toggles, and clicks on empty space (no item under the pointer)
            // are ignored.
            if (e.Button == MouseButtons.Left)
            {
                ListViewItem item = listView_SmsFolder.GetItemAt(e.X, e.Y);
                if (item != null)
                    item.Checked = !item.Checked;
            }
        }

        private void listView_Result_MouseClick(object sender, MouseEventArgs e)
        {
            // Same check-only behavior as the saved-message list; the single-check rule comes from
            // listView_Result_ItemChecked.
            if (listView_Result.GetItemAt(e.X, e.Y).Checked == false)
            {
                listView_Result.GetItemAt(e.X, e.Y).Checked = true;
            }
        }

        private void listView_Result_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (listView_Result.GetItemAt(e.X, e.Y).Checked == false)
            {
                listView_Result.GetItemAt(e.X, e.Y).Checked = true;
            }
        }

        /// <summary>
        /// 전송결과 리스트 체크 아이템 동시 체크 해제
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listView_Result_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            // Same single-selection rule as the saved-message list: one check clears all rows with
            // a different Text.
            if (e.Item.Checked == false)
                return;

            foreach (ListViewItem item in listView_Result.Items)
            {
                if (item.Text != e.Item.Text)
                {
                    item.Checked = false;
                }

            }
        }




        private void button_ResultQuery_Click(object sender, EventArgs e)
        {
            // FindStringExact returns the first exact match's index, or -1; index 0 and -1 leave
            // the start date as set by hand.
            string selectedText = (string)comboBox_OptionResult.SelectedItem;

            int find = comboBox_OptionResult.FindStringExact(selectedText);

            DateTime now = DateTime.Now;
            DateTime yesterday = now.AddDays(-1);
            DateTime last7day = now.AddDays(-7);
            DateTime lastmonth = now.AddMonths(-1);

            // Option indexes map to start dates: 1 today, 2 one day back, 3 seven days back, 4 one
            // calendar month back.
            if (find == 1)
            {
                dateTimePicker_StartResult.Value = now;
            }
            if (find == 2)
            {
                dateTimePicker_StartResult.Value = yesterday;
            }
            if (find == 3)
            {
                dateTimePicker_StartResult.Value = last7day;
            }
            if (find == 4)
            {
                dateTimePicker_StartResult.Value = lastmonth;
            }


            //검색날짜 까지 검색
            gStartDay = dateTimePicker_StartResult.Value.ToString("yyyy-MM-dd");
            // The end date is pushed one year past the picked end so orders scheduled in the
            // future also fall in the query range.
            gEndDay = dateTimePicker_EndResult.Value.AddYears(1).ToString("yyyy-MM-dd");

            // Order_Load runs only after gStartDay and gEndDay are set, so it queries with the
            // range just computed.
            Order_Load();

            //현재잔액 조회
            User userObject = net.getUserInfo(this.userObject.userid);

            if (userObject != null)
            {
                double possibleMoney = userObject.currentmoney - userObject.possiblemoney;
                toolStripStatusLabelMoney.Text = this.userObject.name + "님의 충전금 : " + String.Format("{0:0.00}", possibleMoney) + "원";

            }
            else
            {
                int returnCode = net.getRetCode();
                if (returnCode == (int)SmsApi.eRetCode.RC_EXCEPTION_ERR)
                {
                    toolStripStatusLabelReturnValue.Text = "서버에 연결되지 않았습니다. 네트웍을 확인하십시오.";
                }
            }

        }

        /// <summary>
        /// Applies the same index-to-start-date mapping as the query button so the picker shows the
        /// range before the query runs; index 0 keeps the current date.
        /// </summary>
        private void comboBox_OptionResult_SelectedIndexChanged(object sender, EventArgs e)
        {
            string selectedText = (string)comboBox_OptionResult.SelectedItem;

            int find = comboBox_OptionResult.FindStringExact(selectedText);

            DateTime now = DateTime.Now;
            DateTime yesterday = now.AddDays(-1);
            DateTime last7day = now.AddDays(-7);
            DateTime lastmonth = now.AddMonths(-1);

            if (find == 1)
            {
                dateTimePicker_StartResult.Value = now;
            }
            else if (find == 2)
            {
                dateTimePicker_StartResult.Value = yesterday;
            }
            else if (find == 3)
            {
                dateTimePicker_StartResult.Value = last7day;
            }
            else if (find == 4)
            {
                dateTimePicker_StartResult.Value = lastmonth;

            }

        }

        /// <summary>
        /// 주소그룹검색
        /// </summary>
        private void getAddrGrps()
        {
            // size starts at -1 and becomes the group count read from file, or 0 when the file is
            // missing or cannot be deserialized.
            int size = -1;
            Hashtable saveGroupHashTable;
            Cursor.Current = Cursors.WaitCursor;
            //파일체크 
            try {

                System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                // The same path that AddrBookgroupFileSave writes to, keyed by the user's id.
                string readfilename = sHOMEDIRECTORY + "\\" + this.userObject.userid + "-" + sAddrBookGrp_FileName;

                using (Stream stream = System.IO.File.OpenRead(readfilename))

                    saveGroupHashTable = (System.Collections.Hashtable)bf.Deserialize(stream);

                size = saveGroupHashTable.Count;
                // On success the file's table fully replaces phoneAddrBookGrpList.
                phoneAddrBookGrpList = saveGroupHashTable;

            }
            catch (Exception)
            {
                size = 0;
            }

             ///서버에서 다운로드
            if (size <= 0)
            {
                // The server is consulted only when the local file gave no groups.
                ArrayList grps = net.getAddrGrps(userObject.userid);


                if (grps != null) {

                    //파일다운로드 

                    WebClient client = new WebClient();

                    string downfilename = null;

                    try {
                    foreach (AddrGrp grp in grps) {

                        // The rejection group is stored under the fixed key "0.수신거부" and saved as
                        // sRcvPhoneNo_FileName instead of a per-group name.
                        if (grp.grpname == "0.수신거부") {

                            // Hashtable.Add throws if the key already exists; that exception lands
                            // in the catch below and ends the loop.
                            phoneAddrBookGrpList.Add("0.수신거부", sRcvPhoneNo_FileName);

                            // The download address is a fixed base followed by the user id and the
                            // group's fileid.
                            downfilename = "http://www.messagehub.example/HUBSMS/AddrBookStorage/" + userObject.userid +"/";

                            downfilename += grp.fileid;

                            string toFileName = sHOMEDIRECTORY + "/" +sRcvPhoneNo_FileName;
                            client.DownloadFile(downfilename, toFileName);
                        }
                        else {

                            //저장파일 
                            string toFileName = sHOMEDIRECTORY  +  "/" + userObject.userid  + "-SMSWidget" +  "-ADDEGRP-" + grp.grpname + ".dat";

                            // A group whose name makes the target path resolve outside
                            // sHOMEDIRECTORY is skipped entirely: neither registered nor
                            // downloaded.
                            if (!IsInsideHomeDirectory(toFileName))
                            {
                                continue;
                            }

                            // The stored value is the file name relative to sHOMEDIRECTORY, the
                            // same name as toFileName minus the directory, which is the form
                            // loadFromFile_BookFotFile expects.
                            phoneAddrBookGrpList.Add(grp.grpname, userObject.userid + "" + "-SMSWidget-ADDEGRP-"+ grp.grpname + ".dat");

                            //파일 다운로드  
                            downfilename = "http://www.messagehub.example/HUBSMS/AddrBookStorage/" + userObject.userid + "/" + grp.fileid;

                            client.DownloadFile(downfilename, toFileName);

                        }

                    }

                    //파일 생성 
                    AddrBookgroupFileSave();
                    }
                    catch (Exception)
                    {
                        // Any exception, from a download or a duplicate key, stops the remaining
                        // groups and skips the save; entries already added stay in the in-memory
                        // map.
                        toolStripStatusLabelReturnValue.Text = "서버에 연결되지 않았습니다. 네트웍을 확인하시기 바랍니다.";
                    }
                    finally
                    {
                        // The WebClient is disposed whether the loop finished or failed.
                        client.Dispose();
                    }
                }
                else
                {
                    int returnCode = net.getRetCode();
                    if (returnCode == (int)SmsApi.eRetCode.RC_EXCEPTION_ERR)
                    {
                        toolStripStatusLabelReturnValue.Text = "서버에 연결되지 않았습니다. 네트웍을 확인하시기 바랍니다.";
                    }

                }


            }
               


            // Restores the normal cursor after both the file and the server paths.
            Cursor.Current = Cursors.Default;



        }

        #endregion

        #region 상세전송결과 조회       
        /// <summary>
        /// 상세전송결과 조회버튼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_ResultDetail_Click(object sender, EventArgs e)
        {

            // After the loop, i holds the index from the last checked row; the ItemChecked handler
            // normally leaves at most one.
            int i = 0;
            int checkCount = 0;

            foreach (ListViewItem item in listView_Result.Items)
            {
                if (item.Checked == true)
                {
                    i = Convert.ToInt32(item.SubItems[0].Text);
                    checkCount++;
                }
            }

            // checkCount guards the lookup, so i is never used without being read from a checked
            // row.
            if (checkCount == 0)
            {
                MessageBox.Show("항목을 체크하신 후 다시 시도하시기 바랍니다.");
                return;
            }

            Order order = ((Order)OrderList[i]);

            //1.발송내역 및 결과
            ArrayList statsList = net.getSmsResultDetailStats(order.orderid, order.msgtype);

            // The detail window opens only when the stats query returned a list.
            if (statsList != null)
            {
                // DetailRDfrm is replaced on each call and shown modeless, so earlier detail
                // windows can stay open.
                DetailRDfrm = new SMSWidgetResultDetailW(this, order, statsList);
                DetailRDfrm.Show();
            }
            else
            {
                int returnCode = net.getRetCode();
                if (returnCode == (int)SmsApi.eRetCode.RC_EXCEPTION_ERR)
                {
                    toolStripStatusLabelReturnValue.Text = "서버에 연결되지 않았습니다. 네트웍을 확인하시기 바랍니다.";
                }

            }


        }

        /// <summary>
        /// 예약시간 변경
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_ResultRSUpdate_Click(object sender, EventArgs e)
        {

            int i = 0;
            int checkCount = 0;

            foreach (ListViewItem item in listView_Result.Items)
            {

                if (item.Checked == true)
                {
                    i = Convert.ToInt32(item.SubItems[0].Text);
                    checkCount++;
                }
            }

            if (checkCount == 0)
            {
                MessageBox.Show("항목을 체크하신 후 다시 시도하시기 바랍니다.");
                return;
            }

            Order order = (Order)OrderList[i];

            // Only orders with transstatus "0" pass; every other status is refused with a message.
            if (!order.transstatus.Equals("0"))
            {
                MessageBox.Show("예약된 건에 대해서만 예약시간 변경이 가능합니다.");
                return;
            }


            Form_ReservationW form_ReservationW = new Form_ReservationW(this, order);
            // The dialog is modal; the result list is re-queried afterwards regardless of how the
            // dialog was closed.
            form_ReservationW.ShowDialog();

            button_ResultQuery_Click(sender, e);
        }

        /// <summary>
        /// 예약취소
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_ResultRSDelete_Click(object sender, EventArgs e)
        {

            int i = 0;
            int checkCount = 0;

            foreach (ListViewItem item in listView_Result.Items)
            {
                if (item.Checked == true)
                {
                    i = Convert.ToInt32(item.SubItems[0].Text);
                    checkCount++;
                }
            }

            if (checkCount == 0)
            {
                MessageBox.Show("항목을 체크하신 후 다시 시도하시기 바랍니다.");
                return;
            }

            Order order = (Order)OrderList[i];

            // Cancellation uses the same status rule as rescheduling: only transstatus "0" may be
            // cancelled.
            if (!order.transstatus.Equals("0"))
            {
                MessageBox.Show("예약된 건에 대해서만 예약시간 변경이 가능합니다.");
                return;
            }

            

            {

                string checkStr = null;


                // The confirmation shows the first ten characters with CR and LF removed:
                // "Hello\r\nWorld!!" gives "Hello\r\nWor", then "HelloWor". Content of ten
                // characters or fewer is shown unchanged.
                if (order.msgcontent.Length > 10)
                {

                    checkStr = order.msgcontent.Substring(0, 10);
                    //개행은 제거 
                    checkStr = checkStr.Replace("\r", "");
                    checkStr = checkStr.Replace("\n", "");

                }
                else
                {
                    checkStr = order.msgcontent;
                }

                bool res;



                // Yes sends the delete; No returns without contacting the server.
                if (MessageBox.Show("제목 :" + checkStr, "정말 취소 하시겠습니까 ?",

                  MessageBoxButtons.YesNo) == DialogResult.Yes)
                {

                    res = net.delOrder(order);

                }
                else
                {
                    return;

                }

                // On success the list is re-queried so the cancelled order's new state shows.
                if (res)
                {
                    button_ResultQuery_Click(sender, e);
                }
                else
                {

                    // A return code of -1 means the send is already in progress; a connection
                    // exception goes to the status bar, and other codes show nothing.
                    int returnCode = net.getRetCode();
                    switch (returnCode)
                    {
                        case -1:
                            MessageBox.Show("발송진행 중인 건은 예약 취소 하실 수 없습니다. ");
                            break;

                        case (int)SmsApi.eRetCode.RC_EXCEPTION_ERR:
                            toolStripStatusLabelReturnValue.Text = "서버에 연결되지 않았습니다";
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// 상세전송결과 더블클릭 조회
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listView_Result_DoubleClick(object sender, EventArgs e)
        {

            // Same lookup and detail window as button_ResultDetail_Click, triggered by
            // double-click on the list.
            int i = 0;
            int checkCount = 0;

            foreach (ListViewItem item in listView_Result.Items)
            {
                if (item.Checked == true)
                {
                    i = Convert.ToInt32(item.SubItems[0].Text);
                    checkCount++;
                }
            }

            if (checkCount == 0)
            {
                MessageBox.Show("항목을 체크하신 후 다시 시도하시기 바랍니다.");
                return;
            }

            Order order = ((Order)OrderList[i]);

            //1.발송내역 및 결과
            ArrayList statsList = net.getSmsResultDetailStats(order.orderid, order.msgtype);

            if (statsList != null)
            {
                DetailRDfrm = new SMSWidgetResultDetailW(this, order, statsList);
                DetailRDfrm.Show();
            }
            else
            {
                int returnCode = net.getRetCode();
                if (returnCode == (int)SmsApi.eRetCode.RC_EXCEPTION_ERR)
                {
                    toolStripStatusLabelReturnValue.Text = "서버에 연결되지 않았습니다";
                }

            }
        }

        /// <summary>
        /// 상세전송결과 리스트 클릭 시 체크 토글
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listView_Result_MouseDown(object sender, MouseEventArgs e)
        {
            // Left-click toggles the row under the pointer; clicks on empty space are ignored.
            if (e.Button == MouseButtons.Left)
            {
                ListViewItem item = listView_Result.GetItemAt(e.X, e.Y);
                if (item != null)
                    item.Checked = !item.Checked;
            }
        }
        #endregion

        #region MENU 구현 Event       
        /// <summary>
        /// 주소록 자료 추출및 필터 파일 생성 메뉴
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_FilterMerge_Click(object sender, EventArgs e)
        {
            // The filter dialog receives the live group map, not a copy.
            FilterMergefrm = new SMSWidgetFilterW(this,phoneAddrBookGrpList );
            // Top-left is the cursor X and the cursor Y minus the dialog's Width: a cursor at
            // (500, 600) with width 300 gives (500, 300).
            FilterMergefrm.Location = new System.Drawing.Point(System.Windows.Forms.Cursor.Position.X, System.Windows.Forms.Cursor.Position.Y - FilterMergefrm.Width);
            FilterMergefrm.ShowDialog();
        }

        /// <summary>
        /// 프로그램 종료
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closing the main window follows the form's normal close path.
            this.Close();
        }


        #endregion


        /// <summary>
        /// 시작 폴더의 BinaryFormatter Hashtable 파일을 읽는다. 파일이 없거나 읽을 수 없으면 빈 Hashtable.
        /// </summary>
        private Hashtable loadFromFile_BookFotFile(string filename)
        {
            // Starts empty so every failure path returns an empty table, never null.
            Hashtable phoneAddrBook = new Hashtable();
            try
            {
                BinaryFormatter deserializer = new BinaryFormatter();
                // filename is relative to sHOMEDIRECTORY.
                using (FileStream fs = File.OpenRead(sHOMEDIRECTORY + "\\" + filename))
                {
                    phoneAddrBook = (Hashtable)deserializer.Deserialize(fs);
                }
            }
            catch (Exception)
            {
            }
            return phoneAddrBook;
        }

        /// <summary>
        /// 주소록 파일에 든 번호의 건수
        /// </summary>
        private int getItemCount(string filename)
        {
            // Reads and deserializes the whole file just to count entries; an unreadable file
            // counts as 0.
            return loadFromFile_BookFotFile(filename).Count;
        }

        /// <summary>
        /// 주소록이나 수신거부목록 파일을 쓴 뒤에 부른다: 수신거부목록, 현재 주소록과
        /// 주소록 그룹 목록(건수 포함)을 파일에서 다시 읽어 화면에 반영한다.
        /// </summary>
        public void bDefaultAddressBook_RejectPhoneList()
        {
            // The rejection list always reloads from its fixed file name.
            RejectphoneList = loadFromFile_BookFotFile(sRcvPhoneNo_FileName);

            // The open address book reloads only when its name is a known group; otherwise
            // phoneAddrBookforFile keeps its previous contents.
            string current = textBox_AddrBook.Text;
            if (current.Length > 0 && phoneAddrBookGrpList.ContainsKey(current))
                phoneAddrBookforFile = loadFromFile_BookFotFile(phoneAddrBookGrpList[current].ToString());

            // The rejection key is left out of all three lists, as in the recipient tab.
            ArrayList grps = new ArrayList();
            foreach (DictionaryEntry grp in phoneAddrBookGrpList)
            {
                if (!grp.Key.ToString().Equals("0.수신거부"))
                    grps.Add(grp.Key.ToString());
            }
            grps.Sort();

            // All three controls are cleared and refilled from the same sorted list so their order
            // matches.
            comboBox_SelectedAddrBook.Items.Clear();
            checkedListBox_AddrGrp.Items.Clear();
            comboBox_AddrInRcvList.Items.Clear();
            foreach (string grp in grps)
            {
                comboBox_SelectedAddrBook.Items.Add(grp);
                checkedListBox_AddrGrp.Items.Add(grp);
                comboBox_AddrInRcvList.Items.Add(grp + " , [" + getItemCount(phoneAddrBookGrpList[grp].ToString()) + "] 건");
            }
            // The previous selection is restored if the group still exists, otherwise the combo
            // text is blanked.
            if (grps.Contains(current))
                comboBox_SelectedAddrBook.SelectedItem = current;
            else
                comboBox_SelectedAddrBook.Text = "";
            label_TitleAddrBook.Text = "주소록 " + checkedListBox_AddrGrp.Items.Count + " 건";
        }

        /// <summary>
        /// Returns true only when the resolved path lies strictly inside the home directory.
        /// </summary>
        private bool IsInsideHomeDirectory(string fileName)
        {
            // Both paths go through GetFullPath so ".." segments resolve first. The trailing
            // separator stops a sibling such as "home2" from matching "home", and the length test
            // rejects the directory itself. The compare ignores case.
            string basePath = Path.GetFullPath(sHOMEDIRECTORY + "/");
            string fullPath = Path.GetFullPath(fileName);
            return fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase)
                && fullPath.Length > basePath.Length;
        }

        private void AddrBookgroupFileSave()
        {
            //동일한 객체 생성 
            Hashtable phoneAddrBookGrpListCopy = new Hashtable();

            // Entries are copied one by one into a new table, and any Add failure is ignored so
            // one bad entry does not stop the save.
            foreach (DictionaryEntry entryGrp in phoneAddrBookGrpList)
            {
                try
                {
                    phoneAddrBookGrpListCopy.Add(entryGrp.Key, entryGrp.Value);                    
                }
                catch (Exception)
                {
                }
            }

            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            // Writes to the same path getAddrGrps reads, so the next start uses the local file
            // instead of the server.
            string savefilename = sHOMEDIRECTORY + "\\" + this.userObject.userid  + "-" + sAddrBookGrp_FileName;
            using (Stream stream = System.IO.File.OpenWrite(savefilename))
                bf.Serialize(stream, phoneAddrBookGrpListCopy);
        }



    }

}
