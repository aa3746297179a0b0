/*
 * Describes one recorded reason for an operation on a document, with its folder and divider names
 * and its time. TotalRecord is carried on each row.
 */
using System;

namespace BrabeNor.Domain
{
    public class ViewReason
    {
        public string Username { get; set; }
        public string FolderName { get; set; }
        public string DividerName { get; set; }
        public string DocumentName { get; set; }
        public string Reason { get; set; }
        public DateTime CreatedDate { get; set; }
        public string Operation { get; set; }
        public int TotalRecord { get; set; }
    }
}
