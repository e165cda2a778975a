/*
 * Main window of an SMS sending client. It reads saved settings from the current user's registry,
 * runs a modal login, then loads account, balance and address-book data through the Network object
 * and fills the tabs. Messages are composed in textBox_SmsWiget, and intCursorPos keeps the caret
 * position so that tab switches and symbol buttons insert at the right spot. Sending checks the
 * text, callback number, recipients and balance, builds an Order, asks the user to confirm, passes
 * it with RcvPhoneNoList to net.setOrder, then shows the result list. Recent callback numbers, the
 * login id and the auto-login flag sit in fields that Load_DataTable fills before login and
 * Save_Registry writes back when the form closes.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Timers;
using System.Reflection;
using Microsoft.Win32;

namespace SMSWidget
{
    public partial class MainWnd : Form
    {
        /// <summary>
        /// Registry path under HKEY_CURRENT_USER. Load_DataTable reads it and Save_Registry writes
        /// it, so both must use the same path or settings are lost between runs.
        /// </summary>
        private string strRegkey = @"Software\SelnoZo\SMSWidget";
        /// <summary>
        /// Auto-login flag, stored as the login_auto registry value. It is true when no registry
        /// key exists yet.
        /// </summary>
        bool bAutoSave = true;
        User userObject = new User();

        /// <summary>
        /// Base file name for the reject list. MainWnd_Shown adds the user id and a dash in front,
        /// so for user id "abc" the file becomes "abc-SMSWidget-RPN.dat".
        /// </summary>
        public string sRcvPhoneNo_FileName = @"SMSWidget-RPN.dat";
        public string sAddrBookGrp_FileName = @"SMSWidget-ADDRGRP.dat";

        public Hashtable phoneAddrBookList = new Hashtable();
        public Hashtable phoneAddrBookforFile = new Hashtable();
        /// <summary>
        /// Send mode: 1 sends at once and 0 schedules with the date and time pickers. The two radio
        /// button handlers switch it, and button_Send_Click branches on it.
        /// </summary>
        int intSendType = 1;
        Network net;
        /// <summary>
        /// Caret position in the message box. It is saved when the box loses focus and is the
        /// insert point for symbol buttons and for restoring the caret after a tab switch.
        /// </summary>
        int intCursorPos = 0;
        string SmsString = "";
        /// <summary>
        /// Recent callback numbers in insertion order, oldest first. The list is capped at 10
        /// entries because the registry only holds ReturnPhone0 to ReturnPhone9.
        /// </summary>
        ArrayList ReturnPhoneNoList = new ArrayList();
        ArrayList SmsFolderList = new ArrayList();
        ArrayList OrderList = new ArrayList();
        /// <summary>
        /// Current recipients. Its Count sets both the send cost and the order's requestcnt, and it
        /// is cleared after a successful send.
        /// </summary>
        Hashtable RcvPhoneNoList = new Hashtable();
        string sHOMEDIRECTORY;
        /// <summary>
        /// Address-book groups keyed by group name. MainWnd_Shown lists every key except the reject
        /// group in comboBox_AddrInRcvList.
        /// </summary>
        Hashtable phoneAddrBookGrpList = new Hashtable();
        string strMyId = "";
        string strMyPwd = "";
        bool bLoginResult = false;
        /// <summary>
        /// Replaced in MainWnd_Shown by the contents of the per-user reject file.
        /// </summary>
        Hashtable RejectphoneList = new Hashtable();
        /// <summary>
        /// Date range in yyyy-MM-dd form that Order_Load passes to net.getOrders. It must be set
        /// before Order_Load runs; button_Send_Click sets it just before calling it.
        /// </summary>
        string gStartDay;
        string gEndDay;
        SMSWidgetLoginW Loginfrm;
        SMSWidgetReturnPhoneNoW ReturnPhoneNofrm;
        SMSWidgetResultDetailW DetailRDfrm;
        SMSWidgetFilterW FilterMergefrm;

        public MainWnd() 
        {
            this.net = new Network(this);
            sHOMEDIRECTORY = Application.StartupPath;

            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Both dialogs get this form instance and are created after InitializeComponent, so
            // the controls already exist when either is shown.
            Loginfrm = new SMSWidgetLoginW(this);
            ReturnPhoneNofrm = new SMSWidgetReturnPhoneNoW(this);

            this.Load += new System.EventHandler(this.Form_Load);
            this.tabControl.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl_Selected);
            // Leave stores the caret position and the tab Selected handler restores it. Together
            // they keep the insert point across tab switches.
            textBox_SmsWiget.Leave += new System.EventHandler(this.LeaveTextBox);

            // The window opens on the recipient list tab.
            this.tabControl.SelectTab(this.tabPage_RcvList);
            
        }


        /// <summary>
        /// Returns the startup folder with a trailing backslash so a file name can be appended
        /// directly. For example, "C:\App" becomes "C:\App\".
        /// </summary>
        public string GetTempPath()
        {
            string path = System.Windows.Forms.Application.StartupPath;
            if (!path.EndsWith(@"\"))
                path += @"\";
            return path;
        }

        /// <summary>
        /// Appends one line, "{time}: {msg}.", to SMSWidgetLog.txt in the startup folder. The
        /// finally block closes the writer even if formatting or writing throws.
        /// </summary>
        public void LogMessageToFile(string msg)
        {
            StreamWriter sw = System.IO.File.AppendText(GetTempPath() + "SMSWidgetLog.txt");
            try
            {
                string logLine = System.String.Format(
                    "{0:G}: {1}.", System.DateTime.Now, msg);
                sw.WriteLine(logLine);
            }
            finally
            {
                sw.Close();
            }
        }

        public void setStrMyId(string id)
        {
            strMyId = id;
        }

        public string getStrMyId()
        {
            return strMyId;
        }

        public void setStrMyPwd(string passwd)
        {
            strMyPwd = passwd;
        }

        public string getStrMyPwd()
        {
            return strMyPwd;
        }

        public void setIntAutoSave(bool autoSave)
        {
            bAutoSave = autoSave;
        }

        public bool getIntAutoSave()
        {
            return bAutoSave;
        }

        public void setbLoginResult(bool Result)
        {
            bLoginResult = Result;
        }

        public bool getbLoginResult()
        {
            return bLoginResult;
        }

        public void setUserObject(User obj)
        {
            userObject = obj;
        }

        public User getUserObject()
        {
            return userObject;
        }

        public ArrayList getReturnPhoneNoList()
        {
            return ReturnPhoneNoList;
        }

        public void setReturnPhoneNoList(ArrayList listReturnPhoneNoList)
        {
            // Replaces the list reference itself. Save_Registry later writes whichever list is
            // current.
            ReturnPhoneNoList = listReturnPhoneNoList;
        }

        /// <summary>
        /// Fills the callback combo in reverse order so the newest number is on top: a list [A, B,
        /// C] shows C, B, A. The items are cleared first so repeated calls add no duplicates.
        /// </summary>
        public void setcomboBox_ReturnPhoneNo(ArrayList listReturnPhoneNoList)
        {
            int count = listReturnPhoneNoList.Count;
            comboBox_ReturnPhoneNo.Items.Clear();
            for (int i = 0; i < count; i++)
            {
                string phonenum = listReturnPhoneNoList[count - (i + 1)] as string;
                comboBox_ReturnPhoneNo.Items.Add(phonenum);
            }
        }

        /// <summary>
        /// This overload only sets the combo's edit text to one number and leaves its item list
        /// alone.
        /// </summary>
        public void setcomboBox_ReturnPhoneNo(string callbackno)
        {
            comboBox_ReturnPhoneNo.Text = callbackno;
        }

        public string gettextBox_DisplayAddrBook()
        {
            return textBox_AddrBook.Text;
        }

        public Hashtable getRejectphoneList()
        {
            return RejectphoneList;
        }

        public Hashtable getphoneAddrBookGrpList()
        {
            return phoneAddrBookGrpList;
        }

        public Hashtable getphoneAddrBookList()
        {
            return phoneAddrBookList;
        }

        public Hashtable getphoneAddrBookFileList()
        {
            return phoneAddrBookforFile;
        }

        public void clearphoneAddrBookFileList()
        {
            phoneAddrBookforFile.Clear();
        }

        public Hashtable getRcvPhoneNoList()
        {
            return RcvPhoneNoList;
        }

        /// <summary>
        /// Shows the given message after a fixed result prefix in the status bar.
        /// </summary>
        public void setResultStatus(string msg)
        {
            toolStripStatusLabelReturnValue.Text = "처리결과 :" + msg;
        }

        /// <summary>
        /// Registry settings are loaded before the modal login dialog, so the saved id and
        /// auto-login flag are already in the fields while it runs. The dialog is disposed as soon
        /// as it returns. If the login failed the form closes; otherwise the title, payment tab and
        /// balance are filled.
        /// </summary>
        void Form_Load(object sender, EventArgs e)
        {
            Load_DataTable();

           
            this.Loginfrm.ShowDialog();
            this.Loginfrm.Dispose();
            // bLoginResult only changes through setbLoginResult. If nothing set it during the
            // dialog it stays false and the window closes.
            if (!getbLoginResult())
            {
                this.Close();
            }
            else
            {
                setResultStatus("로그인 성공");
                this.Text = "문자위젯[SMSWidget of SelnoZo]( ID : " + userObject.userid + " / "+ userObject.name+" 회원님)";

                Virtual_Load();

                // Fetches fresh user info for the balance. A null return means the call failed,
                // and only the exception return code writes a status message.
                User user = net.getUserInfo(userObject.userid);
                if(user != null)
                {
                    // Available balance is currentmoney minus possiblemoney: 10000 - 2500 shows
                    // "7500.00".
                    double dbBalance = user.currentmoney - user.possiblemoney;

                    toolStripStatusLabelMoney.Text = userObject.name + "님의 충전금 : " + string.Format("{0:0.00}", dbBalance) + "원";   
                }
                else
                {
                    switch (net.getRetCode())
                    {
                        case (int)SmsApi.eRetCode.RC_EXCEPTION_ERR:
                            this.toolStripStatusLabelReturnValue.Text = "서버에 연결되지 않았습니다";
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the payment tab from userObject. The bank code is matched against three codes to
        /// pick the bank name. virtualoption then chooses between a fixed account and a temporary
        /// one that expires seven days after registration.
        /// </summary>
        private void Virtual_Load()
        {
            // A code that matches none of the three leaves the bank text box unchanged.
            if (userObject.virtualbank.CompareTo("004") == 0)
                textBox_VitualBankInfo.Text = "국민은행";
            if (userObject.virtualbank.CompareTo("011") == 0)
                textBox_VitualBankInfo.Text = "농협";
            if (userObject.virtualbank.CompareTo("081") == 0)
                textBox_VitualBankInfo.Text = "하나은행";

            textBox_VirtualAccountInfo.Text = userObject.virtualaccountno;
            
            //고정가상계좌인 경우
            if (userObject.virtualoption == 0) 
            {
                label_VirtualPeriod.Text = "▶ " + userObject.name + "님에게 고정으로 할당되었습니다";
                // A fixed account needs no request button.
                button_VirtualAccountInfo.Visible = false;
            }
            else
            {
                //임시 가상 계좌번호             
                DateTime today = System.DateTime.Today;
                // Today is midnight of the current day, and it is compared with the exact
                // registration time plus seven days. Take an account registered at 15:00 on day D.
                // It still shows as valid on day D+7, because that midnight is earlier than 15:00.
                // It shows as expired from day D+8.
                DateTime dbDate = (Convert.ToDateTime(userObject.virtualregisttime));
                DateTime endDate = dbDate.AddDays(7);
                int result = today.CompareTo(endDate);
                if (result < 0)
                {
                    label31.Text = "아래 가상계좌로 계좌이체를 하시면 즉시 충전금에 반영됩니다.";
                    label_VirtualPeriod.Text = "▶ 가상계좌유효기간 : (7일 뒤) " + endDate.ToLongDateString() + " " + endDate.ToLongTimeString();
                    button_VirtualAccountInfo.Visible = false;
                    textBox_VitualBankInfo.Visible = true;
                    comboBox_Virtual.Visible = false;
                }
                else
                {
                    // In the expired branch the bank combo and request button appear, and the
                    // account box is cleared so no old number is shown.
                    label31.Text = "유효한 가상 계좌번호가 없습니다. 신청하시면 즉시 할당됩니다.";
                    label_VirtualPeriod.Text = "▶ 원하는 은행을 선택하시고 가상계좌를 요청하시면 즉시 할당되며 이체가능합니다.";
                    button_VirtualAccountInfo.Visible = true;
                    textBox_VirtualAccountInfo.Clear();
                    textBox_VitualBankInfo.Visible = false;
                    comboBox_Virtual.Visible = true;
                    

                }
                
            }
        }

        /// <summary>
        /// Loads the saved-message folder from the server. A null list means failure, and the list
        /// view keeps its old rows. Otherwise rows are built in a local list and added with one
        /// AddRange call. Each row holds its index, the registration time and the message with CR
        /// and LF removed, so it fits on one line.
        /// </summary>
        private void SmsFolder_Load()
        {
            SmsFolderList = net.getSmsFolders(userObject.userid);
            
            if (SmsFolderList == null)
            {
                switch (net.getRetCode())
                {
                    case (int)SmsApi.eRetCode.RC_EXCEPTION_ERR:
                        this.toolStripStatusLabelReturnValue.Text = "서버에 연결되지 않았습니다";
                        break;
                    default:
                        break;
                }
                return;
            }
            this.listView_SmsFolder.Items.Clear();
            List<ListViewItem> items = new List<ListViewItem>();
            for (int i = 0; i < SmsFolderList.Count; i++)
            {
                SmsFolder aSmslist = (SmsFolder)SmsFolderList[i];
                ListViewItem item = new ListViewItem(i.ToString(), 0);
                item.SubItems.Add(aSmslist.registtime);
                string temp = aSmslist.msgcontent;
                temp = temp.Replace("\r", "");
                temp = temp.Replace("\n", "");
                item.SubItems.Add(temp);
                items.Add(item);
            }
            this.listView_SmsFolder.Items.AddRange(items.ToArray());
            setResultStatus("문자함이 " + SmsFolderList.Count + "건이 조회 되었습니다.");
        }
        /// <summary>
        /// Loads the orders between gStartDay and gEndDay and lists each one with its send time,
        /// one-line message, counts and status. transstatus 4 shows as done and 0 as reserved. Any
        /// other value shows as in progress, including the immediate-send value 1 set by
        /// button_Send_Click.
        /// </summary>
        private void Order_Load()
        {
            OrderList = net.getOrders(userObject.userid, gStartDay, gEndDay);
            if (OrderList == null)
            {
                switch (net.getRetCode())
                {
                    case (int)SmsApi.eRetCode.RC_EXCEPTION_ERR:
                        this.toolStripStatusLabelReturnValue.Text = "서버에 연결되지 않았습니다";
                        break;
                    default:
                        break;
                }
                return;
            }
            listView_Result.Items.Clear();
            for (int i = 0; i < OrderList.Count; i++)
            {
                Order order = (Order)OrderList[i];
                ListViewItem item = new ListViewItem(i.ToString(), 0);
                item.SubItems.Add(order.sendtime);
                string temp = order.msgcontent;
                temp = temp.Replace("\r", "");
                temp = temp.Replace("\n", "");
                item.SubItems.Add(temp);
                // "{0:#,0}" groups thousands: 12345 becomes "12,345".
                item.SubItems.Add(String.Format("{0:#,0}", order.requestcnt));
                item.SubItems.Add(String.Format("{0:#,0}", order.successcnt));
                item.SubItems.Add(String.Format("{0:#,0}", order.failcnt));
                int status = Convert.ToInt32(order.transstatus);
                if (status == 4)
                {
                    item.SubItems.Add("완료");
                }
                else if(status == 0) {
                    item.SubItems.Add("예약");
                }
                else
                {
                    item.SubItems.Add("진행");
                }            
                this.listView_Result.Items.AddRange(new System.Windows.Forms.ListViewItem[] { item });
                
            }

            setResultStatus("전송결과가 " + OrderList.Count + "건이 조회 되었습니다.");
        }

        /// <summary>
        /// Runs once the window is visible. It makes the reject-list file name per user, fills the
        /// callback combo from the registry list, loads the address-book groups and the reject
        /// list, and fills the group combo.
        /// </summary>
        private void MainWnd_Shown(object sender, EventArgs e)
        {
            
            Cursor.Current = Cursors.WaitCursor;
            sHOMEDIRECTORY = Application.StartupPath;
            // Shown is raised once per form instance, so the user id prefix is applied only once.
            sRcvPhoneNo_FileName = userObject.userid + "-" + sRcvPhoneNo_FileName;

            
            
             DateTime todayDate = System.DateTime.Now;
            toolStripStatusLabelCurrentDay.Text = todayDate.ToLongDateString() + " " + todayDate.ToLongTimeString();

            setcomboBox_ReturnPhoneNo(ReturnPhoneNoList);
            getAddrGrps();

            bDefaultAddressBook_RejectPhoneList();
            // bDefaultAddressBook_RejectPhoneList runs first, then the reject list is replaced by
            // what loadFromFile_BookFotFile returns for the per-user file.
            RejectphoneList = loadFromFile_BookFotFile(sRcvPhoneNo_FileName);

            this.comboBox_AddrInRcvList.Items.Clear();

            ArrayList arr = new ArrayList();
            // The reject group is skipped so it cannot be chosen as recipients. Each other group
            // becomes a line "name , [n] 건", with n from getItemCount on the group's value.
            foreach (System.Collections.DictionaryEntry s in phoneAddrBookGrpList)
            {
                if (!s.Key.ToString().Equals("0.수신거부"))
                    arr.Add(s.Key + " , [" + getItemCount(s.Value.ToString()) + "] 건");
            }
            // ArrayList.Sort uses the default string comparer, so groups appear by name:
            // "1.family" comes before "2.work".
            arr.Sort();
            foreach (object s in arr)
            {
                this.comboBox_AddrInRcvList.Items.Add(s);
            }
                Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// The registry is written on every close, including when Form_Load closes the window after
        /// a failed login.
        /// </summary>
        void MainWnd_FormClosing(object sender, FormClosingEventArgs e)
        {
            Save_Registry();
        }
        void tabControl_Selected(object sender,
            TabControlEventArgs e)
        {
            // Moves focus back to the message box and puts the caret at the position LeaveTextBox
            // saved.
            textBox_SmsWiget.Focus();
            textBox_SmsWiget.Select(intCursorPos, 0);
        }

        void LeaveTextBox(object sender, EventArgs e)
        {
            intCursorPos = textBox_SmsWiget.SelectionStart;
        }

        /// <summary>
        /// Advances the saved caret by pos characters after an insert and applies it again.
        /// Assigning Text moves the caret to the start, so without this step the next symbol would
        /// go to position 0.
        /// </summary>
        void textBox_SmsWigetFocus(int pos)
        {
            SmsString = textBox_SmsWiget.Text;
            intCursorPos += pos;
            textBox_SmsWiget.Focus();
            textBox_SmsWiget.Select(intCursorPos, 0);
            textBox_SmsWiget.ScrollToCaret();
        }
        /// <summary>
        /// Reads the auto-login flag, the login id and up to ten callback numbers, ReturnPhone0 to
        /// ReturnPhone9, in index order. Missing numbers are skipped. With no key the defaults are
        /// auto-login on and an empty id. Any exception is caught and shown in the status bar.
        /// </summary>
        void Load_DataTable()
        {
            try
            {
                Microsoft.Win32.RegistryKey key;
                key = Registry.CurrentUser.OpenSubKey(strRegkey, false);
                if (key != null) 
                {
                    bAutoSave = Convert.ToBoolean(key.GetValue("login_auto").ToString().Trim());
                    strMyId = (string)key.GetValue("login_id");
                    
                    string tempReturnPhone = (string)key.GetValue("ReturnPhone0");
                    if (tempReturnPhone != null) ReturnPhoneNoList.Add(tempReturnPhone);
                    tempReturnPhone = (string)key.GetValue("ReturnPhone1");
                    if (tempReturnPhone != null) ReturnPhoneNoList.Add(tempReturnPhone);
                    tempReturnPhone = (string)key.GetValue("ReturnPhone2");
                    if (tempReturnPhone != null) ReturnPhoneNoList.Add(tempReturnPhone);
                    tempReturnPhone = (string)key.GetValue("ReturnPhone3");
                    if (tempReturnPhone != null) ReturnPhoneNoList.Add(tempReturnPhone);
                    tempReturnPhone = (string)key.GetValue("ReturnPhone4");
                    if (tempReturnPhone != null) ReturnPhoneNoList.Add(tempReturnPhone);
                    tempReturnPhone = (string)key.GetValue("ReturnPhone5");
                    if (tempReturnPhone != null) ReturnPhoneNoList.Add(tempReturnPhone);
                    tempReturnPhone = (string)key.GetValue("ReturnPhone6");
                    if (tempReturnPhone != null) ReturnPhoneNoList.Add(tempReturnPhone);
                    tempReturnPhone = (string)key.GetValue("ReturnPhone7");
                    if (tempReturnPhone != null) ReturnPhoneNoList.Add(tempReturnPhone);
                    tempReturnPhone = (string)key.GetValue("ReturnPhone8");
                    if (tempReturnPhone != null) ReturnPhoneNoList.Add(tempReturnPhone);
                    tempReturnPhone = (string)key.GetValue("ReturnPhone9");
                    if (tempReturnPhone != null) ReturnPhoneNoList.Add(tempReturnPhone);
                    key.Close();
                }
                else
                {
                    bAutoSave = true;
                    strMyId = "";
                }
            }
            catch (Exception e)
            {
                
                toolStripStatusLabelReturnValue.Text = "처리결과 : 레지스트리 저장 중 오류" + e.ToString();
            }
        }
        /// <summary>
        /// Writes the settings, creating the key if it is missing. ReturnPhone values are written
        /// for indexes 0 to Count-1, and the rest up to 9 are deleted. With 3 numbers, ReturnPhone3
        /// to ReturnPhone9 are removed; DeleteValue with false ignores values that are not there.
        /// </summary>
        void Save_Registry()
        {
            try
            {
                Microsoft.Win32.RegistryKey key;
                key = Registry.CurrentUser.OpenSubKey(strRegkey, true);
                if (key == null) key = Registry.CurrentUser.CreateSubKey(strRegkey);
                key.SetValue("login_auto", bAutoSave);
                key.SetValue("login_id", strMyId);
                
                string vresion = (Assembly.GetExecutingAssembly().GetName().Version).ToString();
                vresion = vresion.Substring(0, 5);
                key.SetValue("VERSION", vresion);
                for (int i = 0; i < ReturnPhoneNoList.Count; i++)
                {
                    string strkey = "ReturnPhone" + i.ToString();
                    string phonenum = ReturnPhoneNoList[i] as string;
                    key.SetValue(strkey, phonenum);
                }
                for (int i = ReturnPhoneNoList.Count; i < 10; i++)
                    key.DeleteValue("ReturnPhone" + i.ToString(), false);
                key.Close();
            }
            catch (Exception)
            {

                toolStripStatusLabelReturnValue.Text = "처리결과 : 레지스트리 저장 중 오류";
            }
        }
        
        void button_ClearContent_Click(object sender, EventArgs e)
        {
            textBox_SmsWiget.Refresh();
            textBox_SmsWiget.Text = "";
            // The caret position is reset as well, so the next symbol goes to position 0 of the
            // empty text.
            intCursorPos = 0;
            SmsString = "";
        }
        
        void button_SpecialCharacter_Click(object sender, EventArgs e)
        {
            // Opens the symbol tab and puts the caret back at the saved position so clicks insert
            // there.
            tabControl.SelectTab(this.tabPage_SpecialChar);
            textBox_SmsWiget.Focus();
            textBox_SmsWiget.Select(intCursorPos, 0);
        }
        /// <summary>
        /// Saves the current message to the server folder. On success the folder is reloaded and
        /// shown. On failure only the exception return code writes a status message.
        /// </summary>
        void button_SmsSave_Click(object sender, EventArgs e)
        {
            if (textBox_SmsWiget.Text.Length == 0)
            {
                MessageBox.Show("저장할 내용이 없습니다.");
                return;
            }

            SmsFolder rcv = new SmsFolder();
            rcv.userid = userObject.userid;
            rcv.msgcontent = textBox_SmsWiget.Text;
            if (net.setSmsFolder(rcv))
            {
                SmsFolder_Load();
                this.tabControl.SelectTab(tabPage_SmsFolder);
            }
            else
            {
                switch (net.getRetCode())
                {
                    case (int)SmsApi.eRetCode.RC_EXCEPTION_ERR:
                        this.toolStripStatusLabelReturnValue.Text = "서버에 연결되지 않았습니다";
                        break;
                    default:
                        break;
                }
            }
        }

        void button_SmsView_Click(object sender, EventArgs e)
        {
            SmsFolder_Load();
            this.tabControl.SelectTab(this.tabPage_SmsFolder);
        }

        public void RcvFolderView()
        {
           
            this.tabControl.SelectTab(this.tabPage_RcvList);
        }
        
        private void radioButton_ReservedSend_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires when a button is unchecked. This handler does not read
            // Checked; it sets reserved mode whenever the state changes.
            intSendType = 0;
            dateTimePicker_ReservedDay.Enabled = true;
            dateTimePicker_ReservedTime.Enabled = true;
            
        }

        private void dateTimePicker_ReservedDay_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Counts message bytes with Encoding.Default after removing CR, so each line break counts
        /// once, as its LF. Above 80 bytes the label marks the message as long in red. In
        /// single-byte text, 81 characters give 81 bytes and switch the label.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            SmsString = textBox_SmsWiget.Text.Replace("\r", "");
            int SmsLength = Encoding.Default.GetByteCount(SmsString);

            label_SmsLength.Text = SmsLength.ToString();
            if (SmsLength > 80)
            {
                label_SmsType.Text = "(장문)";
                label_SmsType.ForeColor = Color.Red;
            }
            else
            {
                label_SmsType.Text = "(단문)";
                label_SmsType.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Direct mode disables both pickers, so the reserved date and time are ignored until
        /// reserved mode is chosen again.
        /// </summary>
        private void radioButton_DirectSend_CheckedChanged(object sender, EventArgs e)
        {
            intSendType = 1;
            dateTimePicker_ReservedDay.Enabled = false;
            dateTimePicker_ReservedTime.Enabled = false;
            
        }

        /// <summary>
        /// Sends the composed message. The checks run in order: non-empty text, a callback number
        /// of at least 4 characters, at least one recipient, then a fresh balance check. Any
        /// failure returns before an order is built.
        /// </summary>
        public void button_Send_Click(object sender, EventArgs e)
        {
            if(textBox_SmsWiget.Text.Length == 0)
                {
                    MessageBox.Show("문자의 내용을 입력하세요");
                    return;
                }

            if (comboBox_ReturnPhoneNo.Text.Length < 4)
                {
                    MessageBox.Show("회신번호에 정상적인 전화번호를 입력하세요");
                    return;
                }

            if (RcvPhoneNoList.Count == 0)
            {
                MessageBox.Show("수신대상자를 추가해 주시기 바랍니다.");
                    return;
            }
            User user = net.getUserInfo(userObject.userid);
            if (user == null)
            {
                switch (net.getRetCode())
                {
                    case (int)SmsApi.eRetCode.RC_EXCEPTION_ERR:
                        this.toolStripStatusLabelReturnValue.Text = "서버에 연결되지 않았습니다";
                        break;
                    default:
                        break;
                }
                return;
            }
           
            double dbBalance = user.currentmoney - user.possiblemoney;
            // The cost is the recipient count times one fare, chosen by the same 80-byte rule as
            // the length label. For example, 3 recipients at smsfare 20 cost 60, and the send
            // stops if balance minus cost is below zero.
            double dbSendFare = RcvPhoneNoList.Count * (Encoding.Default.GetByteCount(textBox_SmsWiget.Text.Replace("\r", "")) > 80 ? userObject.mmsfare : userObject.smsfare);
            toolStripStatusLabelMoney.Text = userObject.name + "님의 충전금 : " + string.Format("{0:0.00}", dbBalance) + "원";
            if ((dbBalance - dbSendFare) < 0)
             {
                MessageBox.Show("충전금이 부족합니다. [결재/개인정보] 탭에서 충전 후 발송해 주시기 바랍니다.\r\n 계좌송금이 충전까지는 1분이 소요됩니다.");
                return;
            }
            Order order = new Order();
                
                order.userid = userObject.userid;
            string Message = null;
            string Message1 = null;
             
                    if (intSendType == 1)
                    {
                        // An immediate send stamps the current local time.
                        DateTime localDate = System.DateTime.Now;                                     
                        String sRtnStr = localDate.ToString("yyyy-MM-dd HH:mm:ss");
                        order.sendtime = sRtnStr;
                        order.transstatus = "1"; //즉시전송
                        Message = "즉시 발송합니다 ..!";
                        Message1 = "발송하시겠습니까 ?";
                    
                    }

                     else
                    {
                        // A reserved send takes the date from one picker and the time from the
                        // other, joined with a space into the same yyyy-MM-dd HH:mm:ss form as the
                        // immediate branch.
                        DateTime dtSelectedday = dateTimePicker_ReservedDay.Value;                        
                        String sSDay = dtSelectedday.ToString("yyyy-MM-dd");

                        DateTime dtSelectedTime = dateTimePicker_ReservedTime.Value;                          
                        String sSTime = dtSelectedTime.ToString("HH:mm:ss");
                        
                        order.sendtime = sSDay + " " + sSTime;
                        order.transstatus = "0";  //예약전송
                        Message = order.sendtime + "에 발송 예약합니다.";
                        Message1 = "발송예약하시겠습니까 ?";
                    }

                // The 80-byte rule sets msgtype "0" and puts the text in sendsmsmsg, or sets "1"
                // and puts it in sendmmsmsg. CR is removed in both cases.
                String strMsg = textBox_SmsWiget.Text.Replace("\r", "");
                int IntMsgType = Encoding.Default.GetByteCount(strMsg);
                if (IntMsgType > 80)
                {
                    IntMsgType = 1;
                }
                else
                {
                    IntMsgType = 0;
                }

                if (IntMsgType == 0)
                {
                    order.msgtype = "0";
                    order.sendsmsmsg = textBox_SmsWiget.Text.Replace("\r", "");
                }
                else
                {
                    order.msgtype = "1";
                    order.sendmmsmsg = textBox_SmsWiget.Text.Replace("\r", "");
                }
                order.callbackno = comboBox_ReturnPhoneNo.Text;
                order.requestcnt = RcvPhoneNoList.Count;

                                string SendMessage1 = "내용 :" + textBox_SmsWiget.Text + "\r\n\r\n회신번호:" + order.callbackno + ", 수신대상자 :" + order.requestcnt + "건 \r\n\r\n" + Message;
                                // Nothing is sent unless the user answers Yes; any other answer
                                // returns with no changes. The wait cursor covers only the
                                // blocking setOrder call.
                                if (MessageBox.Show(SendMessage1, Message1, MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                                    bool bOrdered = net.setOrder(order, RcvPhoneNoList);
                                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;               
                                    if (!bOrdered)
                                    {
                                        if (net.getRetCode() == (int)SmsApi.eRetCode.RC_EXCEPTION_ERR)
                                            this.toolStripStatusLabelReturnValue.Text = "서버에 연결되지 않았습니다";
                                        else
                                            MessageBox.Show("발송하지 못했습니다. 다시 시도하시기 바랍니다.");
                                        return;
                                    }
                                }
                                else return;
                            // This is the same list object as ReturnPhoneNoList, so changes here
                            // are what Save_Registry writes. A new number of 4 or more characters
                            // is appended. At 10 entries the oldest, at index 0, is removed first,
                            // keeping the cap.
                            ArrayList RetrunPhoneList = ReturnPhoneNoList;
                            if (RetrunPhoneList.IndexOf(comboBox_ReturnPhoneNo.Text) < 0 && comboBox_ReturnPhoneNo.Text.Length >= 4)
                            {
                                if (RetrunPhoneList.Count == 10)
                                {
                                    RetrunPhoneList.RemoveAt(0);
                                    RetrunPhoneList.Add(comboBox_ReturnPhoneNo.Text);
                                }
                                else
                                {
                                    RetrunPhoneList.Add(comboBox_ReturnPhoneNo.Text);
                                }
                            }
                            setcomboBox_ReturnPhoneNo(RetrunPhoneList);

                           this.tabControl.SelectTab(this.tabPage_Result);
                    //상태보기 시작
                     DateTime todayDate = System.DateTime.Now;
                            // The result range runs from today to one year ahead, so reserved
                            // sends dated in the future also appear.
                            gStartDay = todayDate.ToString("yyyy-MM-dd");
                            gEndDay =  todayDate.AddYears(1).ToString("yyyy-MM-dd");
                            Order_Load();

                    // The balance is refreshed after the send. If the call fails, the old label
                    // text stays.
                    user = net.getUserInfo(userObject.userid);
                    if (user != null)
                    {
                             dbBalance = user.currentmoney  - user.possiblemoney;

                    toolStripStatusLabelMoney.Text = userObject.name + "님의 충전금 : " + string.Format("{0:0.00}", dbBalance) + "원";
                    }
                            //상태보기 종료
                    
                    RcvPhoneNoList.Clear();
                    // The recipient list and its list box are emptied together, so the count label
                    // reads zero.
                    this.checkedListBox_RcvList.Items.Clear();                   
                            this.label_RcvList.Text = "총 " + RcvPhoneNoList.Count + " 건";
        }

        private void comboBox_ReturnPhoneNo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Opens the callback-number dialog as a modal window at the mouse pointer.
        /// </summary>
        private void button_ReturnPhoneNo_Click(object sender, EventArgs e)
        {
            ReturnPhoneNofrm.Location = new Point(Control.MousePosition.X, Control.MousePosition.Y);
           ReturnPhoneNofrm.ShowDialog();
        }
        /// <summary>
        /// Each symbol button inserts one character at the saved caret, then moves the caret one
        /// position past it through textBox_SmsWigetFocus(1). Every symbol here is a single UTF-16
        /// character, so a step of 1 matches.
        /// </summary>
        private void button11_SpecialChar_Click(object sender, System.EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "☎");
            textBox_SmsWigetFocus(1);
        }

        private void button12_SpecialChar_Click(object sender, System.EventArgs e)
        {
             textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "☏");
            textBox_SmsWigetFocus(1);
        }

        private void button13_SpecialChar_Click(object sender, System.EventArgs e)
        {
             textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "☜");
            textBox_SmsWigetFocus(1);
        }

        private void button14_SpecialChar_Click(object sender, System.EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "☞");
            textBox_SmsWigetFocus(1);
        }

        private void button15_SpecialChar_Click(object sender, System.EventArgs e)
        {           
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "♥");
            textBox_SmsWigetFocus(1);
        }

        private void button16_SpecialChar_Click(object sender, System.EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "♡");
            textBox_SmsWigetFocus(1);
        }

        private void button17_SpecialChar_Click(object sender, System.EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "◆");
            textBox_SmsWigetFocus(1);
        }

        private void button18_SpecialChar_Click(object sender, System.EventArgs e)
        {
           textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "◇");
            textBox_SmsWigetFocus(1);
        }

        private void button21_SpecialChar_Click(object sender, System.EventArgs e)
        {
             textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "♧");
            textBox_SmsWigetFocus(1);
        }

        private void button22_SpecialChar_Click(object sender, System.EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "♣");
            textBox_SmsWigetFocus(1);
        }

        private void button23_SpecialChar_Click(object sender, System.EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "▶");
            textBox_SmsWigetFocus(1);
        }

        private void button24_SpecialChar_Click(object sender, System.EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "◀");
            textBox_SmsWigetFocus(1);
        }

        private void button25_SpecialChar_Click(object sender, System.EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "▷");
            textBox_SmsWigetFocus(1);
        }

        private void button26_SpecialChar_Click(object sender, System.EventArgs e)
        {
           textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "◁");
            textBox_SmsWigetFocus(1);
        }

        private void button27_SpecialChar_Click(object sender, System.EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "★");
            textBox_SmsWigetFocus(1);
        }

        private void button28_SpecialChar_Click(object sender, System.EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "☆");
            textBox_SmsWigetFocus(1);
        }

        private void button31_SpecialChar_Click(object sender, System.EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "◐");
            textBox_SmsWigetFocus(1);
        }

        private void button32_SpecialChar_Click(object sender, System.EventArgs e)
        {
                textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "◑");
            textBox_SmsWigetFocus(1);
        }

        private void button33_SpecialChar_Click(object sender, System.EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "♀");
            textBox_SmsWigetFocus(1);
        }

        private void button34_SpecialChar_Click(object sender, System.EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "♂");
            textBox_SmsWigetFocus(1);
        }

        private void button35_SpecialChar_Click(object sender, System.EventArgs e)
        {
             textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "●");
            textBox_SmsWigetFocus(1);
        }

        private void button36_SpecialChar_Click(object sender, System.EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "○");
            textBox_SmsWigetFocus(1);
        }

        private void button38_SpecialChar_Click(object sender, System.EventArgs e)
        {
             textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "■");
            textBox_SmsWigetFocus(1);
        }

        private void button39_SpecialChar_Click(object sender, System.EventArgs e)
        {
           textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "□");
            textBox_SmsWigetFocus(1);
        }

        private void button41_SpecialChar_Click(object sender, System.EventArgs e)
        {
             textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "▲");
            textBox_SmsWigetFocus(1);
        }

        private void button42_SpecialChar_Click(object sender, System.EventArgs e)
        {
             textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "△");
            textBox_SmsWigetFocus(1);
        }

        /// <summary>
        /// The opening and closing brackets are separate buttons. Inserting both leaves the caret
        /// after the second one.
        /// </summary>
        private void button43_SpecialChar_Click(object sender, System.EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "『");
            textBox_SmsWigetFocus(1);
        }

        private void button44_SpecialChar_Click(object sender, System.EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "』");
            textBox_SmsWigetFocus(1);
        }

        private void button45_SpecialChar_Click(object sender, System.EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "♪");
            textBox_SmsWigetFocus(1);
        }

        private void button46_SpecialChar_Click(object sender, System.EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "♬");
            textBox_SmsWigetFocus(1);
        }

        private void button47_SpecialChar_Click(object sender, System.EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "∩");
            textBox_SmsWigetFocus(1);
        }

        private void button48_SpecialChar_Click(object sender, System.EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "→");
            textBox_SmsWigetFocus(1);
        }

        private void button51_SpecialChar_Click(object sender, System.EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "♨");
            textBox_SmsWigetFocus(1);
        }

        private void button52_SpecialChar_Click(object sender, System.EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "㉿");
            textBox_SmsWigetFocus(1);
        }

        /// <summary>
        /// Same insert-and-advance pattern as the other symbol handlers.
        /// </summary>
        private void button53_SpecialChar_Click(object sender, System.EventArgs e)
        {
            textBox_SmsWiget.Text = textBox_SmsWiget.Text.Insert(intCursorPos, "㈜");
            textBox_SmsWigetFocus(1);
        }
    }

    
}
