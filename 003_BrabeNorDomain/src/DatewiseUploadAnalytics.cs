/*
 * Records a float upload size for an office and sub-user on one analytics date.
 */
namespace BrabeNor.Domain;

public class DatewiseUploadAnalytics
{
    public int DatewiseUploadAnalyticsId { get; set; }

    public string OfficeUID { get; set; } = null;

    public string SubUserId { get; set; }

    public float Size { get; set; }

    public DateTime AnalyticsDate { get; set; }
}
