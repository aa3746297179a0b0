/*
 * Collects the file-side data shapes: stored files and their grid rows, tab file items, folder
 * logs and reminders, and checklist answers. It also holds paged document results with seal flags,
 * index entries, log form records, quick notes, and seal records with their users. Further shapes
 * cover tab restrictions, upload work items carrying a content stream, storage boxes and file
 * request rows. Three result classes build their lists empty in their constructors. FileItem alone
 * derives read-only values from other fields.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace BrabeNor.Domain
{
    #region Enums
    /// <summary>
    /// Marks a WorkItem's Content as an image or a document. Image has value 0, so an unset
    /// ContentType reads as Image.
    /// </summary>
    public enum StreamType
    {
        Image,
        Document
    }

    #endregion

    #region Classes

    /// <summary>
    /// Stored file row. Its Size is decimal and SavedID an int, where Document uses float and long,
    /// so converting between them can round or overflow.
    /// </summary>
    public class Files
    {
        public long DocumentID { get; set; }
        public string Name { get; set; }
        public int FileFolderID { get; set; }
        public DateTime DOB { get; set; }
        public string UID { get; set; }
        public string PathName { get; set; }
        public int PagesCount { get; set; }
        public decimal Size { get; set; }
        public long DividerID { get; set; }
        public int FileExtention { get; set; }
        public string GUID { get; set; }
        public DateTime DeleteDate { get; set; }
        public DateTime RestoreDate { get; set; }
        public int SavedID { get; set; }
        public int SavedID1 { get; set; }
        public string UID1 { get; set; }
        public string DisplayName { get; set; }
        public int DocumentOrder { get; set; }
        public string Class { get; set; }
        public string DeletedBy { get; set; }
        public string MovedBy { get; set; }
        public int Server { get; set; }
        public int OcrStatus { get; set; }
        public string FullFileName { get; set; }
        /// <summary>
        /// Named OcrTries here but OcsTries on Document, so a copy that matches by property name
        /// will not carry it across.
        /// </summary>
        public int OcrTries { get; set; }
        public bool IsMoved { get; set; }
        public long MovedDividerId { get; set; }
        public string MovedById { get; set; }
        public string FileExtensionName { get; set; }
        public int IsStored { get; set; }
    }

    /// <summary>
    /// Files row extended with a TotalRecord count, an index text and summary details.
    /// </summary>
    public class FilesData : Files
    {
        public int TotalRecord { get; set; }
        public string Index { get; set; }
        public string Summary { get; set; }
        public DateTime SummaryGenerateDate { get; set; }
    }

    public class FileItem
    {
        public int Id { get; set; }
        /// <summary>
        /// Read-only alias that returns DividerID, so it follows every change to DividerID and
        /// cannot be assigned.
        /// </summary>
        public long Idd => DividerID;
        public string Name { get; set; }
        public string Path { get; set; }
        public int FileExtention { get; set; }
        public int FileFolderID { get; set; }
        public long DividerID { get; set; }
        public int PagesCount { get; set; }
        /// <summary>
        /// Read-only alias for PagesCount: PagesCount 12 makes Count 12.
        /// </summary>
        public int Count => PagesCount;
        public string DisplayName { get; set; }
        public int DocumentOrder { get; set; }
        public string Class { get; set; }
        public string FullFileName { get; set; }
        public string FullName { get; set; }
    }

    public class FolderLog
    {
        public int FolderLogID { get; set; }
        public int FolderID { get; set; }
        public string LogName { get; set; }
        public int TotalRecord { get; set; }
    }

    /// <summary>
    /// Both lists are created in the constructor and exposed as IList, so callers can add entries
    /// right away.
    /// </summary>
    public class FolderLogBase
    {
        public FolderLogBase()
        {
            FolderLogsList = new List<FolderLog>();
            CheckListQuestionList = new List<CheckListQuestion>();
        }
        public IList<FolderLog> FolderLogsList { get; set; }
        public IList<CheckListQuestion> CheckListQuestionList { get; set; }
    }

    /// <summary>
    /// Reminder row whose three text fields start as null explicitly.
    /// </summary>
    public class FolderReminder
    {
        public int ReminderID { get; set; }
        public DateTime ReminderDate { get; set; }
        public int FolderId { get; set; }
        public int TotalRecord { get; set; }
        public string Name { get; set; } = null;
        public string FolderName { get; set; } = null;
        public string UID { get; set; } = null;
    }

    /// <summary>
    /// Pairs checklist questions with answer rows, and both lists start empty.
    /// </summary>
    public class GetCheckListQuestionsAndAnswers_GridResultData
    {
        public GetCheckListQuestionsAndAnswers_GridResultData()
        {
            checkListQuestionsList = new List<CheckListQuestion>();
            answerDataList = new List<CheckListAnswerData>();
        }
        public List<CheckListQuestion> checkListQuestionsList { get; set; }
        public List<CheckListAnswerData> answerDataList { get; set; }
    }

    /// <summary>
    /// Answer row where question ids, question names, answer ids and answers are each held as one
    /// string.
    /// </summary>
    public class CheckListAnswerData
    {
        public string UserName { get; set; }
        public string QuestionIds { get; set; }
        public string QuestionNames { get; set; }
        public string AnswerIds { get; set; }
        public string Answers { get; set; }
        public DateTime CreatedOn { get; set; }
        public int TotalCount { get; set; }
    }

    public class GetDocumentsOnDemandResultData
    {
        /// <summary>
        /// Starts with empty document and order lists and PageCount 0, so an empty result is still
        /// a valid instance.
        /// </summary>
        public GetDocumentsOnDemandResultData()
        {
            documents = new List<DocumentData>();
            documentOrders = new List<DocumentOrderData>();
            PageCount = 0;
        }
        public IList<DocumentData> documents { get; set; }
        public IList<DocumentOrderData> documentOrders { get; set; }
        public int PageCount { get; set; }
    }

    /// <summary>
    /// Document extended with a row number, index text, a seal id and two nullable seal flags that
    /// can be true, false or unset.
    /// </summary>
    public class DocumentData : Document
    {
        public int RowNumber { get; set; }
        public string Index { get; set; }
        public int SealId { get; set; }
        public bool? IsSealed { get; set; }
        public bool? IsEntireFileSealed { get; set; }
    }

    public class DocumentOrderData
    {
        public int DocumentOrder { get; set; }
    }

    /// <summary>
    /// Index entry that adds folder, divider and document ids to IndexKeyValue.
    /// </summary>
    public class FolderIndex : IndexKeyValue
    {
        public int FolderId { get; set; }
        public long DividerId { get; set; }
        public long DocumentId { get; set; }
    }
    /// <summary>
    /// Adds a workarea id and a UID to IndexKeyValue.
    /// </summary>
    public class WorkareaIndex : IndexKeyValue
    {
        public long WorkareaId { get; set; }
        public string UID { get; set; }

    }

    /// <summary>
    /// LogForm extended with two name texts and a TotalRecord count.
    /// </summary>
    public class LogFormView : LogForm
    {
        public string Name { get; set; }
        public string FolderName { get; set; }
        public int TotalRecord { get; set; }
    }

    /// <summary>
    /// One log entry for a log form, with the saved value, document path, and an IsError flag with
    /// its ErrorMsg.
    /// </summary>
    public class LogFormLogs
    {
        public int LogId { get; set; }
        public int LogFormId { get; set; }
        public DateTime ModifiedDate { get; set; }
        public string DocumentPath { get; set; }
        public string UID { get; set; }
        public string SaedValue { get; set; }
        public bool IsError { get; set; }
        public string ErrorMsg { get; set; }
    }

    /// <summary>
    /// Quick note tied to a page key and divider, with content text, integer x and y values, Fixed
    /// and Opened flags, and creation and change times.
    /// </summary>
    public class QuickNoteItem
    {
        public int NoteId { get; set; }
        public int PageId { get; set; }
        public string PageKey { get; set; }
        public long DividerId { get; set; }
        public string UID { get; set; }
        public string Content { get; set; }
        public int x { get; set; }
        public int y { get; set; }
        public bool Fixed { get; set; }
        public bool Opened { get; set; }
        public DateTime CreatedDateTime { get; set; }
        public DateTime LastModDateTime { get; set; }
    }

    /// <summary>
    /// Seal record for one document whose three nullable flags each allow true, false or unset.
    /// </summary>
    public class SealDocument
    {
        public int Id { get; set; }
        public long DocumentId { get; set; }
        public string SubUserId { get; set; }
        public string OfficeUserId { get; set; }
        public bool? IsSealed { get; set; }
        public bool? IsEntireFileSealed { get; set; }
        public bool? IsMoved { get; set; }
        public string MovedById { get; set; }
        public string Movedby { get; set; }
        public string Createdby { get; set; }
        public DateTime CreateDate { get; set; }
        public DateTime ModifiedDate { get; set; }
    }

    /// <summary>
    /// Has no constructor, so sealDocumentUsersList is null until assigned and must be checked
    /// before use.
    /// </summary>
    public class SealDocumentUsersList
    {
        public List<UsersForSealDocument> sealDocumentUsersList { get; set; }
    }

    /// <summary>
    /// One user entry for sealing, keyed by a Guid UID, with a nullable IsSealed flag.
    /// </summary>
    public class UsersForSealDocument
    {
        public System.Guid UID { get; set; }
        public string Name { get; set; }
        public bool? IsSealed { get; set; }
    }

    /// <summary>
    /// Per-user setting keyed by a Guid UID, where an unset IsHideLockedTabs is distinct from
    /// false.
    /// </summary>
    public class TabAccessRestriction
    {
        public int ID { get; set; }
        public System.Guid UID { get; set; }
        public bool? IsHideLockedTabs { get; set; }
    }

    /// <summary>
    /// Upload unit carrying file names, paths, folder and divider ids, and the content stream.
    /// </summary>
    public class WorkItem
    {
        public string FileName { get; set; }
        public string FullFileName { get; set; }
        public string Path { get; set; }
        public int FolderID { get; set; }
        public long DividerID { get; set; }
        public string UID { get; set; }
        /// <summary>
        /// The class has no Dispose, so whoever opens this stream keeps the duty to close it.
        /// </summary>
        public Stream Content { get; set; }
        public StreamType ContentType { get; set; }
        public string MachinePath { get; set; }
        public int FileID { get; set; }
        public int UFileID { get; set; }
    }

    /// <summary>
    /// Storage box with location fields, optional create, destroy, scan and pickup dates, a
    /// retention class, and a TotalResult count on each row.
    /// </summary>
    public class Box
    {
        public int BoxId { get; set; }
        public string BoxName { get; set; }
        public string BoxNumber { get; set; }
        public string UserId { get; set; }
        public string Warehouse { get; set; }
        public string Section { get; set; }
        public string Row { get; set; }
        public string Space { get; set; }
        public string Other { get; set; }
        public DateTime? CreateDate { get; set; }
        public DateTime? DestroyDate { get; set; }
        public string DepartmentName { get; set; }
        public int? RetentionClass { get; set; }
        public DateTime? ScannedDate { get; set; }
        public DateTime? BoxPickupDate { get; set; }
        public int TotalResult { get; set; }
    }

    /// <summary>
    /// File request row with requester, office and person fields, a text status and a TotalCount.
    /// UserID and RequestDate are nullable.
    /// </summary>
    public class FileFormWithStatus
    {
        public int FileID { get; set; }
        public Guid? UserID { get; set; }
        public string UserName { get; set; }
        public string OfficeName { get; set; }
        public string Firstname { get; set; }
        public string Lastname { get; set; }
        public string FileNumber { get; set; }
        public string YearDate { get; set; }
        public string RequestedBy { get; set; }
        public DateTime? RequestDate { get; set; }
        public string Name { get; set; }
        public string Status { get; set; }
        public string PhoneNumber { get; set; }
        public int TotalCount { get; set; }
    }
    #endregion
}
