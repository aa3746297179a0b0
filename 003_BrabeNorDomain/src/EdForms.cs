/*
 * Defines the data shapes for eForms: the form itself, its links to departments and users, shares
 * sent by email, and approval workflows with their logs and timelines. EdFormsDepartment extends
 * BaseEntity and is the base of EdFormsUser, EdFormsAdmin and EdFormsUserDepartment, so each of
 * those also carries the department link ids and the audit fields. The workflow classes repeat the
 * share id, file name, recipient email and status fields, so one share can be described from
 * several of these objects. No class here holds behavior.
 */
namespace BrabeNor.Domain
{
    public class EdForms
    {
        public int EdFormsId { get; set; }
        public string Name { get; set; }
        public long Size { get; set; }
    }
    /// <summary>
    /// Links a form id to a department id, and adds an optional UID and a user-form id. Because it
    /// derives from BaseEntity, it also has Id and the audit fields.
    /// </summary>
    public class EdFormsDepartment : BaseEntity
    {
        public int EdFormsDepartmentId { get; set; }
        public int EdFormsId { get; set; }
        public int DepartmentId { get; set; }
        public Guid? UID { get; set; }
        public int EdFormsUserId { get; set; }
    }
    public class EdFormsUser : EdFormsDepartment
    {
        public string Name { get; set; }
        public bool IsWorkFlow { get; set; }
        /// <summary>
        /// Declares its own CreatedDate, which hides the CreatedDate inherited from BaseEntity.
        /// Code that reads it through an EdFormsDepartment or BaseEntity reference gets the other,
        /// separate property.
        /// </summary>
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// Size is a decimal here but a long on EdForms and EdFormsAdmin. Copying this value into a
        /// long Size needs an explicit cast.
        /// </summary>
        public decimal Size { get; set; }
        public string? SignatureFields { get; set; }
        public int TotalRecord { get; set; }
    }

    public class EdFormsAdmin : EdFormsDepartment
    {
        public string Name { get; set; }
        public long Size { get; set; }
        public int TotalRecord { get; set; }
    }

    public class EdFormsUserFolder : BaseEntity
    {
        public string FileName { get; set; }
        public DateTime ReceivedDate { get; set; }
        public string EdFormsUserShareId { get; set; }
        public int Status { get; set; }
        public string ToEmail { get; set; }
        public string FileFolderId { get; set; }
        public DateTime SharedDate { get; set; }
        /// <summary>
        /// UID and SenderUID are two separate nullable Guids. Either may be null, and neither is
        /// derived from the other.
        /// </summary>
        public Guid? UID { get; set; }
        public int EdFormsUserId { get; set; }
        public int TotalRecord { get; set; }
        public string ToName { get; set; }
        public Guid? SenderUID { get; set; }
    }
    /// <summary>
    /// Declares IsDeleted, CreatedDate and ModifiedDate again, which hides the BaseEntity members
    /// of the same names. IsDeleted also changes type here, from bool? to string.
    /// </summary>
    public class EdFormsUserDepartment : EdFormsDepartment
    {
        public string DepartmentName { get; set; }
        public DateTime CreatedDate { get; set; }
        public string IsDeleted { get; set; }
        public DateTime ModifiedDate { get; set; }
    }

    public class EdformsGroup
    {
        public int EdformsGroupId { get; set; }
        public string GroupName { get; set; }
        public string CreatedBy { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public string DeletedBy { get; set; }
        public int TotalRecord { get; set; }
    }

    public class EdFormSignature
    {
        public int EdFormSignatureId { get; set; }
        public string? Email { get; set; } = null;
        public string FileNames { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime? ModifiedDate { get; set; }
    }

