/*
 * Defines the data model for one project entry, a plain property bag with no behaviour.
 * SOLVERIAProjectData.ResultMessage holds a list of these, so one response carries zero or more
 * entries. Getters return the stored reference itself, so a caller that adds to a returned list
 * changes the entry it came from. Nothing here relates the fields to each other, so any rule
 * between them, such as one list matching another in length, has to be kept by whoever fills the
 * object.
 */
using System;
using System.Collections.Generic;

namespace SyncTaskStatus
{
    /// <summary>
    /// One project entry as carried in SOLVERIAProjectData.ResultMessage. It holds ten file lists plus
    /// scalar project fields, all unvalidated text, and every list stays null until set.
    /// </summary>
    public class ProjFileEntrty
    {
        /// <summary>
        /// The setter stores the given list reference without copying it, so two entries assigned
        /// the same list share it, and an edit made through one entry shows up in the other.
        /// </summary>
        private List<ExecuteDepart> _ExecuteDepart;
        public List<ExecuteDepart> ExecuteDepart
        {
            get { return _ExecuteDepart; }
            set { _ExecuteDepart = value; }

        }
        private List<OtherFile> _OtherFile;
        public List<OtherFile> OtherFile
        {
            get { return _OtherFile; }
            set { _OtherFile = value; }
        }
        private List<Assignment> _Assignment;
        public List<Assignment> Assignment
        {
            get { return _Assignment; }
            set { _Assignment = value; }
        }
        private List<Supplementary> _Supplementary;
        public List<Supplementary> Supplementary
        {
            get { return _Supplementary; }
            set { _Supplementary = value; }
        }
        private List<Spareparts> _Spareparts;
        public List<Spareparts> Spareparts
        {
            get { return _Spareparts; }
            set { _Spareparts = value; }
        }
        private List<Standalone> _Standalone;
        public List<Standalone> Standalone
        {
            get { return _Standalone; }
            set { _Standalone = value; }
        }
        private List<Sorkshop> _Sorkshop;
        public List<Sorkshop> Sorkshop
        {
            get { return _Sorkshop; }
            set { _Sorkshop = value; }
        }
        private List<Parameter> _Parameter;
        public List<Parameter> Parameter
        {
            get { return _Parameter; }
            set { _Parameter = value; }
        }
        private List<Urs> _Urs;
        public List<Urs> Urs
        {
            get { return _Urs; }
            set { _Urs = value; }
        }
        private List<Clarification> _Clarification;
        public List<Clarification> Clarification
        {
            get { return _Clarification; }
            set { _Clarification = value; }
        }

        /// <summary>
        /// FilePath is a single string here, separate from the FilePath class in this namespace,
        /// which holds three lists.
        /// </summary>
        private string _FilePath;
        public string FilePath
        {
            get { return _FilePath; }
            set { _FilePath = value; }
        }
        private string _EquipmentNumber;
        public string EquipmentNumber
        {
            get { return _EquipmentNumber; }
            set { _EquipmentNumber = value; }
        }
        private string _ManagerId;
        public string ManagerId
        {
            get { return _ManagerId; }
            set { _ManagerId = value; }
        }
        private string _Type;
        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        /// <summary>
        /// BU is the only string list among the scalar fields; like the file lists it starts null,
        /// so code that adds to it must first assign a new list.
        /// </summary>
        private List<string> _BU;
        public List<string> BU
        {
            get { return _BU; }
            set { _BU = value; }
        }
        private string _ERP;
        public string ERP
        {
            get { return _ERP; }
            set { _ERP = value; }
        }
        /// <summary>
        /// Code is text here, while HSProjectData.Code and SOLVERIAProjectData.ErrorCode are int; a
        /// value such as "007" keeps its leading zeros because nothing converts it.
        /// </summary>
        private string _Code;
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        /// <summary>
        /// Status is free text, not the bool that SOLVERIAProjectData.Result holds, so any check
        /// against it is a string comparison, and "Done" and "done" differ under ordinal equality.
        /// </summary>
        private string _Status;
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        private string _Checkout;
        public string Checkout
        {
            get { return _Checkout; }
            set { _Checkout = value; }
        }
        private string _Change;
        public string Change
        {
            get { return _Change; }
            set { _Change = value; }
        }
        private string _Within;
        public string Within
        {
            get { return _Within; }
            set { _Within = value; }
        }
        private string _Outer;
        public string Outer
        {
            get { return _Outer; }
            set { _Outer = value; }
        }
        private string _ManagerName;
        public string ManagerName
        {
            get { return _ManagerName; }
            set { _ManagerName = value; }
        }
        /// <summary>
        /// CompleteDate stays a string, so no parsing or time-zone handling happens here; sorting
        /// entries by it orders text, so a value starting "9" sorts after one starting "10".
        /// </summary>
        private string _CompleteDate;
        public string CompleteDate
        {
            get { return _CompleteDate; }
            set { _CompleteDate = value; }
        }
        private string _CustName;
        public string CustName
        {
            get { return _CustName; }
            set { _CustName = value; }
        }
        private string _Market;
        public string Market
        {
            get { return _Market; }
            set { _Market = value; }
        }
        private string _ProjectId;
        public string ProjectId
        {
            get { return _ProjectId; }
            set { _ProjectId = value; }
        }
        private string _Name;
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _SysType;
        public string SysType
        {
            get { return _SysType; }
            set { _SysType = value; }
        }
        /// <summary>
        /// WebUrl is a plain string, not a Uri, so a malformed value is stored exactly as given.
        /// </summary>
        private string _WebUrl;
        public string WebUrl
        {
            get { return _WebUrl; }
            set { _WebUrl = value; }
        }


    }

}
