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

    public class Clarification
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

    public class Urs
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

    public class Parameter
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

    public class Sorkshop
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

    public class Standalone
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

    public class Spareparts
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

    public class Supplementary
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

    public class Assignment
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

    public class OtherFile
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
}
