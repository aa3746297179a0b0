/*
 * Stores one work-area entry, file or directory, with its path, size, owner UID and document id.
 */
using System;

namespace BrabeNor.Domain
{
    public class WorkArea
    {
        public long WorkAreaId { get; set; }
        public string FileName { get; set; } = null;
        public DateTime CreatedDate { get; set; }
        public string UID { get; set; } = null;
        public string PathName { get; set; } = null;
        public decimal Size { get; set; }
        /// <summary>
        /// IsDeleted flags removal, with DeletedBy held as a string beside it.
        /// </summary>
        public bool IsDeleted { get; set; }
        public string DeletedBy { get; set; }
        public bool IsDirectory { get; set; }
        /// <summary>
        /// ParentDirectoryId is nullable, so an entry can have no parent id.
        /// </summary>
        public long? ParentDirectoryId { get; set; }
        public long DocumentId { get; set; }

    }
}
