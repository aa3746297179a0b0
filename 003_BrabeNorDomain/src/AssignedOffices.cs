/*
 * Holds assigned users and the full user list; the constructor starts both as empty lists.
 */
namespace BrabeNor.Domain;

public class AssignedOffices
{
    public AssignedOffices()
    {
        AssignedUsers = new List<AssignedUser>();
        AllUsers = new List<Account>();
    }
    public List<AssignedUser> AssignedUsers { get; set; }
    public List<Account> AllUsers { get; set; }


}
