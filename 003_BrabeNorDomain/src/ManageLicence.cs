/*
 * Describes a licence with folder count, monthly price, optional per-request fee, trial days and a
 * charge flag.
 */
namespace BrabeNor.Domain;

public class ManageLicence
{
    public string Name { get; set; }
    public int FileFolders { get; set; }
    /// <summary>
    /// PersonalMonthPrice is a double while PerFileRequestFee is a nullable float, so the two
    /// prices differ in precision and in whether they can be absent.
    /// </summary>
    public double PersonalMonthPrice { get; set; }
    public float? PerFileRequestFee { get; set; }
    public Guid UID { get; set; }
    public int TotalCount { get; set; }
    public int TotalFileRequest { get; set; }
    public int TrialDays { get; set; }
    public int LicenseID { get; set; }
    public bool EnableChargeFlag { get; set; }

}
