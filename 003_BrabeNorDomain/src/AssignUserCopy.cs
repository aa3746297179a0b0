/*
 * Extends Account with assignment fields typed as strings, where AssignedUser uses Guid.
 */
namespace BrabeNor.Domain;

public class AssignUserCopy : Account
{
    public int AssignedId { get; set; }
    public string AssignedTo { get; set; }
    public string AssignedBy { get; set; }
    public string AssignedUID { get; set; }
    public DateTime AssignedDate { get; set; }


}
