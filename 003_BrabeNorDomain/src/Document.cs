/*
 * Flat record for one stored document. It holds the document's folder and divider, file path and
 * extension, size and page count, and order within the divider. It also holds delete, restore and
 * move details, OCR progress and an optional summary.
 */
using System;

namespace BrabeNor.Domain
{
    public class Document
    {
        public long DocumentID { get; set; }
        public string Name { get; set; }
        public int FileFolderID { get; set; }
        public DateTime DOB { get; set; }
        public string UID { get; set; }
        public string PathName { get; set; }
        public int PagesCount { get; set; }
        public float Size { get; set; }
        public long DividerID { get; set; }
        public int FileExtention { get; set; }
        public string GUID { get; set; }
        public DateTime DeleteDate { get; set; }
        public DateTime RestoreDate { get; set; }
        public long SavedID { get; set; }
        public int SavedID1 { get; set; }
        public string DisplayName { get; set; }
        public int DocumentOrder { get; set; }
        public string Class { get; set; }
        public string DeletedBy { get; set; }
        public string MovedBy { get; set; }
        public int Server { get; set; }
        public int OcrStatus { get; set; }
        public string FullFileName { get; set; }
        public int OcsTries { get; set; }
        /// <summary>
        /// Nullable, so a document can read as moved, not moved or unset, while Files.IsMoved is a
        /// plain bool.
        /// </summary>
        public bool? IsMoved { get; set; }
        public long MovedDividerId { get; set; }
        public string MovedbyId { get; set; }
        public string FileExtensionName { get; set; }
        public int IsStored { get; set; }
        public string Summary { get; set; }
        /// <summary>
        /// Reads DateTime.MinValue if no summary time is set.
        /// </summary>
        public DateTime SummaryGenerateDate { get; set; }
    }
}
