/*
 * Pairs an audit log id and document id with a text flag.
 */
namespace BrabeNor.Domain;

public class RetentionLogFlagBase
{
    public long AuditLogId { get; set; }
    public long DocumentID { get; set; }

    public string Flag { get; set; }
}
