/*
 * Holds a message and an int code; a new instance has Message as empty text and Code as zero.
 */
namespace SyncTaskStatus
{
    public class HSProjectData
    {
        private string _Message = "";
        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }
        private int _Code;
        public int Code
        {
            get { return _Code; }
            set { _Code = value; }
        }

    }

    
}
