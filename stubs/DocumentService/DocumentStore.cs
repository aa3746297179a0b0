// The document service stand-in's data and operations: the users, folders, tabs, documents and
// work areas of seed.json, kept in memory; inserts add rows with new ids, and logs are kept.
using System.Text.Json;
using ServiceReference1;

public class DocumentStore
{
    public class User
    {
        public string UserName { get; set; }
        /// <summary>As PasswordGenerator.GetMD5 makes it.</summary>
        public string Password { get; set; }
        public bool IsApproved { get; set; }
        /// <summary>Registered and waiting for approval.</summary>
        public bool InTemp { get; set; }
        public List<string> Roles { get; set; } = new();
        public int DeletedByAdmin { get; set; }
        /// <summary>1 for a moved user, -1 while the move runs.</summary>
        public int Moved { get; set; }
        public WCFAccount Account { get; set; }
    }

    public class Seed
    {
        public List<User> Users { get; set; } = new();
        public Dictionary<string, string> DefaultPasswords { get; set; } = new();
        public List<WCFSearchFileFoldersInforResultData> Folders { get; set; } = new();
        public List<WCFDivider> Dividers { get; set; } = new();
        public List<WCFDocument> Documents { get; set; } = new();
        /// <summary>Each user's work-area files, by UID.</summary>
        public Dictionary<string, List<WCFWorkArea>> WorkAreas { get; set; } = new();
        public List<WCFTabAccessRestriction> TabRestrictions { get; set; } = new();
        public Dictionary<string, List<WCFLockTabSubUser>> LockedTabs { get; set; } = new();
        public List<long> TemplateLockedTabs { get; set; } = new();
        public List<long> SealedDocuments { get; set; } = new();
        /// <summary>MB that the uploads in progress may hold together.</summary>
        public float UploadQueueLimit { get; set; }
        /// <summary>Why uploads by the program are refused; empty when they are not.</summary>
        public string UploadBlockedMessage { get; set; } = string.Empty;
    }

    private class QueueEntry
    {
        public long Id;
        public string OfficeUid;
        public string SubUserId;
        public float Size;
        public string Status;
    }

    private readonly Seed data;
    private readonly List<QueueEntry> queue = new();
    public List<string> Logs { get; } = new();

    public DocumentStore(string seedFile)
    {
        data = JsonSerializer.Deserialize<Seed>(File.ReadAllText(seedFile), new JsonSerializerOptions { PropertyNameCaseInsensitive = true })!;
    }

    private User FindUser(string userName) => data.Users.FirstOrDefault(u => string.Equals(u.UserName, userName, StringComparison.OrdinalIgnoreCase));
    private User FindUid(string uid) => data.Users.FirstOrDefault(u => u.Account.UID == uid);

    // Log in
    public bool IsApproved(IsApprovedRequestBody b) => FindUser(b.strUserName)?.IsApproved == true;
    public string GetUserIdFromAspnet_Users(GetUserIdFromAspnet_UsersRequestBody b) => FindUser(b.userName)?.Account.UID;
    public int CheckIfUserExistsInMovedUserForLogin(CheckIfUserExistsInMovedUserForLoginRequestBody b) => FindUid(b.uid)?.Moved ?? 0;
    public string GetPassword(GetPasswordRequestBody b) => FindUser(b.userName)?.Password;
    public string GetDefaultPassword(GetDefaultPasswordRequestBody b) => data.DefaultPasswords.GetValueOrDefault(b.userName);
    public bool GetRolesForUser(GetRolesForUserRequestBody b) => FindUser(b.strUserName)?.Roles.Contains(b.strRoleName) == true;
    public int CheckIsDeletedByAdmin(CheckIsDeletedByAdminRequestBody b) => FindUid(b.uid)?.DeletedByAdmin ?? 0;
    public WCFAccount GetAllAccountDetailsByUId(GetAllAccountDetailsByUIdRequestBody b) => FindUid(b.uid)?.Account;

    public WCFUsers IsApprovedInTemp(IsApprovedInTempRequestBody b)
    {
        var user = FindUser(b.strUserName);
        return user != null && user.InTemp ? new WCFUsers { Id = user.Account.UID, Username = user.UserName, Name = user.Account.Name } : null;
    }

