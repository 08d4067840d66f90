/*
 * Holds three string lists, Uids, FileNames and Refs, each null until assigned; nothing here keeps
 * their lengths equal, so a caller that pairs them by index must check the counts.
 */
using System.Collections.Generic;

namespace SyncTaskStatus
{
   public  class FilePath
    {
       private List<string> _uids;
       public List<string> Uids
       {
           get { return _uids; }
           set { _uids = value; }
       }
       private List<string> _fileNames;

       public List<string> FileNames
       {
           get { return _fileNames; }
           set { _fileNames = value; }
       }
       private List<string> _refs;

       public List<string> Refs
       {
           get { return _refs; }
           set { _refs = value; }
       }
    }
}
