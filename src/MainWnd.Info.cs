/*
 * Handles the account tab and the menu. It changes the password through net.changePasswd and shows
 * the program version with the server's download list. It shows the user's RCT code or inserts it
 * as message content, opens the RCT widget page in a browser, and opens the file-split window.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;

namespace SMSWidget
{
    public partial class MainWnd : Form
    {
        #region 결재/개인정보 TabPage, MENU
        private void button_ChangePasswd_Click(object sender, EventArgs e)
        {
            if (textBox_OldPasswd.Text.Length == 0 || textBox_NewPasswd.Text.Length == 0)
            {
                MessageBox.Show("기존 비밀번호와 새 비밀번호를 입력하세요");
                return;
            }
            // On success the new password replaces strMyPwd. A false result is reported as a
            // connection failure only when the code is RC_EXCEPTION_ERR; any other false result is
            // reported as a wrong old password.
            if (net.changePasswd(userObject.userid, textBox_OldPasswd.Text, textBox_NewPasswd.Text))
            {
                strMyPwd = textBox_NewPasswd.Text;
                textBox_OldPasswd.Text = "";
                textBox_NewPasswd.Text = "";
                setResultStatus("비밀번호가 변경되었습니다.");
            }
            else if (net.getRetCode() == (int)SmsApi.eRetCode.RC_EXCEPTION_ERR)
            {
                toolStripStatusLabelReturnValue.Text = "서버에 연결되지 않았습니다";
            }
            else
            {
                setResultStatus("기존 비밀번호가 맞지 않습니다.");
            }
        }

        private void FileSpliteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SMSWidgetSpliteW splitefrm = new SMSWidgetSpliteW(this);
            splitefrm.ShowDialog();
            splitefrm.Dispose();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(getProgramInfo(), "프로그램정보");
        }

        /// <summary>
        /// 프로그램 이름과 버전, 그리고 서버가 이 버전에 내놓는 다운로드 파일들
        /// </summary>
        public string getProgramInfo()
        {
            string version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            string info = "문자위젯(SMSWidget) 버전 " + version + "\r\n\r\n";
            // The version string is sent to getDownLoadList. A null result means the server could
            // not be reached, and an empty list is shown as up to date. Otherwise each file's name
            // and size in bytes is listed, one per line, after the version line.
            ArrayList downloads = net.getDownLoadList(version);
            if (downloads == null)
                return info + "서버에 연결되지 않았습니다";
            if (downloads.Count == 0)
                return info + "최신 버전입니다.";
            foreach (Download download in downloads)
            {
                info += download.filename + " (" + download.filesize + " bytes)\r\n";
            }
            return info;
        }

        private void 코드보기ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("RCT 코드 : " + userObject.rctcode, "RCT 코드");
        }

        private void 문자함에입력ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SmsContentInsert(userObject.rctcode);
        }

        /// <summary>
        /// RCT 위젯 서비스: 서버의 사용자 RCT 위젯 페이지를 브라우저로 연다.
        /// </summary>
        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string url = net.getServerURL() + "rctwidget.do?rctcode=" + userObject.rctcode;
            setResultStatus("RCT 위젯 서비스 " + url);
            try
            {
                // Process.Start with a URL opens it in the default browser. If that fails with
                // Win32Exception, the URL is shown so the user can open it by hand.
                Process.Start(url);
            }
            catch (System.ComponentModel.Win32Exception)
            {
                MessageBox.Show("브라우저를 열 수 없습니다.\r\n" + url);
            }
        }
        #endregion
    }
}
