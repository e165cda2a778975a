/*
 * Plain data holder for one message send request: who sent it, when it was requested and sent, its
 * status, type and contents, its request, success and fail counts, and its fare, with no logic of
 * its own.
 */
using Newtonsoft.Json;
using System.Windows.Forms;

namespace SMSWidget
{
    public class Order
    {
        public string userid { get; set; }
        public int orderid { get; set; }
        public string requesttime { get; set; }
        public string sendtime { get; set; }
        public string transstatus { get; set; }
        public string msgtype { get; set; }
        public string callbackno { get; set; }
        public string sendsmsmsg { get; set; }
        public string sendmmsmsg { get; set; }
        public string msgcontent { get; set; }
        /// <summary>
        /// The three counts are stored as given, and nothing here checks that successcnt and
        /// failcnt add up to requestcnt.
        /// </summary>
        public int requestcnt { get; set; }
        public int successcnt { get; set; }
        public int failcnt { get; set; }
        public double fare { get; set; }
    }
}
