/*
 * Holds one task update taken from the ERP side as public fields, and ToString turns it into one
 * line of text for logging.
 */
using System;

namespace SyncTaskStatus
{
    public class ErpTaskInfo
    {
        public string ProjectCode;
        public string EquipmentCode;
        public string TaskID;
        public int NewPC;
        public bool UpdateAF=false;
        public bool UpdateAS=false;
        public string NewAF;
        public string NewAS;
        public string NewStatus;


        public override string ToString()
        {
            // ToString prints every field except UpdateAF and UpdateAS, and a null string field
            // prints as empty text.
            return String.Format("ProjectCode={0} EquipmentCode={1} TaskID={2} Percent ={3} NewAF={4} NewAS = {5} Status={6}", ProjectCode,
                 EquipmentCode, TaskID, NewPC, NewAF, NewAS, NewStatus);       
        }
    }
}
