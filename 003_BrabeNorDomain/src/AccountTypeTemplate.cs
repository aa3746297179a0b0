/*
 * Describes a named template tied to an integer account type, with content, delete and lock flags
 * and a modification time.
 */
namespace BrabeNor.Domain;

public class AccountTypeTemplate
{
    public int AccountTypeTemplateId { get; set; }
    public int AccountType { get; set; }
    public string Name { get; set; }
    public string Content { get; set; }
    public bool IsDeleted { get; set; }
    /// <summary>
    /// IsLocked is a string while IsTabLocked and IsDeleted are bool, so the lock fields are read
    /// differently.
    /// </summary>
    public string IsLocked { get; set; }
    public DateTime ModifiedDate { get; set; }
    public bool IsTabLocked { get; set; }

}
