/*
 * Maintains RejectphoneList, a Hashtable from each rejected number to the time it was registered,
 * in "yyyy-MM-dd HH:mm" form. Numbers are added by typing or from a file. Each change goes through
 * saveRejectList, which writes and uploads the list under sRcvPhoneNo_FileName and then calls
 * bDefaultAddressBook_RejectPhoneList.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace SMSWidget
{
    public partial class MainWnd : Form
    {
        #region 수신거부 TabPage
        private void button_RejectDirect_Click(object sender, EventArgs e)
        {
            string number = textBox_RejectDirect.Text.Trim().Replace("-", "");
            double dPhoneNumber;
            // Unlike recipient input, this check uses double.TryParse with default styles, so it
            // accepts a different set of strings than digits only. The length test counts
            // characters after dashes are removed.
            if (!double.TryParse(number, out dPhoneNumber) || number.Length < 4)
            {
                label_RejectMessage.Text = "정상적인 번호가 아닙니다..!";
                return;
            }
            if (RejectphoneList.ContainsKey(number))
            {
                label_RejectMessage.Text = "이미 수신거부에 등록된 번호 입니다.";
                return;
            }
            RejectphoneList.Add(number, DateTime.Now.ToString("yyyy-MM-dd HH:mm"));
            saveRejectList();
            label_RejectMessage.Text = number + " 번호가 수신거부에 등록되었습니다.";
            textBox_RejectDirect.Text = "";
        }

        private void textBox_RejectDirect_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                button_RejectDirect_Click(sender, e);
            }
        }

        private void button_InputFileDiagReject_Click(object sender, EventArgs e)
        {
            openFileDialog_Reject.FileName = "";
            if (openFileDialog_Reject.ShowDialog() == DialogResult.OK)
            {
                AddRejectFile(openFileDialog_Reject.FileName);
            }
        }

        /// <summary>
        /// 수신거부자에 추가: 텍스트, 엑셀 파일의 번호를 수신거부목록에 더해 저장한다.
        /// </summary>
        public void AddRejectFile(string fileName)
        {
            int dup;
            int added = 0;
            textBox_InputFileReject.Text = fileName;
            // Every number from one file gets the same registration time, taken once before the
            // loop. dup starts at ReadAddrFile's count, and each number already on the list adds
            // one.
            string initDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
            foreach (string entry in SMSWidgetAddrBookW.ReadAddrFile(fileName, out dup))
            {
                string number = entry.Split(',')[0];
                if (RejectphoneList.ContainsKey(number))
                {
                    dup++;
                    continue;
                }
                RejectphoneList.Add(number, initDate);
                added++;
            }
            // The list is saved and uploaded even when no number was added.
            saveRejectList();
            label_RejectMessage.Text = added + "건 추가 , " + dup + "건 중복제거";
        }

        private void button_ViewEditReject_Click(object sender, EventArgs e)
        {
            SMSWidgetRejectW rejectfrm = new SMSWidgetRejectW(this, false);
            rejectfrm.ShowDialog();
            rejectfrm.Dispose();
        }

        /// <summary>
        /// 수신거부목록을 sRcvPhoneNo_FileName 에 저장하고 SMSWidgetRejectW.Save 처럼 서버에 올린다.
        /// </summary>
        private void saveRejectList()
        {
            saveAndUploadFile(sRcvPhoneNo_FileName, RejectphoneList, "http://www.sms-service.example/SMSAPP/main/pcAddrFileUpload.do?userid=" + userObject.userid + "&type=reject");
            bDefaultAddressBook_RejectPhoneList();
        }
        #endregion
    }
}
