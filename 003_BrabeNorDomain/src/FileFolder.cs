/*
 * Describes one file folder: its owner and security level, the person's names and contact details,
 * and its file number. It also holds four alert lines, two site lines, comments, group and
 * template links, and office identifiers. Alert wraps a single alert text.
 */
using BrabeNor.Domain.Enum;
using Microsoft.AspNetCore.Mvc.Rendering;
using System;

namespace BrabeNor.Domain
{
    public class FileFolder
    {
        public int FolderID { get; set; }
        public long DividerId { get; set; }
        public string UID { get; set; }
        public int SecurityLevel { get; set; }
        public string FirstName { get; set; }
        public string Middlename { get; set; }
        public string Lastname { get; set; }
        public string PreviousName { get; set; }
        public string Email { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string OtherState { get; set; }
        public string Postal { get; set; }
        public string Tel { get; set; }
        public string FaxNumber { get; set; }
        public string FileNumber { get; set; }
        /// <summary>
        /// Held as text here, while AdminFileFolder and Divider store DOB as DateTime.
        /// </summary>
        public string DOB { get; set; }
        public string Alert1 { get; set; }
        public string Alert2 { get; set; }
        public string Alert3 { get; set; }
        public string Alert4 { get; set; }
        public string Site1 { get; set; }
        public string Site2 { get; set; }
        public string Comments { get; set; }
        public string FolderName { get; set; } = null;
        public string FolderCode { get; set; } = null;
        public string Groups { get; set; }
        /// <summary>
        /// Nullable here, so it may stay unset, while FileFolderBox keeps TemplateId as a plain int
        /// that defaults to 0.
        /// </summary>
        public int? TemplateId { get; set; } = null;
        public string OfficeID { get; set; }
        public string OfficeID1 { get; set; }
        public DateTime? CreatedDate { get; set; }
        public int? OtherInfo { get; set; }
        public string TotalRecord { get; set; }
        public DateTime? LastDate { get; set; }
        public string StateID { get; set; }
    }

    public class Alert
    {
        /// <summary>
        /// Starts as an empty string, so reading it yields null only if a caller assigns null.
        /// </summary>
        public string AlertText { get; set; } = string.Empty;
    }
}
