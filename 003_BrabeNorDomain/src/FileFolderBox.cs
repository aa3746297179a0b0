/*
 * Full folder row extending BaseEntity. It joins the folder's personal and contact fields with its
 * dates, alert lines, and saved and deleted-by identifiers. It also holds the template and account
 * template, state name, check and batch flags, SSN and retention period.
 */
using System;

namespace BrabeNor.Domain
{
    public class FileFolderBox : BaseEntity
    {
        public int FolderID { get; set; }
        public string FolderName { get; set; }
        public string FirstName { get; set; }
        public string Lastname { get; set; }
        public string Address { get; set; }
        public string Email { get; set; }
        public string Tel { get; set; }
        public string FaxNumber { get; set; }
        public string StateID { get; set; }
        public string City { get; set; }
        public string OtherState { get; set; }
        public string Postal { get; set; }
        /// <summary>
        /// CreatedDate, LastDate, DeleteDate and RestoreDate are non-nullable, so any left unset
        /// reads DateTime.MinValue rather than null.
        /// </summary>
        public DateTime CreatedDate { get; set; }
        public string DOB { get; set; }
        public int SecurityLevel { get; set; }
        /// <summary>
        /// OtherInfo is a plain int here but int? on FileFolder, so copying a null from there needs
        /// a fallback value.
        /// </summary>
        public int OtherInfo { get; set; }
        public float OtherInfo2 { get; set; }
        public string OfficeID { get; set; }
        public string OfficeID1 { get; set; }
        public DateTime LastDate { get; set; }
        public DateTime DeleteDate { get; set; }
        public DateTime RestoreDate { get; set; }
        public string SavedID { get; set; }
        public string SavedID1 { get; set; }
        public string FileNumber { get; set; }
        public string Alert1 { get; set; }
        public string Alert2 { get; set; }
        public string Alert3 { get; set; }
        public string Alert4 { get; set; }
        public string Comments { get; set; }
        public string GUID { get; set; }
        public string FolderCode { get; set; }
        public string Groups { get; set; }
        public string DeletedBy { get; set; }
        public string Path { get; set; }
        public int TemplateId { get; set; }
        public string Site1 { get; set; }
        public string Site2 { get; set; }
        public string PreviousName { get; set; }
        public string MiddleName { get; set; }
        /// <summary>
        /// Nullable flag with three states: true, false or unset.
        /// </summary>
        public bool? Action { get; set; }
        public int AccountTypeTemplateId { get; set; }
        public string StateName { get; set; }
        public bool IsCheck { get; set; }
        public bool IsBatch { get; set; }
        public string TemplateName { get; set; }
        public string SSN { get; set; }
        /// <summary>
        /// Plain integer that reads 0 when never assigned.
        /// </summary>
        public int RetentionPeriod { get; set; }
    }
}
