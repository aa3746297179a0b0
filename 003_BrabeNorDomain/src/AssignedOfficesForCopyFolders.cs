/*
 * Mirrors AssignedOffices for copy folders, pairing AssignUserCopy entries with all Account users;
 * the constructor starts both lists empty.
 */
namespace BrabeNor.Domain;

public class AssignedOfficesForCopyFolders
{
    public AssignedOfficesForCopyFolders()
    {
        AssignedUsersForCopyFolders = new List<AssignUserCopy>();
        AllCopyFolderUsers = new List<Account>();

    }
    public List<AssignUserCopy> AssignedUsersForCopyFolders { get; set; }
    public List<Account> AllCopyFolderUsers { get; set; }


}
