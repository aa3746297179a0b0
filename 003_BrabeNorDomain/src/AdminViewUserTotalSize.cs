/*
 * Pairs an office identifier string with a float total size.
 */
namespace BrabeNor.Domain;

public class AdminViewUserTotalSize
{
    public string OfficeID1 { get; set; }
    public float TotalSize { get; set; }
}
