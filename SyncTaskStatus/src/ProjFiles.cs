namespace SyncTaskStatus
{
    public class ExecuteDepart
    {
        private string m_DepartName;
        public string DepartName
        {
            get { return m_DepartName; }
            set { m_DepartName = value; }
        }
    }

    /// <summary>
    /// One file of a project entry (ProjFileEntrty): the file entry types below share these members and differ
    /// only in the list of the entry they stand in.
    /// </summary>
    public class ProjFile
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

    public class Clarification : ProjFile { }
    public class Urs : ProjFile { }
    public class Parameter : ProjFile { }
    public class Sorkshop : ProjFile { }
    public class Standalone : ProjFile { }
    public class Spareparts : ProjFile { }
    public class Supplementary : ProjFile { }
    public class Assignment : ProjFile { }
    public class OtherFile : ProjFile { }
}
