/*
 * Defines the data model for a project form. HSProjFile holds scalar text fields and three lists:
 * DevelopMilestones and Communication each pair Content text with a list of FileInfomation file
 * references, and TaskBook holds FileName and FileId pairs directly. Every type is a plain
 * property bag with no checks or behaviour, and every reference-typed member starts null. Getters
 * return the stored reference itself, so adding to a returned list changes the object it came
 * from.
 */
using System.Collections.Generic;

namespace SyncTaskStatus
{
    /// <summary>
    /// Every property is text or a list, so values such as ProjectTime or CostTarget are stored as
    /// given and never parsed into dates or numbers.
    /// </summary>
    public class HSProjFile
    {

        private string m_FormNumber;
        public string FormNumber
        {
            get { return m_FormNumber; }
            set { m_FormNumber = value; }
        }
        private string m_ProjectNumber;
        public string ProjectNumber
        {
            get { return m_ProjectNumber; }
            set { m_ProjectNumber = value; }
        }
        private string m_TaskCategories;
        public string TaskCategories
        {
            get { return m_TaskCategories; }
            set { m_TaskCategories = value; }
        }
        private string m_BusinessTypes;
        public string BusinessTypes
        {
            get { return m_BusinessTypes; }
            set { m_BusinessTypes = value; }
        }
        private string m_ProjectFeasibility;
        public string ProjectFeasibility
        {
            get { return m_ProjectFeasibility; }
            set { m_ProjectFeasibility = value; }
        }
        private string m_FeasibilityAnalysis;
        public string FeasibilityAnalysis
        {
            get { return m_FeasibilityAnalysis; }
            set { m_FeasibilityAnalysis = value; }
        }
        private string m_ProjectName;
        public string ProjectName
        {
            get { return m_ProjectName; }
            set { m_ProjectName = value; }
        }
        private string m_EarlyCharge;
        public string EarlyCharge
        {
            get { return m_EarlyCharge; }
            set { m_EarlyCharge = value; }
        }
        private string m_Business;
        public string Business
        {
            get { return m_Business; }
            set { m_Business = value; }
        }
        private string m_Engineering;
        public string Engineering
        {
            get { return m_Engineering; }
            set { m_Engineering = value; }
        }
        private string m_ProjectTime;
        public string ProjectTime
        {
            get { return m_ProjectTime; }
            set { m_ProjectTime = value; }
        }
        private string m_ProjectMembers;
        public string ProjectMembers
        {
            get { return m_ProjectMembers; }
            set { m_ProjectMembers = value; }
        }
        private string m_QualityObjectives;
        public string QualityObjectives
        {
            get { return m_QualityObjectives; }
            set { m_QualityObjectives = value; }
        }
        private string m_CostTarget;
        public string CostTarget
        {
            get { return m_CostTarget; }
            set { m_CostTarget = value; }
        }
        /// <summary>
        /// DevelopMilestones, Communication and TaskBook start null, so code that iterates them
        /// must check for null first, and code that adds to them must assign a new list before the
        /// first Add.
        /// </summary>
        private List<DevelopMilestones> m_DevelopMilestones;
        public List<DevelopMilestones> DevelopMilestones
        {
            get { return m_DevelopMilestones; }
            set { m_DevelopMilestones = value; }
        }

        private List<Communication> m_Communication;
        public List<Communication> Communication
        {
            get { return m_Communication; }
            set { m_Communication = value; }
        }
        private string m_PointDescription;
        public string PointDescription
        {
            get { return m_PointDescription; }
            set { m_PointDescription = value; }
        }

        private List<TaskBook> m_TaskBook;
        public List<TaskBook> TaskBook
        {
            get { return m_TaskBook; }
            set { m_TaskBook = value; }
        }
        /// <summary>
        /// The backing fields _field0030 to _field0032 and _FixedPoint are public, so a caller can
        /// write _field0030 directly and field0030 then returns that same value; each pair is one
        /// storage slot reached two ways.
        /// </summary>
        public  string _field0030;
        public string field0030
        {
            get { return _field0030; }
            set { _field0030 = value; }

        }
        public string _field0031;
        public string field0031
        {
            get { return _field0031; }
            set { _field0031 = value; }

        }
        public string _field0032;
        public string field0032
        {
            get { return _field0032; }
            set { _field0032 = value; }

        }

        public string _FixedPoint;
        public string FixedPoint
        {
            get { return _FixedPoint; }
            set { _FixedPoint = value; }

        }

    }

    /// <summary>
    /// DevelopMilestones and Communication have the same shape, Content plus a FileInfomation list,
    /// but they are distinct types, so a list of one can't be assigned to the property that expects
    /// the other.
    /// </summary>
    public class DevelopMilestones
    {
        private string m_Content;
        public string Content
        {
            get { return m_Content; }
            set { m_Content = value; }
        }
        /// <summary>
        /// The nested FileInfomation list also starts null, so a milestone that has Content but no
        /// files holds a null list, not an empty one, unless whoever fills it sets one.
        /// </summary>
        private List<FileInfomation> m_FileInfomation;
        public List<FileInfomation> FileInfomation
        {
            get { return m_FileInfomation; }
            set { m_FileInfomation = value; }
        }

    }

    public class Communication
    {
        private string m_Content;
        public string Content
        {
            get { return m_Content; }
            set { m_Content = value; }
        }
        private List<FileInfomation> m_FileInfomation;
        public List<FileInfomation> FileInfomation
        {
            get { return m_FileInfomation; }
            set { m_FileInfomation = value; }
        }

    }

    /// <summary>
    /// FileInfomation and TaskBook both hold only FileName and FileId, and neither is checked; a
    /// TaskBook can't go into a FileInfomation list, so moving between them means copying both
    /// strings.
    /// </summary>
    public class FileInfomation
    {
        private string m_FileName;
        public string FileName
        {
            get { return m_FileName; }
            set { m_FileName = value; }
        }
        private string m_FileId;
        public string FileId
        {
            get { return m_FileId; }
            set { m_FileId = value; }
        }
    }

    public class TaskBook
    {
        private string m_FileName;
        public string FileName
        {
            get { return m_FileName; }
            set { m_FileName = value; }
        }
        private string m_FileId;
        public string FileId
        {
            get { return m_FileId; }
            set { m_FileId = value; }
        }
    }
} //end namespace
