/*
 * Extends RetentionLogs with document order, class, path, file details, index value, summary text
 * and its generation date.
 */
namespace BrabeNor.Domain;

public class RetentionLogsBase : RetentionLogs
{
    public int DocumentOrder { get; set; }
    public string Class { get; set; }
    public string PathName { get; set; }
    /// <summary>
    /// FileExtention is an int, not a string.
    /// </summary>
    public int FileExtention { get; set; }
    public string FullFileName { get; set; }
    public string IndexValue { get; set; }
    public int TotalCount { get; set; }
    public string Summary { get; set; }
    public DateTime SummaryGenerateDate { get; set; }
}
