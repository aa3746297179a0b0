/*
 * Describes a work area entry, file or directory, with its path, size as text and creation time.
 */
namespace BrabeNor.Domain;

public class SearchWorkArea
{
    public long WorkAreaId { get; set; }
    public string? FileName { get; set; }
    public string? Size { get; set; }
    public DateTime CreatedDate { get; set; }
    public string? PathName { get; set; }
    public int TotalRecord { get; set; }
    public bool IsDirectory { get; set; }
}
