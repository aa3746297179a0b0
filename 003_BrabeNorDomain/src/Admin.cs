/*
 * Defines data records for administrative screens: folders being moved between users and the move
 * history, a broad search-filter and result shape, login history, and folder-divider pairs. None
 * of the classes share a base type or hold behavior; they only carry values. All but
 * FolderDividerData include a TotalRecord or TotalCount field next to their row fields.
 */
namespace BrabeNor.Domain
{
    /// <summary>
    /// Holds folder fields together with person, email and office fields in a single flat object.
    /// </summary>
    public class MoveFolder
    {
        public Guid UID { get; set; }
        public string Name { get; set; }
        public string ParentName { get; set; }
        public string Firstname { get; set; }
        public string Lastname { get; set; }
        /// <summary>
        /// IsSubUser is a string, not a bool, so whatever it holds is kept as text and is not
        /// checked here.
        /// </summary>
        public string IsSubUser { get; set; }
        public string Email { get; set; }
        public int FolderID { get; set; }
        public string FolderName { get; set; }
        public string FileNumber { get; set; }
        public string Alert1 { get; set; }
        public string Alert2 { get; set; }
        public string OfficeID1 { get; set; }
        public string OfficeUID { get; set; }
        public int TotalRecord { get; set; }
    }
    public class MoveFolderLog
    {
        public string FromUser { get; set; }
        public string ToUser { get; set; }
        public int FolderCount { get; set; }
        /// <summary>
        /// MovedOn and CreatedDate are both non-nullable, so an unset one reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime MovedOn { get; set; }
        public DateTime CreatedDate { get; set; }
        public int Status { get; set; }
        public int TotalRecord { get; set; }
    }

    /// <summary>
    /// Collects many optional values in one flat class. The nullable members (CreatedDate,
    /// EdFormsUserId, DocumentId, DestroyDate, ScannedDate) can be left null. The non-nullable
    /// DateTime members read as DateTime.MinValue when they are never set.
    /// </summary>
    public class AdminSearch
    {
        public string FolderName { get; set; }
        public string OldFolderName { get; set; }
        public string NewFolderName { get; set; }  
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FileNumber { get; set; }
        public string OldFileNumber { get; set; }
        public string NewFileNumber { get; set; }
        public string Name { get; set; }
        public DateTime? CreatedDate { get; set; }
        public int? EdFormsUserId { get; set; }
        public long? DocumentId { get; set; }
        public string FromDivider { get; set; }
        public string ToDivider { get; set; }
        public string MovedName { get; set; }
        public string DeletedName { get; set; }
        public string DividerName { get; set; }
        public string FileName { get; set; }
        public string ToEmail { get; set; }
        public DateTime ReceivedDate { get; set; }
        public DateTime DeleteDate { get; set; }
        public DateTime Modifydate { get; set; }
        /// <summary>
        /// DOB is text here, unlike the DateTime DOB on LinkShareLogs, so no date parsing happens
        /// on this class.
        /// </summary>
        public string DOB { get; set; }
        public DateTime ModifiedDate { get; set; }
        public DateTime SharedDate { get; set; }
        public int Id { get; set; }
        public string BoxName { get; set; }
        public string BoxNumber { get; set; }
        public string Warehouse { get; set; }
        public string Row { get; set; }
        public string Space { get; set; }
        public string Section { get; set; }
        public string Other { get; set; }
        public DateTime? DestroyDate { get; set; }
        public DateTime? ScannedDate { get; set; }
        public string Status { get; set; }
        public string Sub_User { get; set; }
        public string Parent_User { get; set; }
        public string UserName { get; set; }
        public string FromUser { get; set; }
        public string ToUser { get; set; }
        public string Size { get; set; }
        public int TotalCount { get; set; }
    }


    /// <summary>
    /// Every field except TotalRecord is nullable or a reference type, so a login row can leave any
    /// of them unset.
    /// </summary>
    public class UserLoggedIn
    {
        public DateTime? Date { get; set; }
        public string Day { get; set; }
        public int ? LoginCount { get; set; }
        public Guid? UID { get; set; }
        public string Name { get; set; }
        public string Firstname { get; set; }
        public string Lastname { get; set; }
        public string Email { get; set; }
        public DateTime? LoginDate { get; set; }
        public DateTime? LogoutDate { get; set; }
        public string LoginType { get; set; }
        public int TotalRecord { get; set; }
    }
    public class FolderDividerData
    {
        public string DividerName { get; set; }
        public string FolderName { get; set; }
        public int FolderId { get; set; }
        public long DividerId { get; set; }
    }
}
