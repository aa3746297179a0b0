/*
 * Pairs a document's name and id with its folder id, index value and a date.
 */
namespace BrabeNor.Domain;

public class SelectFileFoldersWithPrefxDocResultData
{
    public string? DocumentName { get; set; }
    public long DocumentId { get; set; }
    public DateTime DOB { get; set; }
    public int FolderId { get; set; }
    public string? IndexValue { get; set; }
}
