/*
 * Defines the data model for a project report form. ProjFileHSReport holds customer and project
 * details as text, five lists of file references and ten numbered text slots. Drawing, Standard,
 * OtherDocuments, Attachment and ProjectFeasibility each hold one FileName and FileId pair and
 * differ only in type, which keeps each list tied to its own kind. Nothing here checks or relates
 * fields, every string and list starts null, and getters return the stored list itself, so edits
 * made through a returned list change the report.
 */
using System.Collections.Generic;

namespace SyncTaskStatus
{
    /// <summary>
    /// All scalar members are strings, so AnnualPurchase, LifeCycle, SOPTime and QuotationDeadline
    /// keep whatever text they were given; sorting or comparing them compares text, so "9" orders
    /// after "10".
    /// </summary>
    public class ProjFileHSReport
    {
        private string m_FormNumber;
        public string FormNumber
        {
            get { return m_FormNumber; }
            set { m_FormNumber = value; }
        }
        private string m_CustomerName;
        public string CustomerName
        {
            get { return m_CustomerName; }
            set { m_CustomerName = value; }
        }
        private string m_ProjectName;
        public string ProjectName
        {
            get { return m_ProjectName; }
            set { m_ProjectName = value; }
        }
        private string m_ProductCategory;
        public string ProductCategory
        {
            get { return m_ProductCategory; }
            set { m_ProductCategory = value; }
        }
        private string m_ModelPlatform;
        public string ModelPlatform
        {
            get { return m_ModelPlatform; }
            set { m_ModelPlatform = value; }
        }
        private string m_DeliveryAddress;
        public string DeliveryAddress
        {
            get { return m_DeliveryAddress; }
            set { m_DeliveryAddress = value; }
        }
        private string m_AnnualPurchase;
        public string AnnualPurchase
        {
            get { return m_AnnualPurchase; }
            set { m_AnnualPurchase = value; }
        }
        private string m_LifeCycle;
        public string LifeCycle
        {
            get { return m_LifeCycle; }
            set { m_LifeCycle = value; }
        }
        private string m_SOPTime;
        public string SOPTime
        {
            get { return m_SOPTime; }
            set { m_SOPTime = value; }
        }
        private string m_QuotationDeadline;
        public string QuotationDeadline
        {
            get { return m_QuotationDeadline; }
            set { m_QuotationDeadline = value; }
        }
        private string m_Competitors;
        public string Competitors
        {
            get { return m_Competitors; }
            set { m_Competitors = value; }
        }
        /// <summary>
        /// The Drawing, Standard, OtherDocuments, Attachment and ProjectFeasibility lists are null
        /// until assigned; a report with no drawings may hold null rather than an empty list, so
        /// readers need a null check before they count or iterate.
        /// </summary>
        private List<Drawing> m_Drawing;
        public List<Drawing> Drawing
        {
            get { return m_Drawing; }
            set { m_Drawing = value; }
        }
        private List<Standard> m_Standard;
        public List<Standard> Standard
        {
            get { return m_Standard; }
            set { m_Standard = value; }
        }
        private List<OtherDocuments> m_OtherDocuments;
        public List<OtherDocuments> OtherDocuments
        {
            get { return m_OtherDocuments; }
            set { m_OtherDocuments = value; }
        }
        private string m_CustomerRequest;
        public string CustomerRequest
        {
            get { return m_CustomerRequest; }
            set { m_CustomerRequest = value; }
        }
        /// <summary>
        /// No1 to No10 are ten separate properties, not an array, so code that handles all of them
        /// must name each one, with no index or count to loop over.
        /// </summary>
        private string m_No1;
        public string No1
        {
            get { return m_No1; }
            set { m_No1 = value; }
        }
        private string m_No2;
        public string No2
        {
            get { return m_No2; }
            set { m_No2 = value; }
        }
        private string m_No3;
        public string No3
        {
            get { return m_No3; }
            set { m_No3 = value; }
        }
        private string m_No4;
        public string No4
        {
            get { return m_No4; }
            set { m_No4 = value; }
        }
        private string m_No5;
        public string No5
        {
            get { return m_No5; }
            set { m_No5 = value; }
        }
        private string m_No6;
        public string No6
        {
            get { return m_No6; }
            set { m_No6 = value; }
        }
        private string m_No7;
        public string No7
        {
            get { return m_No7; }
            set { m_No7 = value; }
        }
        private string m_No8;
        public string No8
        {
            get { return m_No8; }
            set { m_No8 = value; }
        }
        private string m_No9;
        public string No9
        {
            get { return m_No9; }
            set { m_No9 = value; }
        }
        private string m_No10;
        public string No10
        {
            get { return m_No10; }
            set { m_No10 = value; }
        }
        /// <summary>
        /// Attachment has the same element shape as the other file lists, so which list a file
        /// lands in depends only on the type that the code filling the report creates.
        /// </summary>
        private List<Attachment> m_Attachment;
        public List<Attachment> Attachment
        {
            get { return m_Attachment; }
            set { m_Attachment = value; }
        }
        private string m_DetailedDescription;
        public string DetailedDescription
        {
            get { return m_DetailedDescription; }
            set { m_DetailedDescription = value; }
        }
        private string m_Reason;
        public string Reason
        {
            get { return m_Reason; }
            set { m_Reason = value; }
        }
        /// <summary>
        /// This list of ProjectFeasibility file pairs has the same name as a string property on
        /// HSProjFile; the two types don't match, so a value can't move between them without
        /// building FileName and FileId pairs.
        /// </summary>
        private List<ProjectFeasibility> m_ProjectFeasibility;
        public List<ProjectFeasibility> ProjectFeasibility
        {
            get { return m_ProjectFeasibility; }
            set { m_ProjectFeasibility = value; }
        }
    }

    /// <summary>
    /// Drawing is one of five classes with identical FileName and FileId members; they share no
    /// base type or interface, so a helper that handles all five needs an overload for each type or
    /// reflection.
    /// </summary>
    public class Drawing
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

    public class Standard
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

    public class OtherDocuments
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

    public class Attachment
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
    
    /// <summary>
    /// ProjectFeasibility as a class is separate from HSProjFile.ProjectFeasibility, which is plain
    /// text; the shared name doesn't link the two.
    /// </summary>
    public class ProjectFeasibility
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
