/*
 * Plain data holder pairing a file name with an integer file size.
 */
namespace SMSWidget
{
    internal class Download
    {
        public string filename
        {
            get;
            set;
        }
        public int filesize
        {
            get;
            set;
        }
    }
}
