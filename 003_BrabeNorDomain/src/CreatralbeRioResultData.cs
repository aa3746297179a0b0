/*
 * Bundles one folder id, wrapped in the small FolderID class, with the AdminFileFolder rows
 * returned alongside it.
 */
using System.Collections.Generic;

namespace BrabeNor.Domain
{
    public class FolderID
    {
        public int folderId { get; set; }
    }
    public class CreatralbeRioResultData
    {
        public FolderID FolderID { get; set; }
        public List<AdminFileFolder> FolderData { get; set; }
    }
}
