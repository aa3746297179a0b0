/*
 * Carries one work-area search row, file or directory, with its parent id. Its dates are strings
 * rather than DateTime.
 */
using BrabeNor.Domain;
using System;

namespace BrabeNor.Domain
{
    public class SearchWorkAreasInfoResultData 
    {
        public Int64 WorkAreaId { get; set; }
        public String FileName { get; set; }
        public string ModifyDate { get; set; }
        public string CreatedDate { get; set; }
        public String PathName { get; set; }
        public Double Size { get; set; }
        public bool IsDirectory { get; set; }
        public Int64? ParentDirectoryId { get; set; }
        /// <summary>
        /// TotalRecord is nullable, so a row may not carry it.
        /// </summary>
        public Int32? TotalRecord { get; set; }
    }
}
