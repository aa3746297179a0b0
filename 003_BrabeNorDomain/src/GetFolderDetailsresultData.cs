/*
 * Returns folder boxes and dividers together; the constructor fills both IList properties with
 * empty List instances.
 */
using System.Collections.Generic;

namespace BrabeNor.Domain;

public class GetFolderDetailsresultData
{
    public GetFolderDetailsresultData()
    {
        fileFolders = new List<FileFolderBox>();
        dividers = new List<Divider>();
    }
    public IList<FileFolderBox> fileFolders { get; set; }
    public IList<Divider> dividers { get; set; }
}