    // Download
    public WCFSearchFileFoldersInforResultData[] GetFileFoldersInfor(GetFileFoldersInforRequestBody b)
    {
        // A sub-user works in the folders of its office, parentUId.
        string office = b.isSubUser ? b.parentUId : b.officeId;
        var folders = data.Folders.Where(f => f.OfficeID == office).ToList();
        IEnumerable<WCFSearchFileFoldersInforResultData> sorted = b.columnSort == "CreatedDate desc"
            ? folders.OrderByDescending(f => f.CreatedDate) : folders.OrderBy(f => f.FolderName, StringComparer.OrdinalIgnoreCase);
        var page = sorted.Skip((b.PageIndexId - 1) * b.PageSize).Take(b.PageSize).ToArray();
        foreach (var folder in page)
            folder.TotalRecord = folders.Count;
        return page;
    }

    public WCFWorkArea[] GetWorkAreasByUserId(GetWorkAreasByUserIdRequestBody b) => data.WorkAreas.GetValueOrDefault(b.userId)?.ToArray() ?? Array.Empty<WCFWorkArea>();

    public WCFDocument[] GetDocumentByFolderId(GetDocumentByFolderIdRequestBody b) =>
        data.Documents.Where(d => d.FileFolderID == b.FolderId).OrderBy(d => d.DividerID).ThenBy(d => d.DocumentOrder).ToArray();

    public WCFDivider[] GetDividerData(int FolderId) => data.Dividers.Where(d => d.FolderID == FolderId).ToArray();
    public WCFTabAccessRestriction GetTabRestForSubUser(GetTabRestForSubUserRequestBody b) => data.TabRestrictions.FirstOrDefault(r => r.UID == b.uid);
    public WCFLockTabSubUser[] GetLockedTabsListSubUsers(GetLockedTabsListSubUsersRequestBody b) => data.LockedTabs.GetValueOrDefault(b.officeId)?.ToArray() ?? Array.Empty<WCFLockTabSubUser>();
    public bool CheckTemplateTabLock(CheckTemplateTabLockRequestBody b) => data.TemplateLockedTabs.Contains(b.dividerId);
    public bool CheckIsFileSealed(CheckIsFileSealedRequestBody b) => data.SealedDocuments.Contains(Convert.ToInt64(b.docId));

    // Upload
    public string CanUploadUsingExe(CanUploadUsingExeRequestBody b) => data.UploadBlockedMessage;
    public WCFAccount GetUserIdFromUserName(GetUserIdFromUserNameRequestBody b) => FindUser(b.userName)?.Account;

    /// <summary>Whether the uploads in progress and this one fit under the limit together.</summary>
    public bool CheckUploadQueueStatus(float totalUploadSize) =>
        queue.Where(q => q.Status == "InProgress").Sum(q => q.Size) + totalUploadSize <= data.UploadQueueLimit;

    public long AddInProgressUploadExe(AddInProgressUploadExeRequestBody b)
    {
        var entry = new QueueEntry { Id = queue.Count + 1, OfficeUid = b.officeUID, SubUserId = b.subUserID, Size = b.totalUploadSize, Status = "InProgress" };
        queue.Add(entry);
        return entry.Id;
    }

    public void UpdateQueueStatusToCompleted(long uploadQueueId, float totalUploadSize) => SetQueueStatus(uploadQueueId, totalUploadSize, "Completed");
    public void UpdateQueueStatusToException(long uploadQueueId, float totalUploadSize) => SetQueueStatus(uploadQueueId, totalUploadSize, "Exception");

    private void SetQueueStatus(long uploadQueueId, float totalUploadSize, string status)
    {
        var entry = queue.Single(q => q.Id == uploadQueueId);
        entry.Size = totalUploadSize;
        entry.Status = status;
    }

    public WCFAdminFileFolder[] GetDividerDataByFolderName(GetDividerDataByFolderNameRequestBody b)
    {
        var folder = data.Folders.FirstOrDefault(f => f.OfficeID == b.uId && f.FolderName == b.folderName && f.FileNumber == b.fileNumber);
        return folder == null ? Array.Empty<WCFAdminFileFolder>() : AdminTabs(folder.FolderID);
    }

