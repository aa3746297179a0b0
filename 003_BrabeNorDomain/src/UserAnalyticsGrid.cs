/*
 * Gives one user's analytics: office and user ids, names, float total size, folder count, total
 * count and account creation time.
 */
namespace BrabeNor.Domain;

public class UserAnalyticsGrid
{
    public string OfficeUID { get; set; } = null;

    public string UID { get; set; }

    public string Name { get; set; } = null;

    public string OfficeName { get; set; }

    public float TotalSize { get; set; }

    public int FolderCount { get; set; }

    public int TotalCount { get; set; }

    public DateTime AccountCreatedDate { get; set; }
}
