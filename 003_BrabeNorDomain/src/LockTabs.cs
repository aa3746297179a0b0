/*
 * Flattens one folder and up to six tabs into numbered fields, each tab held as an id, a name and
 * a lock flag.
 */
namespace BrabeNor.Domain;

public class LockTabs
{
    public int FolderID { get; set; }
    public string? FolderName { get; set; }
    /// <summary>
    /// Tab slots are separate properties rather than a collection, so a seventh tab needs three new
    /// properties and every reader of the slots must change.
    /// </summary>
    public int TabId1 { get; set; }
    public string? TabName1 { get; set; }
    public bool TabLocked1 { get; set; }
    public int TabId2 { get; set; }
    public string? TabName2 { get; set; }
    public bool TabLocked2 { get; set; }

    public int TabId3 { get; set; }
    public string? TabName3 { get; set; }
    public bool TabLocked3 { get; set; }


    public int TabId4 { get; set; }
    public string? TabName4 { get; set; }
    public bool TabLocked4 { get; set; }


    public int TabId5 { get; set; }
    public string? TabName5 { get; set; }
    public bool TabLocked5 { get; set; }

    public int TabId6 { get; set; }
    public string? TabName6 { get; set; }
    public bool TabLocked6 { get; set; }

    public int TotalCount { get; set; }

}
