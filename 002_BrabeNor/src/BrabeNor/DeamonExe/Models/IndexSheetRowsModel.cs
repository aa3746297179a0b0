/*
 * Holds one index-sheet row as plain strings with public getters and setters; nothing here
 * validates, trims or converts any value.
 */
using System.Windows;

namespace Brabenor.DeamonExe.Models
{
    public class IndexSheetRowsModel
    {
        public string UserName { get; set; }
        public string CabinetName { get; set; }
        public string SubFolder { get; set; }
        public string FolderId { get; set; }
        public string FolderName { get; set; }
        public string TabName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string FileNumber { get; set; }
        public string Alert { get; set; }
        public string Status { get; set; }
        public string DocName { get; set; }
        /// <summary>
        /// Stored independently of DocName; nothing here copies one into the other.
        /// </summary>
        public string RenameDocName { get; set; }
    }
}
