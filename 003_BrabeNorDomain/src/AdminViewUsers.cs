/*
 * Serves as the base user record that AdminUsersAccount extends, holding identity, contact,
 * address, role, approval, billing and folder fields.
 */
namespace BrabeNor.Domain;

public class AdminViewUsers
{
    /// <summary>
    /// UID may be null, while DOB, LastLoginDate and CreateDate are non-nullable and read as
    /// DateTime.MinValue when unset.
    /// </summary>
    public Guid? UID { get; set; }
    public string? Name { get; set; }
    public string? ParentName { get; set; }
    public string? Firstname { get; set; }
    public string? Lastname { get; set; }
    public DateTime DOB { get; set; }
    public string Telephone { get; set; }
    public string Email { get; set; }
    public string MobilePhone { get; set; }
    public string FaxNumber { get; set; }
    public string CompanyName { get; set; }
    public string Address { get; set; }
    /// <summary>
    /// RoleID, StateID and CountryID are strings rather than numeric keys.
    /// </summary>
    public string RoleID { get; set; }
    public bool IsApproved { get; set; }
    public DateTime LastLoginDate { get; set; }
    public int OtherInfo1 { get; set; }
    public int OtherInfo2 { get; set; }
    public string City { get; set; }
    public string StateID { get; set; }
    public string OtherState { get; set; }
    public string CountryID { get; set; }
    public string Postal { get; set; }
    public DateTime CreateDate { get; set; }
    public bool EnableChargeFlag { get; set; }
    public string CreditCard { get; set; }
    /// <summary>
    /// ExpirationDate is the only nullable date in this type.
    /// </summary>
    public DateTime? ExpirationDate { get; set; }
    public bool IsCopyMoveAlerts { get; set; }
    public bool IsDeleteAlert { get; set; }
    public int AccountType { get; set; }
    public bool FileAccess { get; set; }
    public int FolderNO { get; set; }
    /// <summary>
    /// FolderSize is a float, so large totals keep only about seven significant digits.
    /// </summary>
    public float FolderSize { get; set; }
    public int TotalCount { get; set; }

}
