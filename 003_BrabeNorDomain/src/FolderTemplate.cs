/*
 * Describes a named folder template with content, lock flags and an optional modification time.
 */
namespace BrabeNor.Domain;

public class FolderTemplate
{
    public int TemplateID { get; set; }
    public string UID { get; set; }
    public string Name { get; set; }
    public string Content { get; set; }
    /// <summary>
    /// IsLocked is a bool here but a string in AccountTypeTemplate.
    /// </summary>
    public bool IsLocked { get; set; }
    public DateTime? ModifiedDate { get; set; }
    public bool IsTabLocked { get; set; }
    public int TotalRecord { get; set; }
}
