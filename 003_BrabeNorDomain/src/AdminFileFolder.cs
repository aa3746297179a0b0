/*
 * Holds one divider row with its folder name, color, lock flag, deletion, restore and move
 * details. It is a settable property bag extending BaseEntity and has no behavior of its own.
 */
using System;

namespace BrabeNor.Domain
{
    public class AdminFileFolder : BaseEntity
    {
        public string FolderName { get; set; }
        public int FolderID { get; set; }
        public long DividerID { get; set; }
        public string Name { get; set; }
        public DateTime DOB { get; set; }
        public string Color { get; set; }
        public bool Locked { get; set; }
        public string OfficeID { get; set; }
        public int EffID { get; set; }
        public string MetaXML { get; set; }
        public string GUID { get; set; }
        /// <summary>
        /// Nullable, so it can be true, false or unset, and null must be handled apart from false.
        /// </summary>
        public bool? isDeleted { get; set; }
        /// <summary>
        /// Not nullable, so it reads DateTime.MinValue when no value is assigned.
        /// </summary>
        public DateTime RestoreDate { get; set; }
        public string DeletedBy { get; set; }
        public string RestoredBy { get; set; }
        public bool IsMoved { get; set; }
        public DateTime MoveDate { get; set; }
    }
}
