/*
 * Describes a stored split item with a name, a size, dates and moved/deleted flags.
 * QuaneTecSplitBase extends it with a total count and rename data, namely IsRename and the old
 * file name.
 */
using System;

namespace BrabeNor.Domain
{
    public class QuaneTecSplit
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public Guid? UID { get; set; }
        public DateTime CreatedDate { get; set; }
        public double Size { get; set; }
        public DateTime ModifiedDate { get; set; }
        public bool IsMoved { get; set; }
        public string ModifiedBy { get; set; }
        public bool IsDeleted { get; set; }
    }
    public class QuaneTecSplitBase : QuaneTecSplit
    {
        public int TotalRecord { get; set; }
        public bool IsRename { get; set; }
        public string OldFileName { get; set; }
    }
}
