/*
 * Declares plain data shapes for link-share and activity log records, and for export paging
 * requests. LinkShareLogs, LinkShare and ActivityLogs form one inheritance chain rooted in
 * BaseEntity. Each step adds fields, so an ActivityLogs object also holds every share field, every
 * log field and every audit field above it. The two export parameter classes group one
 * ExportPagination per log kind, and each of those is created when the parameter object is
 * constructed.
 */
namespace BrabeNor.Domain
{
    public class LinkShareLogs : BaseEntity
    {
        public int LinkShareLogID { get; set; }
        public int LinkShareID { get; set; }
        public string Email { get; set; }
        public string IP { get; set; }
        public string ReceiverName { get; set; }
        public string Message { get; set; }
        public DateTime DOB { get; set; }
    }
    /// <summary>
    /// Derives from LinkShareLogs rather than from BaseEntity directly. A LinkShare therefore also
    /// has the log's Email, IP, ReceiverName, Message and DOB fields beside its own ids.
    /// </summary>
    public class LinkShare : LinkShareLogs
    {
        public Guid UID { get; set; }
        public DateTime SharedTime { get; set; }
        public int DocumentType { get; set; }
        public long  DocumentId { get; set; }
        public int FolderId { get; set; }
        public long WorkAreaId { get; set; }
        public int eFileFlowId { get; set; }
        public int ArchiveId { get; set; }
        public int EFileSplitId { get; set; }
    }
    /// <summary>
    /// Sits at the end of the chain, so one object can hold a log row's display strings together
    /// with every share and BaseEntity field. Fields a given row does not fill keep their default
    /// values.
    /// </summary>
    public class ActivityLogs : LinkShare
    {
        public string User { get; set; }      
        public string FolderName { get; set; }
        public int TotalCount { get; set; }      
        public string Name { get; set; }
        public string FileName { get; set; }      
        public string DividerName { get; set; }
        public string ActionName { get; set; }      
        public string typename { get; set; }
        public string DocumentName { get; set; }      
        public string LogName { get; set; }
        public string PageNos { get; set; }      
        public string UploadedTo { get; set; }
    }
    public class DocumentAndFolderLogExportParameters
    {
        /// <summary>
        /// Each slot is given a new ExportPagination here, so a freshly built parameter object has
        /// no null slots. Each slot starts with PageIndex and PageSize of zero and a null
        /// ColumnSort until a caller sets them.
        /// </summary>
        public ExportPagination FileFolderLogs { get; set; } = new ExportPagination();
        public ExportPagination TabLogs { get; set; } = new ExportPagination();
        public ExportPagination DocumentLogs { get; set; } = new ExportPagination();
        public ExportPagination FolderLogLogs { get; set; } = new ExportPagination();
        public ExportPagination LogFormLogs { get; set; } = new ExportPagination();
        public ExportPagination WorkareaLogs { get; set; } = new ExportPagination();
        public ExportPagination EdformLogs { get; set; } = new ExportPagination();
        public ExportPagination SplitAndUploadLogs { get; set; } = new ExportPagination();
    }
    public class ShareLogsExportParameters
    {
        public ExportPagination FolderShareLogs { get; set; } = new ExportPagination();
        public ExportPagination DocumentShareLogs { get; set; } = new ExportPagination();
        public ExportPagination WorkAreaShareLogs { get; set; } = new ExportPagination();
        public ExportPagination FolderDetailShareLogs { get; set; } = new ExportPagination();
        public ExportPagination FolderTabShareLogs { get; set; } = new ExportPagination();
        public ExportPagination EdformShareLogs { get; set; } = new ExportPagination();
    }
    /// <summary>
    /// Holds a page position, a page size and a sort string. Both ints default to zero, and nothing
    /// here checks their range.
    /// </summary>
    public class ExportPagination
    {
        public int PageIndex { get; set; }
        public int PageSize { get; set; }
        public string ColumnSort { get; set; }
    }
}
