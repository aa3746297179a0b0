/*
 * Extends the full folder row with a Name and a select list for private groups.
 */
using Microsoft.AspNetCore.Mvc.Rendering;
using System.Collections.Generic;

namespace BrabeNor.Domain
{
    public class FileFolderDetails : FileFolderBox
    {
        public string Name { get; set; }
        public List<SelectListItem> PrivateGroupDetailList { get; set; }
    }
}
