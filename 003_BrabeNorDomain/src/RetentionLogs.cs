/*
 * Describes one logged action on a document, with folder and divider ids and names, the modifier,
 * an optional date, a file number and a flag.
 */
namespace BrabeNor.Domain;

public class RetentionLogs
{
    public long AuditLogId { get; set; }
    public long DocumentID { get; set; }
    public int FolderID { get; set; }
    public long DividerID { get; set; }
    public string DocumentName { get; set; }
    public string FolderName { get; set; }
    public string DividerName { get; set; }
    public string ModifiedBy { get; set; }
    public DateTime? Date { get; set; }
    public string Action { get; set; }
    public bool IsDeleted { get; set; }
    public string FileNumber { get; set; }
    public string Flag { get; set; }
}
