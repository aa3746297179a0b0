/*
 * Bundles an office user's account, departments and file-folder filter into one object.
 */
namespace BrabeNor.Domain;

public class AdminViewOfficeUser
{
    /// <summary>
    /// Creates all three members so a new instance can be read without null checks until a setter
    /// replaces one.
    /// </summary>
    public AdminViewOfficeUser()
    {
        AdminUsersAccount = new AdminUsersAccount();
        Departments = new List<Department>();
        AccountFileFolderFilter = new AccountFileFolderFilter();

    }
    public AdminUsersAccount AdminUsersAccount { get; set; }
    public List<Department> Departments { get; set; }

    public AccountFileFolderFilter AccountFileFolderFilter { get; set; }
}
