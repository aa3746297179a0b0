/*
 * Declares three data shapes around copying folders between users. The first is a batch detail
 * linking a source user and a target user to an old folder id. The second is a log row with names
 * and a status. The third pairs a folder id with a combined file number string.
 */
namespace BrabeNor.Domain
{
    public class BatchCopyFolderLogDetail
    {
        public string FromUser { get; set; }
        public string ToUser { get; set; }
        public string ToUserOfficeId1 { get; set; }
        public int OldFolderId { get; set; }
        public int BatchCopyFoldersId { get; set; }
       
    }

    public class CopyFolderLogs
    {
        public string FromUserName { get; set; }
        public string ToUserName { get; set; }
        public int ID { get; set; }
        public string FromUser { get; set; }
        public string ToUser { get; set; }
        public int OldFolderID { get; set; }
        public DateTime CreatedDate { get; set; }
        public string FolderName { get; set; }
        public int Status { get; set; }
        public int TotalRecord { get; set; }
    }

    public class CopyFolder
    {
        public int folderId { get; set; }
        public string ComboFileNumber { get; set; }
    }
}
