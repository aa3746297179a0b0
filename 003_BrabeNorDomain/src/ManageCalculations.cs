/*
 * Stores one named value as a string with an integer key, creation time and optional modification
 * time and modifier.
 */
namespace BrabeNor.Domain;

public class ManageCalculations
{
    public int ManageCalculationId { get; set; }
    public string? Name { get; set; } = null;
    public string? Value { get; set; } = null;
    public int ManageCalculationKey { get; set; }
    public DateTime CreatedDate { get; set; }
    public DateTime? ModifiedDate { get; set; }
    public string? ModifyBy { get; set; }
}
