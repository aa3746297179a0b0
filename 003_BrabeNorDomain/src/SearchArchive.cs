/*
 * Describes one archived file in a folder, with its path, size as text, creation time and a delete
 * flag.
 */
namespace BrabeNor.Domain;

public class SearchArchive
{
    public int ArchiveId { get; set; }
    public int FolderId { get; set; }
    public bool IsDeleted { get; set; }
    public string? FileName { get; set; }
    public string? PathName { get; set; }
    public string? Size { get; set; }
    public DateTime CreatedDate { get; set; }
    public int TotalRecord { get; set; }

}
