/*
 * Records one auto-index hit: the text searched, the file and path it was found in, its page out
 * of a total page count, and a related work-area file.
 */
using System;

namespace BrabeNor.Domain
{
    public class AutoIndex
    {
        public Guid AutoIndexId { get; set; }
        public String FileName { get; set; }
        public String Path { get; set; }
        public int PageNumber { get; set; }
        public String SearchText { get; set; }
        public String FetchFileName { get; set; }
        public DateTime CreatedDate { get; set; }
        public String UID { get; set; }
        public String WorkAreaFile { get; set; }
        public int TotalPageNumber { get; set; }
    }
}
