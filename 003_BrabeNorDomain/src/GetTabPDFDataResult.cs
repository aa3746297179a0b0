/*
 * Gathers one tab's divider summary with its file items, quick notes and new notes. The three
 * lists start empty through property initializers.
 */
using System.Collections.Generic;

namespace BrabeNor.Domain
{
    public class GetTabPDFDataResult
    {
        public DividerItem DividerItem { get; set; }
        public List<FileItem> FileItems { get; set; } = new List<FileItem>();
        public List<QuickNoteItem> QuickNotes { get; set; } = new List<QuickNoteItem>();
        public List<NewNoteItem> NewNotes { get; set; } = new List<NewNoteItem>();
    }
}
