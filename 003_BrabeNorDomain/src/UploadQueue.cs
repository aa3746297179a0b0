/*
 * Defines an upload queue row with office and sub-user ids, total size, integer status and type
 * codes and timestamps, plus a grid result type.
 */
namespace BrabeNor.Domain;

public class UploadQueue
{
    public long UploadQueueId { get; set; }

    public string OfficeUID { get; set; } = null;

    public string SubUserID { get; set; }

    public float TotalUploadSize { get; set; }

    public int Status { get; set; }

    public int UploadType { get; set; }

    public DateTime CreatedDate { get; set; }

    /// <summary>
    /// ModifiedDate is nullable; CreatedDate is not.
    /// </summary>
    public DateTime? ModifiedDate { get; set; }
}

/// <summary>
/// Carries upload size, status, type and creation time with office user and user name text and a
/// total count.
/// </summary>
public class UploadQueueGridResult
{
    public int TotalCount { get; set; }

    public string OfficeUser { get; set; }

    public string Username { get; set; }

    public float UploadSize { get; set; }

    public int Status { get; set; }

    public int UploadType { get; set; }

    public DateTime CreatedDate { get; set; }

}
