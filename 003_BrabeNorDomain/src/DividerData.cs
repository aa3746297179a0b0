/*
 * Carries divider data in several shapes. Divider is a full row, and DividerWithNoDocuments adds a
 * CNT text to it. DividerItem is a trimmed id, name and metadata view. DividerData is a tab
 * holding its files, quick notes and new notes, plus an error code and a page total.
 */
using System;
using System.Collections.Generic;

namespace BrabeNor.Domain
{

    public class Divider
    {
        public string FolderName { get; set; }
        public int FolderID { get; set; }
        public long DividerID { get; set; }
        public string Name { get; set; }
        public DateTime DOB { get; set; }
        public string Color { get; set; }
        public bool Locked { get; set; }
        public string OfficeID { get; set; }
        /// <summary>
        /// Set to 0 explicitly, which is the value an int takes anyway.
        /// </summary>
        public int EffID { get; set; } = 0;
        public string MetaXML { get; set; }
        public string GUID { get; set; }
        public bool? isDeleted { get; set; }
        public DateTime RestoreDate { get; set; }
        public string DeletedBy { get; set; }
        public string RestoredBy { get; set; }
    }

    public class DividerWithNoDocuments : Divider
    {
        public string CNT { get; set; }
    }

    public class DividerItem
    {
        public long Id { get; set; }
        public int EFFID { get; set; }
        public string Name { get; set; }
        public string MetaXML { get; set; }
    }

    public class DividerData
    {
        /// <summary>
        /// Creates all three lists up front so callers can add items without null checks. They stay
        /// non-null unless a caller assigns null.
        /// </summary>
        public DividerData()
        {
            FileItemList = new List<FileItem>();
            QuickNoteList = new List<QuickNoteItem>();
            NewNoteList = new List<NewNoteItem>();
        }

        public long Id { get; set; }
        public int FolderId { get; set; }
        public string Name { get; set; }
        public string MetaXML { get; set; }
        public List<FileItem> FileItemList { get; set; }
        public List<QuickNoteItem> QuickNoteList { get; set; }
        public List<NewNoteItem> NewNoteList { get; set; }
        public int ErrorCode { get; set; }
        public int TotalPages { get; set; }
    }
}