    private WCFAdminFileFolder[] AdminTabs(int folderId) => data.Dividers.Where(d => d.FolderID == folderId)
        .Select(d => new WCFAdminFileFolder { FolderID = d.FolderID, DividerID = d.DividerID, Name = d.Name, FolderName = d.FolderName, Locked = d.Locked == true }).ToArray();

    public WCFCreatralbeRioResultData CreateNewFolder(CreateNewFolderRequestBody b)
    {
        var folder = new WCFSearchFileFoldersInforResultData
        {
            FolderID = data.Folders.Select(f => f.FolderID).DefaultIfEmpty().Max() + 1, FolderName = b.obj.FolderName, FileNumber = b.obj.FileNumber,
            FirstName = b.obj.FirstName, Lastname = b.obj.Lastname, OfficeID = b.obj.OfficeID, Alert1 = b.obj.Alert1, Alert2 = b.obj.Alert2,
            ComboFileNumber = b.obj.FolderName + " " + b.obj.FileNumber, CreatedDate = DateTime.Now
        };
        data.Folders.Add(folder);
        return new WCFCreatralbeRioResultData { FolderID = new WCFFolderID { folderId = folder.FolderID }, FolderData = AdminTabs(folder.FolderID) };
    }

    /// <summary>The tab goes into folder effId; its new id is returned.</summary>
    public long CreateDivider(CreateDividerRequestBody b)
    {
        var folder = data.Folders.Single(f => f.FolderID == b.effId);
        var divider = new WCFDivider { DividerID = data.Dividers.Select(d => d.DividerID).DefaultIfEmpty().Max() + 1, FolderID = folder.FolderID, FolderName = folder.FolderName, Name = b.dividerName, Color = b.color, OfficeID = b.uId, Locked = false, DOB = DateTime.Now };
        data.Dividers.Add(divider);
        return divider.DividerID;
    }

    /// <summary>The last order used in the tab, 0 for an empty one.</summary>
    public int GetDocumentOrder(long DividerID) => data.Documents.Where(d => d.DividerID == DividerID).Select(d => d.DocumentOrder).DefaultIfEmpty().Max();

    /// <summary>Adds the document to an existing tab of the folder and answers its new id.</summary>
    public string DocumentsInsert(DocumentsInsertRequestBody b)
    {
        if (!data.Dividers.Any(d => d.DividerID == b.DividerID && d.FolderID == b.FolderID))
            throw new InvalidOperationException("No tab " + b.DividerID + " in folder " + b.FolderID);
        var document = new WCFDocument
        {
            DocumentID = data.Documents.Select(d => d.DocumentID).DefaultIfEmpty().Max() + 1, Name = b.FileName, FileFolderID = b.FolderID, UID = b.UID,
            PathName = b.path, DividerID = b.DividerID, PagesCount = b.pageCount, Size = b.size, DisplayName = b.displayName, FileExtention = b.fileExtention,
            DocumentOrder = b.documentOrder, Class = b.className, FullFileName = b.fullFileName, IsMoved = b.isMoved, MovedBy = b.movedBy, DOB = DateTime.Now
        };
        data.Documents.Add(document);
        return document.DocumentID.ToString();
    }

    public bool InsertAuditLogByDocId(InsertAuditLogByDocIdRequestBody b) => Log("Audit", b.documentId + " " + b.modifyBy + " " + b.action);

    // Logs
    public bool InsertExeErrorLog(InsertExeErrorLogRequestBody b) => Log("Error", b.exeName + " " + b.action + " " + b.message + " " + b.otherParameters);
    public bool InsertExeInfoLog(InsertExeInfoLogRequestBody b) => Log("Info", b.exeName + " " + b.action + " " + b.message + " " + b.otherParameters);

    private bool Log(string kind, string text)
    {
        Logs.Add(DateTime.Now.ToString("s") + " " + kind + " " + text);
        Console.WriteLine(Logs[^1]);
        return true;
    }
}
