/*
 * Edits one address book through a form: entries live in the GlobalObj hashtable, keyed as "phone"
 * or "phone,name", and each entry is mirrored as a ListView row whose sub-items are an empty
 * checkbox column, an order number, the phone and the name. Rows come from mainWnd when the form
 * loads, and can then be added by clipboard paste, typed input, an opened file or dropped files,
 * removed when checked, or reordered by a search. Each change sets bSaveNeed. Closing the form, by
 * button or otherwise, calls Save once, which serializes GlobalObj to the book's file under the
 * startup folder and uploads that file to the server.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Net;
using System.IO;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Runtime.Serialization.Formatters.Binary;
using System.Diagnostics;
using System.Media;
using Excel = Microsoft.Office.Interop.Excel;
using System.Collections.Generic;


namespace SMSWidget
{
    /// <summary>
    /// 주소록 편집 화면
    /// </summary>
    public partial class SMSWidgetAddrBookW : System.Windows.Forms.Form
    {
        /// <summary>
        /// Base address the saved address book file is uploaded to; Save appends the upload path
        /// and query to it.
        /// </summary>
        private const String SERVER_URL = "http://sms.example/SMSSERVER/";
        private MainWnd mainWnd;
        /// <summary>
        /// Next order number for added rows; each add operation first resets it to the current row
        /// count, and then increments it once per row added.
        /// </summary>
        private int curCount;
        /// <summary>
        /// Entries are removed from this table in button_RemoveAddrBook_Click, using the same keys
        /// as GlobalObj.
        /// </summary>
        private Hashtable GlobalFilterObj = new Hashtable();
        /// <summary>
        /// Folder holding the address book file; Save and getAddressBook both join it with the file
        /// name taken from mainWnd's group list.
        /// </summary>
        private String sHOMEDIRECTORY;        
        /// <summary>
        /// Key is "phone" or "phone,name". Hashtable.Add throws on an existing key, which several
        /// add paths catch and count as a duplicate.
        /// </summary>
        private Hashtable GlobalObj = new Hashtable();
        /// <summary>
        /// True while there are changes to save; button_AddrBookClose_Click and
        /// SMSWidgetAddrBookW_FormClosing call Save only when it is set.
        /// </summary>
        private Boolean bSaveNeed;
        private ArrayList listBackgroundColor = new ArrayList();

        
        public SMSWidgetAddrBookW()
        {
        }

        /// <summary>
        /// InitializeComponent must run first because it creates label_NameAddrBook. That label's
        /// text is later used as the key into the group list to find the file name.
        /// </summary>
        public SMSWidgetAddrBookW(MainWnd mainWnd)
        {
            this.mainWnd = mainWnd;
            InitializeComponent();
            sHOMEDIRECTORY = Application.StartupPath;
            label_NameAddrBook.Text = mainWnd.gettextBox_DisplayAddrBook();
            
            
        }

        /// <summary>
        /// Same as the one-argument constructor, but p = true marks the book as changed, so closing
        /// saves it even if nothing is edited.
        /// </summary>
        public SMSWidgetAddrBookW(MainWnd mainWnd, Boolean p)
        {
            this.mainWnd = mainWnd;
            InitializeComponent();
            
            sHOMEDIRECTORY = Application.StartupPath;
            label_NameAddrBook.Text = mainWnd.gettextBox_DisplayAddrBook();

		
            if (p)
            {
                bSaveNeed = true;
            }

        }

        /// <summary>
        /// 주소록 폼을 띠우면...
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SMSWidgetAddrBookW_Load(object sender, System.EventArgs e)
        {
            listBackgroundColor.Add(Color.Blue);
            listBackgroundColor.Add(Color.Gray);
            listBackgroundColor.Add(Color.Magenta);
            listBackgroundColor.Add(Color.LightCyan);

            // Fills GlobalObj and the ListView from mainWnd once the controls exist.
            getAddressBook();

        }

        private void SMSWidgetAddrBookW_Shown(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// MainWnd에서 주소록 정보를 가져와 메모리(Hashtable)에 저장하고,
        /// 주소록 UI Listview에 뿌려준 후 총건수와 생성일시를 표시한다.
        /// </summary>         
        public void getAddressBook()
        {
            //ListView초기화 하기
            listView_AddrBook.BeginUpdate(); //default 계속 출력되지 않도록 막기
            // GlobalObj is replaced by the table mainWnd returns, so every later add or remove
            // acts on that table.
            GlobalObj = mainWnd.getphoneAddrBookFileList();
                    
            // Order numbers start at 0. They follow the hashtable's enumeration order, not
            // insertion order.
            int i = 0;
            listView_AddrBook.Items.Clear();
            List<ListViewItem> items = new List<ListViewItem>();
            ListViewItem itemx;
            String[] sArray;
            String sPhoneNumber;

            foreach (DictionaryEntry de in GlobalObj)
            {
                        itemx = new ListViewItem("", 0);
                        sPhoneNumber = de.Key.ToString();

                        // A key such as "01012345678,Hong" becomes phone "01012345678" and name
                        // "Hong". Any third comma part is ignored.
                        if (sPhoneNumber.IndexOf(",") != -1)
                        {
                            sArray = sPhoneNumber.Split(',');
                            itemx.SubItems.Add(i.ToString());
                            itemx.SubItems.Add(sArray[0].Trim());
                            itemx.SubItems.Add(sArray[1].Trim());
                            items.Add(itemx);                    

                        }
                        else {
                            itemx.SubItems.Add(i.ToString());
                            itemx.SubItems.Add(de.Key.ToString() );
                            itemx.SubItems.Add("");
                            items.Add(itemx);
                        }

                        i++;

            }

            // The rows are added in one batch between BeginUpdate and EndUpdate, so the list
            // redraws once.
            listView_AddrBook.Items.AddRange(items.ToArray());
            listView_AddrBook.EndUpdate();//현재 리스트뷰 초기 화면 잡기

            label_TotalCountAddrBook.Text = GlobalObj.Count + "건";
        
                    //파일 이름 가져오기
                    Hashtable iniHas = mainWnd.getphoneAddrBookGrpList();
                    // The displayed book name must be a key of the group list. Otherwise the
                    // indexer returns null and ToString throws.
                    String sSyncAddrBook = iniHas[label_NameAddrBook.Text].ToString();

                    FileInfo info1 = new FileInfo(sHOMEDIRECTORY + "\\" + sSyncAddrBook);

                    DateTime dt1;

                    // Shows the file's last write time only when the file exists. Otherwise the
                    // label keeps its ":" text.
                    if (info1.Exists)
                    {
                        dt1 = info1.LastWriteTime;
                        label_CreateDateAddrBook.Text = dt1.ToString();
                    }




        }

  

        /// <summary>
        /// Drag&Drop 파일이 리스트뷰 위로 들어오면 이동 효과를 설정한다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listView_AddrBook_DragOver(object sender, DragEventArgs e)
        {
            // Only dragged files are accepted. Any other data gets no drop effect, so DragDrop is
            // not raised for it.
            if (!e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect=DragDropEffects.None;
                return;
            }
            // Move is allowed only when the drag source offers it.
            if ((e.AllowedEffect & DragDropEffects.Move) == DragDropEffects.Move)
            {
                e.Effect = DragDropEffects.Move;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
            Point targetPoint = listView_AddrBook.PointToClient  (new Point(e.X,e.Y));
            listView_AddrBook.GetItemAt(targetPoint.X, targetPoint.Y);

        }

        private void listView_AddrBook_MouseDown(object sender, MouseEventArgs e)
        {
            // A left click on a row flips its checkbox, so clicking anywhere on the row checks or
            // unchecks it.
            if (e.Button == MouseButtons.Left)
            {
                 ListViewItem item = listView_AddrBook.GetItemAt(e.X, e.Y);
                 if (item!=null)
                 item.Checked = !item.Checked;
            }

            if (e.Button == MouseButtons.Right)
            {
                Point p = listView_AddrBook.PointToScreen(e.Location);
                // The paste item is enabled only when the clipboard holds comma-separated data, as
                // spreadsheet copies do. ClipboardPaste itself reads the Text format.
                if (Clipboard.ContainsData(DataFormats.CommaSeparatedValue))
                {
                    contextMenuStrip.Enabled = true;
                }
                else
                {
                    contextMenuStrip.Enabled = false;
                }

                contextMenuStrip.Show(p);
            }
        }

        private void CtrlVToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ClipboardPaste();
        }

        /// <summary>
        /// Each clipboard line is trimmed. If it holds a tab, the first two columns are taken as
        /// phone and name; otherwise the whole line is the phone. Hyphens are removed, and the
        /// phone must parse as a double. For example "010-1234-5678&lt;TAB&gt;Hong" is stored under
        /// the key "01012345678,Hong".
        /// </summary>
        private void ClipboardPaste()
        {
            System.Collections.ArrayList newlyAdded = new System.Collections.ArrayList();
            // New rows are numbered on from the current row count.
            curCount = listView_AddrBook.Items.Count;

            int dup = 0;
            String cData = Convert.ToString(Clipboard.GetData(System.Windows.Forms.DataFormats.Text));
            using (System.IO.StringReader strReader = new StringReader(cData))
            {

                String line;
                String sLine;
                while ((line = strReader.ReadLine()) != null)
                {
                    sLine = line.Trim();
                    String[] sArray;

                    // Trimming first means a line with only a trailing tab takes the phone-only
                    // branch.
                    if (sLine.IndexOf('\t') != -1)
                    {
                        sArray = sLine.Split('\t');
                        String sPhoneNumber = sArray[0].Trim();
                        String sName = sArray[1].Trim();
                        sPhoneNumber = sPhoneNumber.Replace("-", "");

                        double dPhoneNumber;
                        bool IsNumeric = double.TryParse(sPhoneNumber, out dPhoneNumber);

                        if (IsNumeric)
                        {
                            // searchPhone looks only at ListView rows. Entries from earlier lines
                            // of the same paste are not rows yet, so within one paste only a fully
                            // equal key is caught, through the exception from Add.
                            if (searchPhone(sPhoneNumber))
                            {
                                dup++;
                            }
                            else
                            {
                                try
                                {
                                    GlobalObj.Add(sPhoneNumber + "," + sName, "");
                                    newlyAdded.Add(sPhoneNumber + "," + sName);

                                }
                                catch (System.Exception)
                                {
                                    dup++;
                                }
                            }

                        }
                        else
                        {
                            // Text that does not parse as a number counts as a duplicate, and so
                            // does a blank line.
                            dup++;                            
                        }

                    }
                    else
                    {
                        sLine = sLine.Replace("-", "");

                        double dPhoneNumber;
                        bool IsNumeric = double.TryParse(sLine, out dPhoneNumber);

                        if (IsNumeric)
                        {
                            if (searchPhone(sLine))
                            {
                                dup++;
                            }
                            else
                            {
                                try
                                {
                                    GlobalObj.Add(sLine, "");
                                    newlyAdded.Add(sLine);

                                }
                                catch (System.Exception)
                                {
                                    dup++;
                                }
                            }

                        }
                        else
                        {
                            dup++;
                        }

                    }
                }

                // Rows are created only after every line has been parsed, in the order the lines
                // were accepted.
                for (int i = 0; i < newlyAdded.Count; i++)
                {
                    String entry = newlyAdded[i] as String;
                    ListViewItem itemx = new ListViewItem("", 0);                    
                    String[] sArray;
                                        
                    if (entry.IndexOf(',') != -1) {
                        sArray = entry.Split(',');
                        itemx.SubItems.Add(curCount.ToString() );
                        itemx.SubItems.Add(sArray[0].Trim());
                        itemx.SubItems.Add(sArray[1].Trim());
                        
                    }
                    else
                    {
                        itemx.SubItems.Add(curCount.ToString());
                        itemx.SubItems.Add(entry);
                        itemx.SubItems.Add("");
                    }
                    curCount++;
                    listView_AddrBook.Items.AddRange(new ListViewItem[] { itemx });
                    label_TotalCountAddrBook.Text = curCount + "건";

                }

                

                // The running count written in the loop is replaced by the hashtable's entry
                // count.
                label_TotalCountAddrBook.Text = GlobalObj.Count + "건";
                label_DupAddrBook.Text = newlyAdded.Count + "건 추가 , " + dup + "건 중복제거";
                // The clipboard is emptied, so pasting again right away adds nothing.
                Clipboard.Clear();
                bSaveNeed = true;
            }
        }

        /// <summary>
        /// 주소록 목록에서 선택된 내용을 삭제하는 버튼클릭 이벤트 핸들러
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_RemoveAddrBook_Click(object sender, System.EventArgs e)
        {
            Boolean bSelected = false ;
            int cnt = 0;

            // The key is rebuilt from the phone and name sub-items, so it matches only when the
            // stored key has exactly that "phone,name" form.
            foreach (ListViewItem item in listView_AddrBook.CheckedItems)
            {
                if (item.SubItems[3].Text.Length >0)
                {
                    GlobalObj.Remove(item.SubItems[2].Text  + "," + item.SubItems[3].Text );
                    GlobalFilterObj.Remove(item.SubItems[2].Text + "," + item.SubItems[3].Text);
                
                }
                else
                {
                    GlobalObj.Remove(item.SubItems[2].Text);
                    GlobalFilterObj.Remove(item.SubItems[2].Text);
                
                }
                item.Remove();
                curCount--;
                label_TotalCountAddrBook.Text = listView_AddrBook.Items.Count + "건";

                bSelected = true;
                cnt++;
            }

            // With no checked rows nothing changes and bSaveNeed is left as it was.
            if (!bSelected)
            {
                MessageBox.Show("선택된 항목이 없습니다. 선택 후 삭제하십시오");
                return;
            }

            bSaveNeed = true;
            this.label_DupAddrBook.Text = cnt + "건 삭제되었습니다.";
        }

        /// <summary>
        /// 체크박스 선택 해제버튼은 선택된 모든 체크박스를 클리어시킨다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_UnCheckedAddrBook_Click(object sender, System.EventArgs e)
        {
            // Every checked item is flipped, which leaves all of them unchecked.
            foreach (ListViewItem item in listView_AddrBook.CheckedItems)
            {
                item.Checked = !item.Checked;
            }

        }
        /// <summary>
        /// "저장하기 버튼" 클릭 이벤트 핸들러
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonSaveAddrBook_Click(object sender, System.EventArgs e)
        {
        
        }

        /// <summary>
        /// Save
        /// </summary>
        private void Save()
        {

            // The wait cursor covers both the file write and the upload.
            Cursor.Current = Cursors.WaitCursor;

            Hashtable iniHas;
            iniHas = mainWnd.getphoneAddrBookGrpList();
            User user = mainWnd.getUserObject();


            BinaryFormatter formatter = new BinaryFormatter();

            // File name to serialize the address book to.
            String fileName = sHOMEDIRECTORY + "\\"
                + iniHas[label_NameAddrBook.Text].ToString();
            // Open a file and serialize the address book to it.
            using (Stream stream = File.Create(fileName))
            {
                // File.Create replaces any earlier file, and the whole hashtable is written with
                // BinaryFormatter.
                formatter.Serialize(stream, GlobalObj);
            }

            // This call runs only after the file has been written.
            mainWnd.bDefaultAddressBook_RejectPhoneList();

            //저장한 주소록 파일을 서버로 업로드한다.
            String str_AddrBookUrl = "userid=" + user.userid + "&type=addrgrp";

            try
            {
                using (WebClient client = new WebClient())
                {
                    // The file just written is posted with the user's id and the type "addrgrp" in
                    // the query string.
                    client.UploadFile(SERVER_URL + "main/pcAddrFileUpload.do?" + str_AddrBookUrl, fileName);
                }
            }
            catch (WebException)
            {
                // Only WebException is caught here. The local file is already saved when this
                // message shows.
                MessageBox.Show("서버에 연결되지 않았습니다");
            }


            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// 닫기버튼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_AddrBookClose_Click(object sender, System.EventArgs e)
        {
            // With no changes the form just closes.
            if (!bSaveNeed) {
                this.Close();
                return;
            }
            Save();
            // Clearing the flag before Close stops SMSWidgetAddrBookW_FormClosing from saving a
            // second time.
            bSaveNeed = false;

            this.Close();
        
        }

       

        /// <summary>
        /// 폼이 닫히면
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SMSWidgetAddrBookW_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Catches closes that do not go through the close button, such as the title bar close
            // box.
            if (!bSaveNeed) return;

            Save();

        }



        /// <summary> 
        /// 클립보드 지원구간
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listView_AddrBook_KeyDown(object sender, KeyEventArgs e)
       {
           // These two values are set for every key press, but they are used only for Ctrl+V.
           System.Collections.ArrayList newlyAdded = new System.Collections.ArrayList();
           curCount = listView_AddrBook.Items.Count;

            // Control must be the only modifier held, so Ctrl+Shift+V is ignored.
            if (e.Modifiers == Keys.Control && e.KeyCode == Keys.V)
            {
                int dup = 0;
               String cData = Convert.ToString(Clipboard.GetData(System.Windows.Forms.DataFormats.Text));
                using (System.IO.StringReader strReader = new StringReader(cData))
                {
                    String line;
                    while ((line = strReader.ReadLine()) != null)
                    {

                        // Unlike ClipboardPaste, lines are not split on tabs. A line like
                        // "01012345678<TAB>Hong" fails the number check and is counted as a
                        // duplicate.
                        String sLine= line.Trim();

                        sLine = sLine.Replace("-", "");

                        double dPhoneNumber;
                        bool IsNumeric = double.TryParse(sLine, out dPhoneNumber);

                        if (IsNumeric)
                        {
                            if (searchPhone(sLine))
                            {
                                dup++;
                            }
                            else
                            {
                                try
                                {
                                    GlobalObj.Add(sLine, "");
                                    newlyAdded.Add(sLine);

                                }
                                catch (System.Exception)
                                {
                                    dup++;
                                }
                            }

                            
                        }
                        else
                        {
                            dup++;
                        }
                    }

                    for (int i = 0; i < newlyAdded.Count; i++)
                    {
                        String entry = newlyAdded[i] as String;
                        ListViewItem itemx = new ListViewItem("", 0);
                        itemx.SubItems.Add(curCount.ToString());
                        itemx.SubItems.Add(entry);
                        itemx.SubItems.Add("");
                        curCount++;
                        listView_AddrBook.Items.AddRange(new ListViewItem[] { itemx });
                        label_TotalCountAddrBook.Text = curCount + "건";
                    }

                    label_TotalCountAddrBook.Text = GlobalObj.Count + "건";
                    label_DupAddrBook.Text = newlyAdded.Count + "건 추가 , " + dup + "건 중복제거";
                }
                // The flag is set after any Ctrl+V, even one that adds nothing. The clipboard is
                // not cleared here.
                bSaveNeed = true;
            }
        }




        /// <summary>
        /// 수기 입력을 한다.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_DirectInAddrBook_Click(object sender, System.EventArgs e)
        {

            // Input is "phone" or "phone,name". Hyphens are not removed here, so "010-1234" fails
            // the number check and is rejected.
            curCount = listView_AddrBook.Items.Count;
            String sDirectIn = textBox_DirectInAddrBook.Text.Trim();

            if (sDirectIn.IndexOf(",") != -1)
            {

                String[] sArray = sDirectIn.Split(',');
                String sPhone = sArray[0].Trim();
                String sName = sArray[1].Trim();

                double r;
                bool isNum = double.TryParse(sPhone, out r);

                if (isNum)
                {
                    // Numbers under four characters are rejected: "123" fails, "1234" passes.
                    if (sPhone.Length < 4)
                    {
                        MessageBox.Show("정상적인 번호가 아닙니다..! \n 입력예) '01000001234' 또는 '01000001235,홍길동'");
                        System.Console.Beep(2000, 500);
                        return;
                    }

                    // A suffix match against any existing phone counts as already registered. For
                    // example "5678" is refused when "01012345678" is listed.
                    if (searchPhone(sPhone))
                    {
                        label_DupAddrBook.Text = "이미 등록된 번호입니다.";
                        System.Console.Beep(2000, 500);

                        return;
                    }
                    else
                    {

                        ListViewItem itemx = new ListViewItem("", 0);
                        itemx.SubItems.Add(curCount.ToString());
                        itemx.SubItems.Add(sPhone);
                        itemx.SubItems.Add(sName);
                        listView_AddrBook.Items.AddRange(new ListViewItem[] { itemx });
                        // Name entries are stored with an empty value.
                        GlobalObj.Add(sPhone + "," + sName, "");
                    }
                }
                else
                {
                    MessageBox.Show("정상적인 번호가 아닙니다..! \n 입력예) '01000001234' 또는 '01000001235,홍길동'");
                    System.Console.Beep(2000, 500);

                    return;
                }
            }
            else
            {
                double r;
                bool isNum = double.TryParse(sDirectIn, out r);

                if (isNum)
                {
                    if (sDirectIn.Length < 4)
                    {
                        MessageBox.Show("정상적인 번호가 아닙니다..! \n 입력예) '01000001234' 또는 '01000001235,홍길동'");
                        System.Console.Beep(2000, 500);

                        return;
                    }
                    if (searchPhone(sDirectIn))
                    {
                        label_DupAddrBook.Text = "이미 등록된 번호입니다.";
                        System.Console.Beep(2000, 500);

                        return;
                    }
                    else
                    {
                        ListViewItem itemx = new ListViewItem("", 0);
                        itemx.SubItems.Add(curCount.ToString());
                        itemx.SubItems.Add(sDirectIn);
                        itemx.SubItems.Add("");
                        listView_AddrBook.Items.AddRange(new ListViewItem[] { itemx });
                        // Phone-only entries typed here store the number itself as the value. Save
                        // writes both forms unchanged.
                        GlobalObj.Add(sDirectIn, sDirectIn);
                    }
                }
                else
                {
                    MessageBox.Show("정상적인 번호가 아닙니다..! \n 입력예) '01000001234' 또는 '01000001235,홍길동'");
                    return;
                }
            }

            label_TotalCountAddrBook.Text = listView_AddrBook.Items.Count + "건";
            label_DupAddrBook.Text = "1 건 추가";
            // The text stays selected, so the next number can be typed straight over it.
            textBox_DirectInAddrBook.Focus();
            textBox_DirectInAddrBook.SelectAll();
            bSaveNeed = true;

        }

        /// <summary>
        /// 수기입력을 위하여 엔터를 치면
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_DirectInAddrBook_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter acts like clicking the input button.
            if (e.KeyChar == '\r')
            {
                button_DirectInAddrBook_Click(sender, e);
            }
        }

        /// <summary>
        /// 주소록 텍스트 파일로 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_AddrBookFiling_Click(object sender, EventArgs e)
        {
            System.IO.Stream myStream;
            SaveFileDialog saveFileDialog_AddrBook = new SaveFileDialog();

            // The first filter, *.txt, is selected by default.
            saveFileDialog_AddrBook.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            saveFileDialog_AddrBook.FilterIndex = 1;
            saveFileDialog_AddrBook.RestoreDirectory = true;

            if (saveFileDialog_AddrBook.ShowDialog() == DialogResult.OK)
            {
                if ((myStream = saveFileDialog_AddrBook.OpenFile()) != null)
                {
                    System.IO.StreamWriter sw = new  System.IO.StreamWriter(myStream);
                    int icnt = listView_AddrBook.Items.Count;
                    String stmp = null;
                    // Each row is written as "phone" or "phone,name" plus CRLF. This is the same
                    // layout ReadAddrFile accepts back.
                    for (int i = 0; i < icnt; i++) { 
                        stmp=listView_AddrBook.Items[i].SubItems[2].Text;
                        if (listView_AddrBook.Items[i].SubItems[3].Text.Length >0) 
                            stmp = stmp + "," + listView_AddrBook.Items[i].SubItems[3].Text;

                        stmp = stmp + "\r\n";
                        sw.Write(stmp);
                        sw.Flush();
                    }
                    myStream.Flush();
                    myStream.Close();

                    // Opens the saved file with the program the system associates with its type.
                    Process.Start(saveFileDialog_AddrBook.FileName);
                }
            }
               label_DupAddrBook.Text = "파일에 저장되었습니다.";
        }
       


        private void button_SearchAddrBook_Click(object sender, EventArgs e)
        {

            // A numeric entry searches the phone column. Any other text searches the name column.
            // In both cases the column text must end with the typed text.
            String sDirectIn = textBox_DirectInAddrBook.Text.Trim();
            double r;
            bool isNum = double.TryParse(sDirectIn, out r);
            int found = 0;

            if (isNum)
            {
                // Each match is moved to the top, so the first `found` rows are already matches
                // and the loop stops once i falls below found. Trace with rows A, B, C where only
                // C matches: C moves to give C, A, B; then B and A are checked, and the loop ends
                // at i = 0.
                for (int i = listView_AddrBook.Items.Count-1; found <= i; i--)
                {

                    if (listView_AddrBook.Items[i].SubItems[2].Text.EndsWith(textBox_DirectInAddrBook.Text) )
                    {
                        ListViewItem fItem = listView_AddrBook.Items[i];
                        listView_AddrBook.Items.Remove(fItem);
                        listView_AddrBook.Items.Insert(0, fItem);
                        fItem.BackColor = Color.Gray;
                        fItem.Selected = true;
                        // The rows above moved down one, so row i is looked at again.
                        found++;
                        i++;
                        
                        
                    }
                }
            }

            else
            {
                // Same reordering as the phone branch, but matched on the name column.
                for (int i = listView_AddrBook.Items.Count-1; found <= i; i--)
                {
                    if (listView_AddrBook.Items[i].SubItems[3].Text.EndsWith(textBox_DirectInAddrBook.Text))
                    {

                        ListViewItem fItem = listView_AddrBook.Items[i];
                        listView_AddrBook.Items.Remove(fItem);
                        listView_AddrBook.Items.Insert(0, fItem);
                        fItem.BackColor = Color.Gray;
                        fItem.Selected = true;
                        found++;
                        i++;
                        

                    }
                }




            }


            
            }// end of button_SearchAddrBook_Click





       /// <summary>
       /// Checks every row with no early exit. A match means the row's phone ends with the given
       /// text, so "5678" matches "01012345678" but "01012345678" does not match "5678".
       /// </summary>
       private bool searchPhone(String phone) {
            bool result = false;

            for (int i = listView_AddrBook.Items.Count-1; -1 < i; i--)
            {

                if (listView_AddrBook.Items[i].SubItems[2].Text.EndsWith(phone) )
                {
                    result = true;
                }

            }
            return result ;
        }

        private void searchBox_TextChanged(object sender, System.EventArgs e)
        {

        }


        private void AddrBookList_MouseClick(object sender, MouseEventArgs e)
        {

            if (e.Button == MouseButtons.Right){

                // Shows the context menu at the click point, converted to screen coordinates.
                System.Drawing.Point p = this.listView_AddrBook.PointToScreen(e.Location);
                contextMenuStrip.Show(p);
            }

        }

        private void AddrBookList_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 텍스트 파일(한 줄에 "번호" 또는 "번호,이름")이나 엑셀 파일(1열 번호, 2열 이름, 헤더 없음)을 읽어
        /// "번호" 또는 "번호,이름" 목록을 돌려준다. 번호의 '-'는 지우고, 번호가 아닌 줄은 skipped 로 센다.
        /// 수신대상자, 주소록, 수신거부의 파일 입력이 모두 이 함수로 읽는다.
        /// </summary>
        public static ArrayList ReadAddrFile(String fileName, out int skipped)
        {
            ArrayList lines = new ArrayList();
            // Only .xls and .xlsx go through Excel. Every other extension is read as lines of
            // text.
            String ext = Path.GetExtension(fileName).ToLower();
            if (ext == ".xls" || ext == ".xlsx")
            {
                // Runs Excel through COM interop. The first worksheet is read from row 1 to the
                // used range's row count.
                Excel.Application app = new Excel.Application();
                Excel.Workbook book = app.Workbooks.Open(fileName);
                Excel.Worksheet sheet = (Excel.Worksheet)book.Worksheets[1];
                int rowCount = sheet.UsedRange.Rows.Count;
                for (int row = 1; row <= rowCount; row++)
                {
                    object number = ((Excel.Range)sheet.Cells[row, 1]).Value2;
                    object name = ((Excel.Range)sheet.Cells[row, 2]).Value2;
                    // Numeric cells arrive as double, and the "0" format writes them without
                    // decimals or exponent. For example 1012345678.0 becomes "1012345678".
                    String line = number is double ? ((double)number).ToString("0") : Convert.ToString(number);
                    if (name != null)
                        line += "," + name;
                    lines.Add(line);
                }
                // The workbook is closed without saving and Excel is quit.
                book.Close(false);
                app.Quit();
            }
            else
            {
                // Text files are read with the system's default ANSI code page.
                lines.AddRange(File.ReadAllLines(fileName, System.Text.Encoding.Default));
            }

            ArrayList entries = new ArrayList();
            skipped = 0;
            foreach (String line in lines)
            {
                String[] sArray = line.Split(',');
                // For example "010-1234-5678, Hong" gives "01012345678" here. A header line such
                // as "name,phone" fails the parse below and counts as skipped.
                String sPhoneNumber = sArray[0].Trim().Replace("-", "");
                double dPhoneNumber;
                if (!double.TryParse(sPhoneNumber, out dPhoneNumber))
                {
                    skipped++;
                    continue;
                }
                // The name is added only when the second part is non-empty after trimming, so
                // "01012345678," becomes just "01012345678".
                String sName = sArray.Length > 1 ? sArray[1].Trim() : "";
                entries.Add(sName.Length > 0 ? sPhoneNumber + "," + sName : sPhoneNumber);
            }
            return entries;
        }

        /// <summary>
        /// 파일추가: 텍스트, 엑셀 파일의 번호(와 이름)를 목록에 더한다.
        /// </summary>
        private void button_ViewEditOpenAddrBook_Click(object sender, EventArgs e)
        {
            // Clearing the name keeps the designer's default "openFileDialog1" out of the dialog's
            // file box.
            openFileDialog_ViewEditOpenAddrBook.FileName = "";
            if (openFileDialog_ViewEditOpenAddrBook.ShowDialog() == DialogResult.OK)
            {
                AddFile(openFileDialog_ViewEditOpenAddrBook.FileName);
            }
        }

        /// <summary>
        /// 리스트뷰 위에 놓은 파일들의 번호(와 이름)를 목록에 더한다.
        /// </summary>
        private void listView_AddrBook_DragDrop(object sender, DragEventArgs e)
        {
            // Every dropped file is passed to AddFile. No extension is checked here, so
            // ReadAddrFile reads any non-Excel file as text.
            foreach (String fileName in (String[])e.Data.GetData(DataFormats.FileDrop))
            {
                AddFile(fileName);
            }
        }

        public void AddFile(String fileName)
        {
            int dup;
            // dup starts at the count of lines ReadAddrFile skipped, so the result label counts
            // bad lines and duplicates together.
            ArrayList entries = ReadAddrFile(fileName, out dup);
            int added = 0;
            curCount = listView_AddrBook.Items.Count;
            foreach (String entry in entries)
            {
                String[] sArray = entry.Split(',');
                // Rows are added inside this loop, so a later line is also checked against earlier
                // lines of the same file. For example "01012345678" followed by "5678" keeps only
                // the first.
                if (searchPhone(sArray[0]) || GlobalObj.ContainsKey(entry))
                {
                    dup++;
                    continue;
                }
                GlobalObj.Add(entry, "");
                ListViewItem itemx = new ListViewItem("", 0);
                itemx.SubItems.Add(curCount.ToString());
                itemx.SubItems.Add(sArray[0]);
                itemx.SubItems.Add(sArray.Length > 1 ? sArray[1] : "");
                listView_AddrBook.Items.Add(itemx);
                curCount++;
                added++;
            }
            // The total is taken from the hashtable, and the label reports how many entries were
            // added and how many were skipped.
            label_TotalCountAddrBook.Text = GlobalObj.Count + "건";
            label_DupAddrBook.Text = added + "건 추가 , " + dup + "건 중복제거";
            bSaveNeed = true;
        }

        /// <summary>
        /// 리스트뷰의 컨텍스트 메뉴가 바뀌면 호출되는 이벤트
        /// </summary>
        private void AddressBookListviewContextMenu(object sender, EventArgs e)
        {
        }


    }//end of class




}//end of namespace
