/*
 * Plain data holder for a count tied to an order id and a result code.
 */
namespace SMSWidget
{
    internal class SmsDetailStat
    {
        public int orderid
        {
            get;
            set;
        }
        public int resultcode
        {
            get;
            set;
        }
        public int count
        {
            get;
            set;
        }
    }
}
