/*
 * Dialog that edits the scheduled send time of one reserved order. The constructor loads the
 * order's sendtime string into a date picker and a time picker. The change button writes their
 * combined value back into the same Order object and asks the server to apply it through
 * Network.modOrder. If the server refuses, the old time is put back and a message tells a
 * connection failure apart from any other refusal.
 */
using System;
using System.Windows.Forms;

namespace SMSWidget
{
    public partial class Form_ReservationW : Form
    {
        MainWnd mainWnd;
        Order order;

        public Form_ReservationW(MainWnd mainWnd, Order order)
        {
            this.mainWnd = mainWnd;
            this.order = order;
            InitializeComponent();

            DateTime sendtime = Convert.ToDateTime(order.sendtime);
            dateTimePicker_Day.Value = sendtime;
            dateTimePicker_Time.Value = sendtime;
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            string oldSendtime = order.sendtime;
            // The date part comes only from the day picker and the clock part only from the time
            // picker, because each picker holds the full sendtime but shows only its own part.
            order.sendtime = dateTimePicker_Day.Value.ToString("yyyy-MM-dd") + " " + dateTimePicker_Time.Value.ToString("HH:mm:ss");

            Network net = new Network(mainWnd);
            if (net.modOrder(order))
            {
                mainWnd.setResultStatus("예약시간이 변경되었습니다");
                this.Close();
            }
            else
            {
                // Rolls the shared Order back, so it is not left holding a time the server did not
                // accept.
                order.sendtime = oldSendtime;
                if (net.getRetCode() == (int)SmsApi.eRetCode.RC_EXCEPTION_ERR)
                    MessageBox.Show("서버에 연결되지 않았습니다");
                else
                    MessageBox.Show("예약시간을 변경할 수 없습니다");
            }
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
