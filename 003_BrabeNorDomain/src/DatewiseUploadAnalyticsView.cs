/*
 * Adds office and user display names to a DatewiseUploadAnalytics row.
 */
namespace BrabeNor.Domain;

public class DatewiseUploadAnalyticsView : DatewiseUploadAnalytics
{
    public string OfficeName { get; set; }

    public string Name { get; set; }

}
