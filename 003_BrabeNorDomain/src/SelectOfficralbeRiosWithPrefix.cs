/*
 * Pairs a PrefxName string with an integer FolderID.
 */
namespace BrabeNor.Domain;

public class SelectOfficralbeRiosWithPrefix
{
    public string? PrefxName { get; set; }
    public int FolderID { get; set; }
}
