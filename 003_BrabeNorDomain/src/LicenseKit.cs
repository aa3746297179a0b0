/*
 * Describes a licence kit with a user cap, a storage cap and float prices for base and additional
 * usage.
 */
namespace BrabeNor.Domain;

public class LicenseKit
{
    public int LicenseKitID { get; set; }
    public string KitName { get; set; }
    public int MaximalUserCount { get; set; }
    public float MaxStorageVolume { get; set; }
    public float MonthPricePerUser { get; set; }
    public float AdditionalUserPrice { get; set; }
    public float AdditionalStoragePrice { get; set; }

}
