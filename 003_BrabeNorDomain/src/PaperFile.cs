/*
 * Describes a paper file held in a box, with location text, owner names, file name and number,
 * status, and optional destroy and request dates.
 */
namespace BrabeNor.Domain;

public class PaperFile
{
    public int FileID { get; set; }

    public string? BoxName { get; set; }

    public string? Warehouse { get; set; }

    public string? Section { get; set; }

    public string? Row { get; set; }

    public string? Space { get; set; }

    public string? Other { get; set; }

    public DateTime? DestroyDate { get; set; }

    public string? BoxNumber { get; set; }

    public string? FirstName { get; set; }

    public string? LastName { get; set; }

    public string? FileName { get; set; }

    public string? FileNumber { get; set; }

    public string? Status { get; set; }

    public DateTime? RequestDate { get; set; }

    /// <summary>
    /// Flag is a nullable bool, so it has three states: true, false and unset.
    /// </summary>
    public bool? Flag { get; set; }

    public int FileIndex { get; set; }

    /// <summary>
    /// UserID is a nullable Guid, while FileID, FileIndex, BoxId and TotalCount are plain ints that
    /// default to zero.
    /// </summary>
    public Guid? UserID { get; set; }

    public int BoxId { get; set; }

    public int TotalCount { get; set; }






}
