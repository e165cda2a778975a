namespace SMSWidget
{
    public class SmsApi
    {
        /// <summary>
        /// Network의 단건 API는 RC_SUCCESS 와 비교하고, 연결 실패는 RC_EXCEPTION_ERR 로 돌려준다.
        /// </summary>
        public enum eRetCode
        {
            RC_SUCCESS = 1,
            RC_EXCEPTION_ERR = -3
        }
    }
}
