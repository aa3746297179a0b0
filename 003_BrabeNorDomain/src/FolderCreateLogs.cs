/*
 * Logs one folder action within a batch, with an integer status code, status message, skip flag
 * and creation time.
 */
namespace BrabeNor.Domain;

public class FolderCreateLogs
{
    public int ID { get; set; }
    public int FolderId { get; set; }
    public string? FolderName { get; set; }
    public int Action { get; set; }
    public int BatchCreateFolderId { get; set; }
    public int Status { get; set; }
    public string? StatusMessage { get; set; }
    public string? UserId { get; set; } = null;
    public bool IsSkipped { get; set; }
    public DateTime CreatedDate { get; set; }
    /// <summary>
    /// ModifiedDate is nullable while CreatedDate is not, so an entry never modified can carry null
    /// here.
    /// </summary>
    public DateTime? ModifiedDate { get; set; }
    public int TotalRecord { get; set; }
    public string? TemplateName { get; set; }



}
