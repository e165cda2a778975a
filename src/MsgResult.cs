namespace SMSWidget
{
    /// <summary>
    /// One number of an order with the time its result came in; the server returns rows
    /// {"phoneno","resulttime"}.
    /// </summary>
    internal class MsgResult
    {
        public string phoneno
        {
            get;
            set;
        }
        public string resulttime
        {
            get;
            set;
        }
    }
}
