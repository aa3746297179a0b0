/*
 * Describes a folder search row with ids, names, file numbers, tab text, alert and site strings, a
 * creation time and a divider count.
 */
namespace BrabeNor.Domain;

public class SearchQuaneTec
{
    /// <summary>
    /// FolderID is a string here, while other types in this namespace hold folder ids as int.
    /// </summary>
    public string? FolderID { get; set; }

    public string? ComboFileNumber { get; set; }

    public string? FolderName { get; set; }

    public string? FirstName { get; set; }

    public string? LastName { get; set; }

    public string? PreviousName { get; set; }

    public string? FileNumber { get; set; }

    public string? Tabs { get; set; }

    public float OtherInfo2 { get; set; }

    public string? Alert1 { get; set; }

    public string? Alert2 { get; set; }

    public string? Site1 { get; set; }

    public DateTime CreateDate { get; set; }

    public int TotalRecord { get; set; }

    /// <summary>
    /// DividerCount may be null, and NewCreatedDate holds a date as text beside the DateTime
    /// CreateDate.
    /// </summary>
    public int? DividerCount { get; set; }

    public string? NewCreatedDate { get; set; }
}
