/*
 * Lists a user's names, approval state, last login and optional UID.
 */
namespace BrabeNor.Domain;

public class MessageUser
{
    public string Name { get; set; }
    public string Firstname { get; set; }
    public string Lastname { get; set; }
    /// <summary>
    /// IsApproved is a string here, whereas AdminViewUsers holds it as bool.
    /// </summary>
    public string IsApproved { get; set; }
    public DateTime LastLoginDate { get; set; }
    public Guid? UID { get; set; }
    public int TotalCount { get; set; }

}
