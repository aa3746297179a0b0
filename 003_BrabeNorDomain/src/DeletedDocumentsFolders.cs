/*
 * Defines row shapes for deleted documents, eForms, folders and work-area items, and for moved
 * documents. Each is a flat class with no base type and no behavior. All of them except the empty
 * DeletedTabs hold a TotalRecord value beside their own fields.
 */
namespace BrabeNor.Domain
{
    public class DeletedDocuments
    {
        public string DeletedName { get; set; }
        public int TotalRecord { get; set; }
        public string FolderName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DividerName { get; set; }
        public DateTime DeleteDate { get; set; }
        public string Name { get; set; }
        public string FileExtention { get; set; }
        public string FullFileName { get; set; }
        public string PathName { get; set; }
        /// <summary>
        /// DocumentID is a long, while FolderID on DeletedFolders is an int. This matches
        /// LinkShare, which also uses long for DocumentId and int for FolderId.
        /// </summary>
        public long DocumentID { get; set; }
        /// <summary>
        /// UID1 is a string, so any identifier it holds is not parsed as a Guid here.
        /// </summary>
        public string UID1 { get; set; }
    }

    public class DeletedEdForms
    {
        public string Name { get; set; }
        /// <summary>
        /// Size is text here, whereas EdForms.Size is a long, so no numeric handling applies to
        /// this value.
        /// </summary>
        public string Size { get; set; }
        public string DepartMentName { get; set; }
        public DateTime ModifiedDate { get; set; }
        public int TotalRecord { get; set; }
        public string FileName { get; set; }
        public int EdFormsUserId { get; set; }
        public int DepartmentId { get; set; }
    }

    public class DeletedFolders
    {
        public int FolderID { get; set; }
        public string DeletedName { get; set; }
        public int TotalRecord { get; set; }
        public string FolderName { get; set; }
        public string FirstName { get; set; }
        public string Lastname { get; set; }
        public string FileNumber { get; set; }
        public DateTime DeleteDate { get; set; }
        public string Name { get; set; }
        public string Path { get; set; }
    }

    public class DeletedTabs
    {

   
    }

    public class DeletedWorkArea
    {
        public long WorkAreaId { get; set; }
        public string FileName { get; set; }
        public string Size { get; set; }
        public DateTime Modifydate { get; set; }
        public string DeletedName { get; set; }
        public int TotalRecord { get; set; }
        public string PathName { get; set; }
        /// <summary>
        /// IsDirectory marks whether a DeletedWorkArea row is a directory; it defaults to false.
        /// </summary>
        public bool IsDirectory { get; set; }
        public string UID { get; set; }
    }

    public class MovedDocuments
    {
        public string MovedName { get; set; }
        public string FolderName { get; set; }
        public string FirstName { get; set; }
        public string Lastname { get; set; }
        public string ToDivider { get; set; }
        public DateTime DOB { get; set; }
        public string Name { get; set; }
        public string FromDivider { get; set; }
        public int TotalRecord { get; set; }
    }
}
