/*
 * Stores per-user content for a template id with its modification time.
 */
namespace BrabeNor.Domain;

public class UserWiseTabLock
{
    public int UserWiseTabLockId { get; set; }

    public string UserId { get; set; } = null;

    public int TemplateId { get; set; }

    public string Content { get; set; }

    public DateTime ModifiedDate { get; set; }
}
