/*
 * Shows one order's send details. The constructor copies the Order's time, content and counts into
 * labels and adds one row per SmsDetailStat to the stats list, tagging each row with its result
 * code. Selecting a row calls ShowMsgResult, which asks Network for that order's recipients with
 * that code and lists their phone numbers and result times. Codes 0 and 1 are shown as text and
 * any other code as its number.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace SMSWidget
{
    public partial class SMSWidgetResultDetailW : Form
    {
        MainWnd mainWnd;
        Order order;
        /// <summary>
        /// This may be null, which leaves the stats list empty; any element that is not a
        /// SmsDetailStat makes the foreach cast throw.
        /// </summary>
        ArrayList statsList;

        public SMSWidgetResultDetailW(MainWnd mainWnd, Order order, ArrayList statsList)
        {
            this.mainWnd = mainWnd;
            this.order = order;
            this.statsList = statsList;
            InitializeComponent();

            label_SendTime.Text = "발송시간 : " + order.sendtime;
            textBox_Content.Text = order.msgcontent;
            label_RequestCnt.Text = "요청 : " + order.requestcnt + " 건";
            label_SuccessCnt.Text = "성공 : " + order.successcnt + " 건";
            label_FailCnt.Text = "실패 : " + order.failcnt + " 건";
            label_Status.Text = "";

            listView_Stats.Items.Clear();
            if (statsList != null)
            {
                foreach (SmsDetailStat stat in statsList)
                {
                    ListViewItem item = new ListViewItem(ResultCodeText(stat.resultcode));
                    item.SubItems.Add(stat.count.ToString());
                    // The boxed int stored here is unboxed at 357, so the Tag must stay an int.
                    item.Tag = stat.resultcode;
                    listView_Stats.Items.Add(item);
                }
            }
        }

        private static string ResultCodeText(int resultcode)
        {
            switch (resultcode)
            {
                case 0:
                    return "성공";
                case 1:
                    return "실패";
                default:
                    // For example, code 7 is shown as "7".
                    return resultcode.ToString();
            }
        }

        private void listView_Stats_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The event also fires when the selection is cleared, which leaves nothing to query.
            if (listView_Stats.SelectedItems.Count == 0)
                return;

            int resultcode = (int)listView_Stats.SelectedItems[0].Tag;
            ShowMsgResult(resultcode);
        }

        public void ShowMsgResult(int resultcode)
        {
            listView_Numbers.Items.Clear();
            label_Status.Text = "";

            Network net = new Network(this);
            ArrayList results = net.getMsgResult(order.orderid, order.msgtype, resultcode);
            // A null result clears the numbers list. Only a connection failure gets a message;
            // other failure codes leave the status empty.
            if (results == null)
            {
                if (net.getRetCode() == (int)SmsApi.eRetCode.RC_EXCEPTION_ERR)
                    label_Status.Text = "서버에 연결되지 않았습니다";
                return;
            }

            foreach (MsgResult msgresult in results)
            {
                ListViewItem item = new ListViewItem(msgresult.phoneno);
                item.SubItems.Add(msgresult.resulttime);
                listView_Numbers.Items.Add(item);
            }
            // For example, code 0 with 3 rows gives "성공 3건이 조회 되었습니다.".
            label_Status.Text = ResultCodeText(resultcode) + " " + results.Count + "건이 조회 되었습니다.";
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
