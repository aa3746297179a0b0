/*
 * Describes one retention rule for a department: required form, record class, title and several
 * retention periods, all held as text.
 */
namespace BrabeNor.Domain;

public class Retention
{
    public int Id { get; set; }
    public string Department { get; set; } = null;
    public string RequiredForm { get; set; } = null;
    /// <summary>
    /// ClassRecord is the only nullable numeric field; the string properties start as null
    /// explicitly.
    /// </summary>
    public int? ClassRecord { get; set; }
    public string Title { get; set; } = null;
    public string RequiredHardCopyRetention { get; set; } = null;
    public string RecommendedPeriod { get; set; } = null;
    public string ReasonRetention { get; set; } = null;
    public string HardCopyRetention { get; set; } = null;
    public string MediaElectronicRetention { get; set; } = null;
}
