/*
 * Defines a result envelope that pairs a list of ProjFileEntrty entries with a project UID and
 * fields that report success or error.
 */
using System.Collections.Generic;

namespace SyncTaskStatus
{
    /// <summary>
    /// 返回结果数据类
    /// </summary>
    public partial class SOLVERIAProjectData
    {
        /// <summary>
        /// ResultMessage starts null, so an envelope that no one has filled has no list to iterate.
        /// </summary>
        private List<ProjFileEntrty> _resultMessage;
        public List<ProjFileEntrty> ResultMessage
        {
            get { return _resultMessage; }
            set { _resultMessage = value; }
        }
        private string _projUID;
        public string ProjUID
        {
            get { return _projUID; }
            set { _projUID = value; }
        }
        /// <summary>
        /// ErrorMessage and SuccessMessage start as empty text, and a new object reads ErrorCode 0
        /// and Result false until the code that fills it sets them.
        /// </summary>
        private string _errorMessage = "";
        public string ErrorMessage
        {
            get { return _errorMessage; }
            set { _errorMessage = value; }
        }
        private string _successMessage = "";
        public string SuccessMessage
        {
            get { return _successMessage; }
            set { _successMessage = value; }
        }
        private int _errorCode;
        public int ErrorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        private bool _result;
        public bool Result
        {
            get { return _result; }
            set { _result = value; }
        }
    }

}
