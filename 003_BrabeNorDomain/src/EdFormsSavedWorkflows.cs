/*
 * Defines saved eForm workflows: the workflow record, its recipients, a grid row that adds file
 * and folder names and a count, and modification log entries with a grid form. Recipients and
 * modification logs both point to their workflow through EdFormsSavedWorkFlowId. Each recipient
 * also carries an Order and a Role.
 */
namespace BrabeNor.Domain
{

    public class EdFormsSavedWorkFlowReceipients
    {
            public int EdFormsSavedWorkFlowReceipientId { get; set; }
            public int EdFormsSavedWorkFlowId { get; set; }
            public string ToName { get; set; }
            public string ToEmail { get; set; }
            public int Order { get; set; }
            public int Role { get; set; }
            public string PrivateMessage { get; set; }
    }
    /// <summary>
    /// As a BaseEntity subclass it also carries Id, CreatedBy, ModifiedBy and the date fields.
    /// FolderId and DividerId stay null unless set, and IsDisabled defaults to false.
    /// </summary>
    public class EdFormsSavedWorkFlows : BaseEntity
    {
        public int EdFormsSavedWorkFlowId { get; set; }
        public int EdFormsUserId { get; set; }
        public string WorkFlowName { get; set; }
        public string OfficeId { get; set; }
        public string ApproverSignature {  get; set; }
        public string DocPath { get; set; }
        public int LinkExpirationTime { get; set; }
        public int RecipientReminderTime { get; set; }
        public string WorkFlowUrl { get; set; }

        public int? FolderId { get; set; }
        public long? DividerId { get; set; }
        public bool IsDisabled { get; set; }
    }

    public class EdFormsSavedWorkFlowsGrid: EdFormsSavedWorkFlows
    {
        public string FileName { get; set; }
        public int TotalCount { get; set; }
        public string FolderName { get; set; }
    }

    public class WorkFlowModificationLogs
    {
        public int WorkFlowModificationLogId { get; set; }
        public string? ModifiedBy { get; set; } = null;
        public int EdFormsSavedWorkFlowId { get; set; }
        public DateTime ModifiedDate { get; set; }
        public int ModificationType { get; set; }
    }

    public class WorkFlowModificationLogsGrid:WorkFlowModificationLogs
    {
        public string Name { get; set; }
        public int TotalCount { get; set; }
    }

    }
