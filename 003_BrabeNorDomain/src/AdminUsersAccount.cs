/*
 * Extends AdminViewUsers with account settings: display toggles, password and phone, licence and
 * limit numbers, department and office lists, file-number rules and an AI subscription flag.
 */
namespace BrabeNor.Domain;

public class AdminUsersAccount : AdminViewUsers
{
    public string? Organization { get; set; }
    public bool ColumnFilter { get; set; }
    public bool HideAlert { get; set; }
    public bool HideStats { get; set; }
    public bool HideSite { get; set; }
    public string? Password { get; set; }
    public string? MobileNumber { get; set; }
    public int LicenseID { get; set; }
    public int FileFolders { get; set; }
    /// <summary>
    /// None of the lists is created here, so Departments, AssignOffices and AssignOfficesForCopy
    /// stay null until a caller sets them.
    /// </summary>
    public List<string> Departments { get; set; }
    /// <summary>
    /// ExpDate is a string, separate from the DateTime? ExpirationDate inherited from
    /// AdminViewUsers.
    /// </summary>
    public string ExpDate { get; set; }
    public List<string>? AssignOffices { get; set; }
    public List<string>? AssignOfficesForCopy { get; set; }
    public bool IsSubmitReason { get; set; }
    public bool IsNumbers { get; set; }
    public int FileNumberLength { get; set; }
    public string? FileNumberRule { get; set; }
    public string IsSubUser { get; set; }
    public int MaxTabLimit { get; set; }
    public int MaxTransferFoldersLimit { get; set; }
    public bool IsSubscribedForAI { get; set; }
}
