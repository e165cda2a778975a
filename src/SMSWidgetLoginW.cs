/*
 * Runs the login dialog. On load, the ID box is filled from the main window only when its
 * auto-save flag is set, and focus goes to the password box if an ID is present. Login, started by
 * the button or by Enter in the password box, needs both fields to be non-empty before it calls
 * Network.Login. On success it hands the user object, the ID, the password and the save flag to
 * MainWnd and closes. On failure the dialog stays open for another try.
 */
using System;
using System.Windows.Forms;

namespace SMSWidget
{
    public partial class SMSWidgetLoginW : Form
    {
        MainWnd mainWnd;

        public SMSWidgetLoginW(MainWnd mainWnd)
        {
            this.mainWnd = mainWnd;
            InitializeComponent();
        }

        private void SMSWidgetLoginW_Load(object sender, EventArgs e)
        {
            bool autoSave = mainWnd.getIntAutoSave();
            checkBox_SaveID.Checked = autoSave;
            if (autoSave)
                textBox_ID.Text = mainWnd.getStrMyId();
            label_LoginResult.Text = "";

            if (textBox_ID.Text.Length > 0)
                this.ActiveControl = textBox_Passwd;
            else
                this.ActiveControl = textBox_ID;
        }

        private void textBox_Passwd_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                // Marking the key handled keeps the TextBox from also processing the Return
                // character, and the login handler is then reused.
                e.Handled = true;
                button_Login_Click(sender, e);
            }
        }

        private void button_Login_Click(object sender, EventArgs e)
        {
            // Only the ID is trimmed, so leading or trailing spaces in the password are sent as
            // typed.
            string id = textBox_ID.Text.Trim();
            string passwd = textBox_Passwd.Text;

            if (id.Length == 0)
            {
                ShowLoginResult("아이디를 입력하세요");
                textBox_ID.Focus();
                return;
            }
            if (passwd.Length == 0)
            {
                ShowLoginResult("비밀번호를 입력하세요");
                textBox_Passwd.Focus();
                return;
            }

            Network net = new Network(this);
            if (net.Login(id, passwd))
            {
                mainWnd.setUserObject(net.getUserObject());
                mainWnd.setbLoginResult(true);
                mainWnd.setStrMyId(id);
                mainWnd.setStrMyPwd(passwd);
                mainWnd.setIntAutoSave(checkBox_SaveID.Checked);
                this.Close();
            }
            else
            {
                // Only RC_EXCEPTION_ERR (-3) counts as a connection failure; every other failing
                // code is reported as a wrong ID or password.
                if (net.getRetCode() == (int)SmsApi.eRetCode.RC_EXCEPTION_ERR)
                    ShowLoginResult("서버에 연결되지 않았습니다");
                else
                    ShowLoginResult("아이디 또는 비밀번호가 틀렸습니다");
                textBox_Passwd.Focus();
                // Selecting the old password lets the next keystrokes replace it.
                textBox_Passwd.SelectAll();
            }
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ShowLoginResult(string msg)
        {
            label_LoginResult.Text = msg;
            // The message is shown both in the label and in a modal box.
            MessageBox.Show(msg);
        }
    }
}
