namespace SMSWidget
{
    /// <summary>
    /// 서버에 올려진 주소록 그룹: 그룹 이름과 AddrBookStorage 에서 받을 파일 번호.
    /// </summary>
    internal class AddrGrp
    {
        public string grpname
        {
            get;
            set;
        }
        public string fileid
        {
            get;
            set;
        }
    }
}
