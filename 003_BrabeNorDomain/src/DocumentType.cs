/*
 * Document type record with a name, a UID, creation, change and soft-delete fields, and a
 * TotalRecord count carried on each row.
 */
using System;

namespace BrabeNor.Domain
{
    public class DocumentType
    {
        public int DocumentTypeId { get; set; }
        public string DocumentTypeName { get; set; }
        public string UID { get; set; }
        public DateTime CreatedDate { get; set; }
        public bool? IsDeleted { get; set; }
        public DateTime ModifiedDate { get; set; }
        public string DeletedBy { get; set; }
        public int TotalRecord { get; set; }
    }
}
