/*
 * Manages the address-book tab. phoneAddrBookGrpList maps each book name to its local data file,
 * and phoneAddrBookforFile holds the entries of the book named in textBox_AddrBook. Each entry is
 * a Hashtable key whose text before the first comma is the phone number. Creating, importing into
 * or de-duplicating a book rewrites its file through saveToFile_BookForFile, which serializes the
 * Hashtable with BinaryFormatter and then uploads the file. Group changes are saved with
 * AddrBookgroupFileSave, and these edits end by calling bDefaultAddressBook_RejectPhoneList.
 */
using System;
using System.Collections;
using System.IO;
using System.Net;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace SMSWidget
{
    public partial class MainWnd : Form
    {
        #region 주소록(고객관리) TabPage
        /// <summary>
        /// 고른 주소록을 현재 주소록으로 한다: 이름은 textBox_AddrBook, 내용은 phoneAddrBookforFile.
        /// </summary>
        private void comboBox_SelectedAddrBook_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_SelectedAddrBook.SelectedIndex < 0)
                return;
            textBox_AddrBook.Text = comboBox_SelectedAddrBook.SelectedItem.ToString();
            // The selected name must be a key of phoneAddrBookGrpList. The lookup yields that
            // book's file name, and the file's contents replace the current book.
            phoneAddrBookforFile = loadFromFile_BookFotFile(phoneAddrBookGrpList[textBox_AddrBook.Text].ToString());
        }

        private void SelectAddressBookClicked(object sender, EventArgs e)
        {
            if (checkedListBox_AddrGrp.SelectedIndex < 0)
                return;
            // Setting the combo box selection raises
            // comboBox_SelectedAddrBook_SelectedIndexChanged, which makes this book the current
            // one.
            comboBox_SelectedAddrBook.SelectedItem = checkedListBox_AddrGrp.SelectedItem;
        }

        private void button_AddrBookView_Click(object sender, EventArgs e)
        {
            if (!phoneAddrBookGrpList.ContainsKey(textBox_AddrBook.Text))
            {
                MessageBox.Show("주소록을 선택하세요");
                return;
            }
            SMSWidgetAddrBookW addrBookfrm = new SMSWidgetAddrBookW(this);
            addrBookfrm.ShowDialog();
            addrBookfrm.Dispose();
        }

        private void button_AddAddrBook_Click(object sender, EventArgs e)
        {
            string grpname = textBox_AddrNameAddrBook.Text.Trim();
            // The file name joins the user id, a fixed marker and the group name; for user "u1"
            // and group "A" it is "u1-SMSWidget-ADDEGRP-A.dat". Slashes and backslashes are
            // refused below because the name becomes part of a path under sHOMEDIRECTORY.
            string fileName = userObject.userid + "-SMSWidget-ADDEGRP-" + grpname + ".dat";
            if (grpname.Length == 0 || grpname.IndexOfAny(new char[] { '/', '\\' }) >= 0)
            {
                MessageBox.Show("주소록 이름을 입력하세요");
                return;
            }
            if (phoneAddrBookGrpList.ContainsKey(grpname))
            {
                MessageBox.Show("이미 있는 주소록입니다.");
                return;
            }
            // The empty file is written and uploaded first, then the group is registered and the
            // group list saved, and only then is it selected, which loads the new empty book.
            saveToFile_BookForFile(fileName, new Hashtable());
            phoneAddrBookGrpList.Add(grpname, fileName);
            AddrBookgroupFileSave();
            bDefaultAddressBook_RejectPhoneList();
            comboBox_SelectedAddrBook.SelectedItem = grpname;
            textBox_AddrNameAddrBook.Text = "";
            setResultStatus(grpname + " 주소록이 생성되었습니다.");
        }

        /// <summary>
        /// 체크한 주소록을 서버에서 지우고, 파일과 그룹 항목을 지운다.
        /// </summary>
        private void button_DelAddrBook_Click(object sender, EventArgs e)
        {
            if (checkedListBox_AddrGrp.CheckedItems.Count == 0)
            {
                MessageBox.Show("삭제할 주소록을 체크하세요");
                return;
            }
            // Loops over a snapshot of the checked items, so the enumeration does not depend on
            // the live CheckedItems collection while groups are removed.
            foreach (object item in new ArrayList(checkedListBox_AddrGrp.CheckedItems))
            {
                string grpname = item.ToString();
                // Only a false result carrying the exception code stops the loop. Any other false
                // result still deletes the local file and group entry. After a break, groups
                // already handled stay deleted, the rest stay untouched, and the group list is
                // still saved below.
                if (!net.delAddrGrp(userObject.userid, grpname) && net.getRetCode() == (int)SmsApi.eRetCode.RC_EXCEPTION_ERR)
                {
                    toolStripStatusLabelReturnValue.Text = "서버에 연결되지 않았습니다";
                    break;
                }
                File.Delete(sHOMEDIRECTORY + "\\" + phoneAddrBookGrpList[grpname]);
                phoneAddrBookGrpList.Remove(grpname);
                // If the removed book was the current one, both the current name and its entries
                // are cleared.
                if (textBox_AddrBook.Text == grpname)
                {
                    textBox_AddrBook.Text = "";
                    phoneAddrBookforFile = new Hashtable();
                }
            }
            AddrBookgroupFileSave();
            bDefaultAddressBook_RejectPhoneList();
        }

        /// <summary>
        /// 중복제거: 체크한 주소록 가운데 목록에서 위에 있는 주소록에만 번호를 남긴다.
        /// </summary>
        private void button_DUPCheck_Click(object sender, EventArgs e)
        {
            if (checkedListBox_AddrGrp.CheckedItems.Count < 2)
            {
                MessageBox.Show("중복을 제거할 주소록을 두개 이상 체크하세요");
                return;
            }
            // numbers gathers every number kept so far, across the checked books in list order, so
            // the first book holding a number keeps it. For example, if books A and B are checked
            // in that order and both hold 0101234, A keeps it, B's entry is dropped and removed
            // becomes 1. The comparison ignores text after the comma, so two entries for one
            // number inside the same book also count as a duplicate; since Hashtable order is
            // undefined, which of them survives is not fixed.
            Hashtable numbers = new Hashtable();
            int removed = 0;
            foreach (object item in checkedListBox_AddrGrp.CheckedItems)
            {
                string fileName = phoneAddrBookGrpList[item.ToString()].ToString();
                Hashtable book = loadFromFile_BookFotFile(fileName);
                Hashtable kept = new Hashtable();
                foreach (DictionaryEntry entry in book)
                {
                    string number = entry.Key.ToString().Split(',')[0];
                    if (numbers.ContainsKey(number))
                    {
                        removed++;
                        continue;
                    }
                    numbers.Add(number, number);
                    kept.Add(entry.Key, entry.Value);
                }
                // Only books that lost at least one entry are rewritten and uploaded.
                if (kept.Count < book.Count)
                    saveToFile_BookForFile(fileName, kept);
            }
            bDefaultAddressBook_RejectPhoneList();
            setResultStatus(removed + "건의 중복이 제거되었습니다.");
        }

        private void button_FileDiagAddrBook_Click(object sender, EventArgs e)
        {
            if (!phoneAddrBookGrpList.ContainsKey(textBox_AddrBook.Text))
            {
                MessageBox.Show("주소록을 선택하세요");
                return;
            }
            openFileDialog_AddrBook.FileName = "";
            if (openFileDialog_AddrBook.ShowDialog() == DialogResult.OK)
            {
                AddAddrBookFile(openFileDialog_AddrBook.FileName);
            }
        }

        /// <summary>
        /// 파일추가: 텍스트, 엑셀 파일의 번호(와 이름)를 현재 주소록에 더해 저장한다. checkBox1 은 수신거부목록의
        /// 번호를, checkBox2 는 주소록에 이미 있는 번호를 뺀다.
        /// </summary>
        public void AddAddrBookFile(string fileName)
        {
            // dup starts at the count ReadAddrFile reports through its out parameter, and this
            // loop adds its own duplicates to that count.
            int dup;
            int rejected = 0;
            int added = 0;
            textBox_GetFileAddrBook.Text = fileName;
            Hashtable numbers = new Hashtable();
            // Indexes the current book by number alone, so checkBox2 can match a number whatever
            // text follows its comma.
            foreach (DictionaryEntry entry in phoneAddrBookforFile)
            {
                numbers[entry.Key.ToString().Split(',')[0]] = "";
            }
            foreach (string entry in SMSWidgetAddrBookW.ReadAddrFile(fileName, out dup))
            {
                string number = entry.Split(',')[0];
                // The reject check comes first, so a number that is both rejected and already
                // present is counted only as rejected. With checkBox2 off, only an identical full
                // entry counts as a duplicate, and the same number with a different name is added.
                // New numbers go into numbers as they are added, so with checkBox2 on, repeats
                // within the file are caught too.
                if (checkBox1.Checked && RejectphoneList.ContainsKey(number))
                    rejected++;
                else if ((checkBox2.Checked && numbers.ContainsKey(number)) || phoneAddrBookforFile.ContainsKey(entry))
                    dup++;
                else
                {
                    phoneAddrBookforFile.Add(entry, "");
                    numbers[number] = "";
                    added++;
                }
            }
            // The whole current book is saved and uploaded even when nothing was added.
            saveToFile_BookForFile(phoneAddrBookGrpList[textBox_AddrBook.Text].ToString(), phoneAddrBookforFile);
            bDefaultAddressBook_RejectPhoneList();
            label_DupAddrBook.Text = added + "건 추가 , " + dup + "건 중복제거 , " + rejected + "건 수신거부 제거";
        }

        /// <summary>
        /// 주소록 파일을 저장하고 SMSWidgetAddrBookW.Save 처럼 서버에 올린다.
        /// </summary>
        private void saveToFile_BookForFile(string fileName, Hashtable book)
        {
            saveAndUploadFile(fileName, book, "http://sms.example/SMSSERVER/main/pcAddrFileUpload.do?userid=" + userObject.userid + "&type=addrgrp");
        }

        /// <summary>
        /// Hashtable 을 시작 폴더의 fileName 에 저장하고 url 로 올린다.
        /// </summary>
        private void saveAndUploadFile(string fileName, Hashtable book, string url)
        {
            // The local file is written before the upload, so a failed upload still leaves the
            // local copy, and File.Create overwrites any existing file. Only WebException is
            // caught, so other exceptions from the upload reach the caller.
            string filePath = sHOMEDIRECTORY + "\\" + fileName;
            using (Stream stream = File.Create(filePath))
            {
                new BinaryFormatter().Serialize(stream, book);
            }
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.UploadFile(url, filePath);
                }
            }
            catch (WebException)
            {
                toolStripStatusLabelReturnValue.Text = "서버에 연결되지 않았습니다";
            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DownloadSample("sample_number.txt");
        }

        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DownloadSample("sample_number.xls");
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DownloadSample("sample_number_name.xls");
        }

        private void DownloadSample(string sampleName)
        {
            SaveFileDialog saveFileDialog_Sample = new SaveFileDialog();
            // The save dialog suggests the sample's own name, but the user may choose any path.
            saveFileDialog_Sample.FileName = sampleName;
            if (saveFileDialog_Sample.ShowDialog() == DialogResult.OK)
            {
                DownloadSampleFile(sampleName, saveFileDialog_Sample.FileName);
            }
        }

        /// <summary>
        /// 게이트웨이 서버의 예제 파일을 받아 toFileName 에 저장한다.
        /// </summary>
        public void DownloadSampleFile(string sampleName, string toFileName)
        {
            try
            {
                // The sample URL is getServerURL followed by "sample/" and the file name, so the
                // server URL must end with a slash for the path to join correctly.
                new WebClient().DownloadFile(net.getServerURL() + "sample/" + sampleName, toFileName);
                setResultStatus(toFileName + " 에 저장되었습니다.");
            }
            catch (WebException)
            {
                toolStripStatusLabelReturnValue.Text = "서버에 연결되지 않았습니다";
            }
        }
        #endregion
    }
}
