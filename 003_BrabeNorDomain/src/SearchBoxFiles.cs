/*
 * Describes a box file search row with location text, owner names, file name and number, status
 * and destroy and scanned dates.
 */
namespace BrabeNor.Domain;

public class SearchBoxFiles
{
    public int Id { get; set; }

    public string? BoxName { get; set; }

    public string? Warehouse { get; set; }

    public string? Section { get; set; }

    public string? Row { get; set; }

    public string? Space { get; set; }

    public string? Other { get; set; }

    /// <summary>
    /// DestroyDate and ScannedDate are non-nullable, unlike PaperFile's DestroyDate, so an unset
    /// value here reads as DateTime.MinValue.
    /// </summary>
    public DateTime DestroyDate { get; set; }

    public DateTime ScannedDate { get; set; }

    public string? BoxNumber { get; set; }

    public string? FirstName { get; set; }

    public string? LastName { get; set; }

    public string? FileName { get; set; }

    public string? FileNumber { get; set; }

    public string? Status { get; set; }

    public int TotalRecord { get; set; }
}