    public class EdformsWorkflow
    {
        public string EdFormsWorkFlowShareId { get; set; }
        /// <summary>
        /// EdFormsUserId is a string on this class and on EdformsUserShare, but an int on
        /// EdFormsWorkflowShare, so values need converting when they are copied between them.
        /// </summary>
        public string EdFormsUserId { get; set; }
        public int? Action { get; set; }
        public int? Status { get; set; }
        public string IP { get; set; }
        public DateTime CreatedDate { get; set; }
        public string FileName { get; set; }
        public string ToEmail { get; set; }
        public DateTime SharedDate { get; set; }
        /// <summary>
        /// IsApproved is nullable, so a workflow row can hold true, false or null.
        /// </summary>
        public bool? IsApproved { get; set; }
        public string DeclineNotes { get; set; }
        public int TotalRecord { get; set; }
    }
    public class EdformsUserLog
    {
        public string EdFormsUserShareId { get; set; }
        public int? Action { get; set; }
        public int? Status { get; set; }
        public string IP { get; set; }
        public DateTime CreatedDate { get; set; }
        public string FileName { get; set; }
        public string ToEmail { get; set; }
        public DateTime SharedDate { get; set; }
        public int? FolderID { get; set; }
        public string FolderName { get; set; }
        public int TotalRecord { get; set; }
    }
    public class EdformsUserShare
    {
        public string EdFormLogId { get; set; }
        public string EdFormsUserShareId { get; set; }
        public string EdFormsUserId { get; set; }
        public DateTime ModifiedDate { get; set; }
        public string SavedValue { get; set; }
        public string FileName { get; set; }
        public string ToEmail { get; set; }
        public string IP { get; set; }
        public int TotalRecord { get; set; }
    }
    public class EdFormsWorkFLowLogs
    {
        public int EdFormsWorkFlowLogId { get; set; }
        public string? EdFormsWorkFlowShareId { get; set; } = null;
        public DateTime CreatedDate { get; set; }
        public int Status { get; set; }
        public string IP { get; set; }
        public bool IsParentEmail { get; set; }
        public string SavedValues { get; set; }
        public string ToEmail { get; set; }
        public string FileName { get; set; }
    }

    /// <summary>
    /// Holds one recipient's share in a workflow, together with message, role, timing and expiry
    /// settings, and an optional folder and divider target. FolderId and DividerId stay null unless
    /// they are set.
    /// </summary>
    public class EdFormsWorkflowShare
    {
        public string EdFormsWorkFlowShareId { get; set; }
        public int EdFormsUserId { get; set; }   
        public string FileName { get; set; }     
        public string ToEmail { get; set; }
        public string Title { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime ModifiedDate { get; set; }
        public int Status { get; set; }
        public Guid UID { get; set; }
        public bool IsParentEmail { get; set; }
        public bool IsApproved { get; set; }
        public string ToName { get; set; }
        public string ApproverSignature { get; set; }
        public string ShareIdsList { get; set; }
        public string docPath { get; set; }
        public string DeclineNotes { get; set; }

        public string RecipientMessage { get; set; }
        public int RecipientRole { get; set; }
        /// <summary>
        /// SentTime and LinkExpirationTime are plain ints with no unit stated. EmailSentDate is
        /// non-nullable, so it reads as DateTime.MinValue when unset.
        /// </summary>
        public int SentTime { get; set; }
        public int LinkExpirationTime { get; set; }
        public DateTime EmailSentDate { get; set; }
        public string WorkFlowTimelineId { get; set; }

        public int? FolderId { get; set; }
        public long? DividerId { get; set; }
    }
    /// <summary>
    /// Flattens a timeline entry for display: it has both the numeric RecipientRoleId and a
    /// RecipientRole text. Its EmailSentDate and LinkExpirationRemainingTime are nullable and stay
    /// null unless a caller fills them.
    /// </summary>
    public class EdFormWorkFlowTimeline
    {
        public string EdFormsWorkFlowShareId { get; set; }
        public string FileName { get; set; }
        public string WorkFlowTimelineId { get; set; }
        public string ToEmail { get; set; }
        public string ToName { get; set; }
        public int Status { get; set; }
        public int RecipientRoleId { get; set; }
        public string RecipientMessage { get; set; }
        public DateTime CreatedDate { get; set; }
        public string RecipientRole { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsParentEmail { get; set; }
        public string EdFormStatus { get; set; }
        public int LinkExpirationTime { get; set; }
        public DateTime? EmailSentDate { get; set; }
        public TimeSpan? LinkExpirationRemainingTime { get; set; }
        public string DeclineNotes { get; set; }
        public string ShareIdsList { get; set; }
        public int Order { get; set; }
        public string WorkFlowName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string DocPath { get; set; }
    }
}
