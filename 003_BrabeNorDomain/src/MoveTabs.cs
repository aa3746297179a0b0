/*
 * Describes one move of a tab from one user, template, folder and divider to another, with a moved
 * flag, status code, message and created, modified and scheduled times.
 */
namespace BrabeNor.Domain;

public class MoveTabs
{
    public int MoveUserTabId { get; set; }
    public int MoveUserTabLogId { get; set; }
    public string? FromUser { get; set; }
    public string? ToUser { get; set; }
    public int FromTemplateId { get; set; }
    public int ToTemplateId { get; set; }
    public string? FromTabName { get; set; }
    public string? ToTabName { get; set; }
    public int FromFolderId { get; set; }
    /// <summary>
    /// FromFolderId is a plain int, while ToFolderId and both divider ids, which are long, may be
    /// null.
    /// </summary>
    public int? ToFolderId { get; set; }
    public long? FromDividerId { get; set; }
    public long? ToDividerId { get; set; }
    public bool IsMoved { get; set; }
    public int Status { get; set; }
    public string? StatusMessage { get; set; }
    public DateTime CreatedDate { get; set; }
    public DateTime ModifiedDate { get; set; }
    public DateTime ScheduleDateTime { get; set; }

}
