/*
 * Plain data classes with settable properties and no logic: SmsFolder pairs a message text with a
 * user id, sequence number and registration time, and User holds a user's contact details,
 * virtual-account fields, money amounts and per-message fares.
 */
namespace SMSWidget
{
    public class SmsFolder
    {
        public string userid { get; set; }
        public int seqid { get; set; }
        /// <summary>
        /// Times are kept as strings, so no date format is checked here.
        /// </summary>
        public string registtime { get; set; }
        public string msgcontent { get; set; }
    }

    public class User
    {
        public string userid { get; set; }
        public string name { get; set; }
        public string handphone { get; set; }
        public string telephone { get; set; }
        public string faxno { get; set; }
        public string email { get; set; }
        public string post { get; set; }
        public string addr1 { get; set; }
        public string addr2 { get; set; }
        public string virtualbank { get; set; }
        public string virtualaccountno { get; set; }
        public int virtualoption { get; set; }
        public string virtualregisttime { get; set; }
        /// <summary>
        /// Amounts and fares are doubles, so decimal values are held with binary rounding.
        /// </summary>
        public double currentmoney { get; set; }
        public double possiblemoney { get; set; }
        public double smsfare { get; set; }
        public double mmsfare { get; set; }
        /// <summary>
        /// The flag is a string rather than a bool, so its allowed values are not checked here.
        /// </summary>
        public string phone080flag { get; set; }
        public string phone080 { get; set; }
        public string registtime { get; set; }
        public string rctcode { get; set; }
    }
}
