/*
 * Plain result holders with get/set properties and no logic. In SynchroTask, a record whose
 * schedule task is not found gets a ServerData with ProjectCode, TaskID and EquipmentCode, Status
 * false and a message. Each task sent for update gets a ServerData with Uid, the Status from
 * Util.ServiceDataError and a message chosen by that status. ClassPropData is filled from the
 * attribute JSON that SendToClass receives.
 */
using System.Collections.Generic;

namespace SyncTaskStatus
{
    /// <summary>
    /// Result of one server job (task update, property update or project lookup).
    /// </summary>
    public class ServerData
    {
        /// <summary>
        /// Set by UpdateTasks to the uid of the updated task; records whose task was not found
        /// leave it null.
        /// </summary>
        private string _Uid;
        public string Uid
        {
            get { return _Uid; }
            set { _Uid = value; }
        }
        private string _ProjectCode;
        public string ProjectCode
        {
            get { return _ProjectCode; }
            set { _ProjectCode = value; }
        }
        private string _TaskID;
        public string TaskID
        {
            get { return _TaskID; }
            set { _TaskID = value; }
        }
        private string _EquipmentCode;
        public string EquipmentCode
        {
            get { return _EquipmentCode; }
            set { _EquipmentCode = value; }
        }
        /// <summary>
        /// In SynchroTask this chooses the message: when true, the success text; when false, the
        /// failure text naming the ERP record.
        /// </summary>
        private bool _Status;
        public bool Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        private string _Message;
        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }
        private string _ProjStatus;
        public string ProjStatus
        {
            get { return _ProjStatus; }
            set { _ProjStatus = value; }
        }
        private string _SJFZR;
        public string SJFZR
        {
            get { return _SJFZR; }
            set { _SJFZR = value; }
        }
        private string _SCFZR;
        public string SCFZR
        {
            get { return _SCFZR; }
            set { _SCFZR = value; }
        }
    }

    public class ServerDataArray
    {
        private bool _Status;
        public bool Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        private string _Message;
        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }
        /// <summary>
        /// Null until assigned; nothing here creates the list.
        /// </summary>
        private List<string> _Result;
        public List<string> Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
    }

    public class JKServerData
    {
        private bool _Status;
        public bool Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        private string _Message;
        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }
    }

    /// <summary>
    /// One classification attribute as sent in the JSON of SendToClass.
    /// </summary>
    public class ClassPropData
    {
        /// <summary>
        /// Public fields whose names match the JSON keys, so [{"propertyID":1000,"value":"12"}]
        /// yields propertyID 1000 and value "12".
        /// </summary>
        public int propertyID;
        public string value;
    }
}
