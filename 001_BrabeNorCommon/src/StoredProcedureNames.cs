/*
 * Supplies the fixed name strings that the rest of the program uses as stored procedure names,
 * grouped into regions by feature area. Each member is a static get-only property whose expression
 * body returns one string literal, so the class holds no state and needs no setup or call order.
 * Most literals are spelled exactly like their property, but some are not, and two properties
 * return the same literal, so the returned string is what counts. Because these are properties
 * rather than const fields, callers read each value at run time instead of copying it into their
 * own compiled code.
 */
namespace BrabeNor.Common
{
    /// <summary>
    /// Being static, the class cannot be instantiated or inherited, and its members are reached as
    /// StoredProcedureNames.Member. A property value is not a compile-time constant, so none of
    /// these can serve as a switch case label, an attribute argument or a default parameter value.
    /// Changing a literal here therefore takes effect for callers once this assembly is rebuilt,
    /// without recompiling them.
    /// </summary>
    public static class StoredProcedureNames
    {
        #region Common    
        /// <summary>
        /// Every property in this region returns a literal identical to its own name. Renaming a
        /// property here changes only the C# identifier callers must use, while editing the literal
        /// changes the name handed out.
        /// </summary>
        public static string GetAllCountries => "GetAllCountries";
        public static string GetStates => "GetStates";

        /// <summary>
        /// GetRecordTypes is a separate entry from GetRecordTypeByRecordTypeId in the Estimator
        /// region. The two literals differ, so picking one or the other yields a different
        /// procedure name.
        /// </summary>
        public static string GetRecordTypes => "GetRecordTypes";
        public static string InsertMeetingDetails => "InsertMeetingDetails";

        #endregion

        #region Login
        /// <summary>
        /// The three password entries have distinct literals. GetPasswordAndDefaultPasswordForLogin
        /// is its own name, not a combination of the two before it, so callers needing both values
        /// get a single string rather than two.
        /// </summary>
        public static string GetPassword => "GetPassword";
        public static string GetDefaultPassword => "GetDefaultPassword";
        public static string GetPasswordAndDefaultPasswordForLogin => "GetPasswordAndDefaultPasswordForLogin";
        public static string GetAllUsersForAdmin => "GetAllUsersForAdmin";
        public static string GetUserByFilter => "GetUserByFilter";
        public static string UpdateAccount => "UpdateAccount";
        public static string CheckIsApproved => "CheckIsApproved";
        public static string CheckIsDeletedAdmin => "CheckIsDeletedAdmin";
        /// <summary>
        /// The moved-user checks come as a login-specific variant and a by-user-name variant, each
        /// with its own literal. Swapping one property for the other changes which procedure name
        /// the caller receives.
        /// </summary>
        public static string CheckIfUserExistsInMovedUserForLogin => "CheckIfUserExistsInMovedUserForLogin";
        public static string CheckMovedUserByUserName => "CheckMovedUserByUserName";
        /// <summary>
        /// The underscores in these literals belong to the names themselves, so the spelling
        /// Aspnet_Users and Aspnet_UsersInRoles must be kept exactly as written.
        /// </summary>
        public static string GetUserIdFromAspnet_Users => "GetUserIdFromAspnet_Users";
        public static string GetRolesForUserAspnet_UsersInRoles => "GetRolesForUserAspnet_UsersInRoles";
        public static string GetAllAccountDetailsByUId => "GetAllAccountDetailsByUId";

        public static string GetAllAccountDetailsByUsername => "GetAllAccountDetailsByUsername";
        /// <summary>
        /// The property name and the returned literal differ here: callers asking for
        /// GetAllAssignedUserByOfficeId receive "GetAssignedOffices". The Copy Folder region holds
        /// a separate literal, GetAssignedOfficesForCopyFolders, so the two must not be confused.
        /// </summary>
        public static string GetAllAssignedUserByOfficeId => "GetAssignedOffices";
        public static string GetExpirationTime => "GetExpirationTime";
        /// <summary>
        /// The three Validate entries share one naming pattern: ValidatePublicHolidayRestriction,
        /// ValidateIPLoginRestriction and ValidateTimeLoginRestriction. The matching Get and Insert
        /// names for the same restrictions sit in the Users region, each with its own literal.
        /// </summary>
        public static string ValidatePublicHolidayRestriction => "ValidatePublicHolidayRestriction";
        public static string ValidateIPLoginRestriction => "ValidateIPLoginRestriction";
        public static string ValidateTimeLoginRestriction => "ValidateTimeLoginRestriction";
        public static string InsertAccountLoginDetail => "InsertAccountLoginDetail";
        public static string GetAllVisitorDetailsBySessionId => "GetAllVisitorDetailsBySessionId";
        public static string InsertUpdateVisitorDetailsBySessionId => "InsertUpdateVisitorDetailsBySessionId";
        public static string InsertUserAccess => "InsertUserAccess";
        /// <summary>
        /// InsertLoginDetailsAndUserAccess has a literal distinct from InsertAccountLoginDetail and
        /// InsertUserAccess above. Choosing it yields one combined name rather than the two
        /// separate ones.
        /// </summary>
        public static string InsertLoginDetailsAndUserAccess => "InsertLoginDetailsAndUserAccess";

        //EdFile Codes
        public static string QueuedEmailOTP_SentToday_User => "QueuedEmailOTP_SentToday_User";
        /// <summary>
        /// The QueuedEmailOTP group keeps its underscore-separated literals unchanged, so
        /// QueuedEmailOTP_Insert, QueuedEmailOTP_ValidateOTP and QueuedEmailOTP_GetByEmail come out
        /// exactly as spelled.
        /// </summary>
        public static string QueuedEmailOTP_Insert => "QueuedEmailOTP_Insert";
        public static string QueuedEmailOTP_ValidateOTP => "QueuedEmailOTP_ValidateOTP";
        public static string QueuedEmailOTP_GetByEmail => "QueuedEmailOTP_GetByEmail";
        public static string IsApprovedInTemp => "IsApprovedInTemp";
        public static string SendDeleteAlert => "SendDeleteAlert";
        public static string GetSubUsersForUploadAlert => "GetSubUsersForUploadAlert";
        public static string GetSubUsersList => "GetSubUsersList";
        public static string GetSubUsersListForSealing => "GetSubUsersListForSealing";
        public static string GetCopyFoldersUserForMove => "GetCopyFoldersUserForMove";
        public static string GetOnlineUserForDate => "GetOnlineUserForDate";
        public static string GetTotalActiveUsersCount => "GetTotalActiveUsersCount";
        /// <summary>
        /// GetLoginUserDetails_Grid returns a literal that matches its name, including the _Grid
        /// suffix. Below it, some properties without that suffix still return a literal that has
        /// it.
        /// </summary>
        public static string GetLoginUserDetails_Grid => "GetLoginUserDetails_Grid";
        /// <summary>
        /// Here the property lacks the ralbeRio_ prefix that the returned literal carries:
        /// GetOfficeUsersForAdmin yields "ralbeRio_GetOfficeUsersForAdmin". This differs from
        /// GetOfficeUsersForAdmin_Grid in the Configuration region, which returns its own name.
        /// </summary>
        public static string GetOfficeUsersForAdmin => "ralbeRio_GetOfficeUsersForAdmin";
        /// <summary>
        /// The property name ends at GetOfficeUsers, but the literal adds _Grid, giving
        /// "ralbeRio_GetOfficeUsers_Grid". GetOfficeUsers_Grid in the Configuration region is a
        /// different literal without the prefix.
        /// </summary>
        public static string ralbeRio_GetOfficeUsers => "ralbeRio_GetOfficeUsers_Grid";
        public static string GetOnlineUserCount => "GetOnlineUserCount";        
        public static string UpdateActiveDate_AccountLoginDetail => "UpdateActiveDate_AccountLoginDetail";
        /// <summary>
        /// Callers using GetOnlineUserDetails receive "GetOnlineUserDetails_Grid", with a suffix
        /// the property name does not show. GetOnlineUserCount and GetOnlineUserForDate above
        /// return their names unchanged.
        /// </summary>
        public static string GetOnlineUserDetails => "GetOnlineUserDetails_Grid";
        /// <summary>
        /// The UpdateActiveDate and UpdateLogoutDate pair each carry the _AccountLoginDetail suffix
        /// in their literal, matching the property names exactly.
        /// </summary>
        public static string UpdateLogoutDate_AccountLoginDetail => "UpdateLogoutDate_AccountLoginDetail";
        #endregion

        #region FileFolder    

        /// <summary>
        /// The FileFolder region mixes plain names with ralbeRio-prefixed ones. The prefix is part
        /// of the returned literal and must not be dropped when a property is added or renamed.
        /// </summary>
        public static string IsSubUserExist => "IsSubUserExist";
        public static string GetUserIdFromUserName => "GetUserIdFromUserName";

        /// <summary>
        /// The limit and counter entries return literals identical to their names, so
        /// GetUserAIRequestCount and UpdateAIRequestCount come out in the exact casing shown,
        /// including the capital AI.
        /// </summary>
        public static string GetUserMaxTabLimit => "GetUserMaxTabLimit";
        public static string GetUserMaxTransferFoldersLimit => "GetUserMaxTransferFoldersLimit";

        public static string GetUserAIRequestCount => "GetUserAIRequestCount";
        public static string UpdateAIRequestCount => "UpdateAIRequestCount";

        /// <summary>
        /// This identifier and its literal are character-for-character the same, odd spelling
        /// included, so any edit must change both to stay in step.
        /// </summary>
        public static string ralbeRio_SelectOfficralbeRiosWithPrefx_zalnoto => "ralbeRio_SelectOfficralbeRiosWithPrefx_zalnoto";

        public static string ralbeRio_SelectFileFoldersWithPrefxDoc => "ralbeRio_SelectFileFoldersWithPrefxDoc";


        /// <summary>
        /// The three search entries differ only by suffix: none, ByLetter and ByLetterFolderId.
        /// Each suffix is part of a distinct literal, so the property chosen decides which of the
        /// three names a caller gets.
        /// </summary>
        public static string ralbeRio_SearchFileFoldersInfor => "ralbeRio_SearchFileFoldersInfor";
        public static string ralbeRio_SearchFileFoldersInforByLetter => "ralbeRio_SearchFileFoldersInforByLetter";
        public static string ralbeRio_SearchFileFoldersInforByLetterFolderId => "ralbeRio_SearchFileFoldersInforByLetterFolderId";

        public static string GetFileFolderById => "GetFileFolderById";

        /// <summary>
        /// The unusual spellings in this name and in the delete entry below are reproduced exactly
        /// in their literals, so a caller receives the string as spelled in the code.
        /// </summary>
        public static string UpdatralbeRioByFolderId => "UpdatralbeRioByFolderId";

        public static string DeletralbeRioByFolderID => "DeletralbeRioByFolderID";
        /// <summary>
        /// The _SubUser variant differs from the plain grid name by its suffix only. A caller picks
        /// between the two strings through the property it references, since neither property
        /// chooses one for it.
        /// </summary>
        public static string GetAllFileFolders_Grid => "GetAllFileFolders_Grid";
        public static string GetAllFileFolders_Grid_SubUser => "GetAllFileFolders_Grid_SubUser";
        public static string GetFolderData => "GetFolderData";
        public static string ralbeRio_UpdateFolderData => "ralbeRio_UpdateFolderData";
        public static string DeleteCheckListQuestionsByFolderLogId => "DeleteCheckListQuestionsByFolderLogId";

        /// <summary>
        /// The folder size and tab count updates are separate literals. Nothing here ties them
        /// together, so a caller needing both must reference both properties.
        /// </summary>
        public static string UpdateFolderSize => "UpdateFolderSize";
        public static string UpdateFolderTabCount => "UpdateFolderTabCount";
        public static string GetFolderDetails => "GetFolderDetails";
        public static string IsSameFolderNameExist => "IsSameFolderNameExist";
        /// <summary>
        /// CreateNewEdFile and the CreatralbeRio entry below are distinct literals, each matching
        /// its property name exactly.
        /// </summary>
        public static string CreateNewEdFile => "CreateNewEdFile";
        public static string CreatralbeRio => "CreatralbeRio";

        /// <summary>
        /// The literal ends in "ById" with a lowercase d while the property ends in "ByID". Any
        /// lookup that compares names case-sensitively would treat the returned string and the
        /// property name as different, so copying the property's spelling into a literal elsewhere
        /// is not equivalent.
        /// </summary>
        public static string RecycleFolderByID => "RecycleFolderById";

        /// <summary>
        /// The property name and the literal do not match: GetFoldersByUID returns
        /// "GetFolderIdByOfficeID". The Copy Folder region has a longer literal,
        /// GetFolderIdByOfficeIDForCopyFolders, that shares this stem but is a separate name.
        /// </summary>
        public static string GetFoldersByUID => "GetFolderIdByOfficeID";

        /// <summary>
        /// The next and previous record entry has a plain form and a _SubUser form, following the
        /// same split as the grid pair above. Each resolves to its own literal.
        /// </summary>
        public static string GetFolderNextPreviousRecord => "GetFolderNextPreviousRecord";

        public static string GetFolderNextPreviousRecord_SubUser => "GetFolderNextPreviousRecord_SubUser";

        /// <summary>
        /// The template entries keep their names as literals: GetFolderTemplateByUID with uppercase
        /// UID and GetFolderTemplateByTempId with mixed case, so each casing is kept as shown.
        /// </summary>
        public static string GetFolderTemplateByUID => "GetFolderTemplateByUID";

        public static string GetFolderTemplateByTempId => "GetFolderTemplateByTempId";

        public static string AddFolderTemplate => "AddFolderTemplate";

        public static string UpdateFolderTemplate => "UpdateFolderTemplate";

        public static string IsTemplateNameExist => "IsTemplateNameExist";

        /// <summary>
        /// Three reminder entries with differing filters live here. GetAllFolderReminderByFolderId
        /// returns its own name, while the delete and insert entries below keep the mixed casing
        /// Folderid and FolderReminder exactly as written.
        /// </summary>
        public static string GetAllFolderReminderByFolderId => "GetAllFolderReminderByFolderId";

        public static string DeleteFolderReminderByFolderid => "DeleteFolderReminderByFolderid";

        public static string InsertFolderReminder => "InsertFolderReminder";

        /// <summary>
        /// GetAllFolderReminders returns the shorter literal "GetReminders". The Reminder region
        /// offers GetReminderDetail, which returns yet another literal, so these three reminder
        /// reads are not interchangeable.
        /// </summary>
        public static string GetAllFolderReminders => "GetReminders";

        public static string InsertIntoQuaneTechare => "InsertIntoQuaneTechare";

        public static string InsertOperationAccessReason => "InsertOperationAccessReason";

        /// <summary>
        /// The batch folder creation entries form a group: insert a batch, insert its logs, read
        /// pending batches and logs by filter, and update either. Each step has its own literal,
        /// and UpdateFolderCreateLogsByBatchFolderCreateId is distinct from the single-row
        /// UpdateFolderCreateLog.
        /// </summary>
        public static string InsertBatchFolderCreate => "InsertBatchFolderCreate";

        public static string InsertFolderCreateLogs => "InsertFolderCreateLogs";

        public static string GetPendingBatchFolderCreate => "GetPendingBatchFolderCreate";

        public static string GetFolderCreateLogsByFilter => "GetFolderCreateLogsByFilter";

        public static string UpdateBatchFolderCreate => "UpdateBatchFolderCreate";

        public static string UpdateFolderCreateLog => "UpdateFolderCreateLog";

        public static string UpdateFolderCreateLogsByBatchFolderCreateId => "UpdateFolderCreateLogsByBatchFolderCreateId";

        public static string UpdateFolderTemplateId => "UpdateFolderTemplateId";

        /// <summary>
        /// The tab lock pair uses a read-by-filter literal and a combined insert-or-update literal,
        /// both matching their property names exactly.
        /// </summary>
        public static string GetUserWiseTabLockByFilter => "GetUserWiseTabLockByFilter";

        public static string InsertUpdateUserWiseTabLock => "InsertUpdateUserWiseTabLock";

        /// <summary>
        /// The SFTP folder lookup here pairs with GetDividerForSFTPUpload in the Divider region and
        /// the BatchSFTPUpload region further down. Each has its own literal.
        /// </summary>
        public static string GetFolderForSFTPBatchUpload => "GetFolderForSFTPBatchUpload";



        #endregion

        #region Divider

        /// <summary>
        /// Divider property names and their literals mostly agree, but the region also returns
        /// strings that say Tab instead of Divider, as in GetTabRestForSubUser and the count entry
        /// below.
        /// </summary>
        public static string GetDividersByEffid => "GetDividersByEffid";

        public static string GetDividerData => "GetDividerData";

        public static string AddDivider => "AddDivider";

        public static string UpdateDivider => "UpdateDivider";

        public static string DeleteDivider => "DeleteDivider";

        public static string GetTabRestForSubUser => "GetTabRestForSubUser";

        public static string CheckTemplateTabLock => "CheckTemplateTabLock";
        /// <summary>
        /// GetDividerCount returns "GetTabCount", so searching the code for the literal will not
        /// find the property name, and the reverse also holds.
        /// </summary>
        public static string GetDividerCount => "GetTabCount";

        /// <summary>
        /// The restore flow has two entries, CheckDividerExistToRestore near the end of the region
        /// and RestoreDividerByID here, with distinct literals.
        /// </summary>
        public static string RestoreDividerByID => "RestoreDividerByID";

        public static string CreateDivider => "CreateDivider";

        public static string GetDividersFileCountByFolderId => "GetDividersFileCountByFolderId";

        public static string UpdateDividerForSwitchTemplate => "UpdateDividerForSwitchTemplate";

        public static string CheckDividerExistToRestore => "CheckDividerExistToRestore";
        public static string GetDividerForSFTPUpload => "GetDividerForSFTPUpload";
        #endregion

        #region Document

        /// <summary>
        /// The Document region mostly maps names one to one. The exceptions are further down, where
        /// two properties share a literal.
        /// </summary>
        public static string DocumentClassUpdate => "DocumentClassUpdate";

        public static string GetDocumentFromDocumentID => "GetDocumentFromDocumentID";

        public static string DeleteDocumentAndPages => "DeleteDocumentAndPages";

        public static string GetDocumentType => "GetDocumentType";

        /// <summary>
        /// The "Fore" spelling in this literal matches the property name, so the string keeps that
        /// spelling. DocumentsInsert below is a separate, shorter literal.
        /// </summary>
        public static string DocumentsInsertForeFileSplit => "DocumentsInsertForeFileSplit";

        public static string DocumentsInsert => "DocumentsInsert";

        public static string UpdateDocument => "UpdateDocument";

        public static string GetDocumentsFolderWise => "GetDocumentsFolderWise";
        /// <summary>
        /// The grid, by-folder and orders-by-ids reads each return their own literal. Only the one
        /// named GetAllDocuments_FileFolderBox_Grid carries the _Grid suffix.
        /// </summary>
        public static string GetAllDocuments_FileFolderBox_Grid => "GetAllDocuments_FileFolderBox_Grid";
        public static string GetAllDocumentsOrdersByIds => "GetAllDocumentsOrdersByIds";

        /// <summary>
        /// IndexInsert and GetIndexValues have counterparts ending in WorkArea later in this
        /// region. The WorkArea forms are separate literals and must be chosen explicitly.
        /// </summary>
        public static string IndexInsert => "IndexInsert";

        public static string GetIndexValues => "GetIndexValues"; 

        public static string UpdateIsRemoveIndex => "UpdateIsRemoveIndex";

        /// <summary>
        /// The seal entries span access, a sealed check, data retrieval, insert, update and user
        /// lookup, each returning a literal equal to its property name.
        /// </summary>
        public static string GetSealDocumentAccess => "GetSealDocumentAccess";

        public static string CheckIsFileSealed => "CheckIsFileSealed";

        public static string GetSealDocumentData => "GetSealDocumentData";

        public static string InsertSealDocument => "InsertSealDocument";

        public static string UpdateSealDocument => "UpdateSealDocument";

        public static string GetUsersForSealDocument => "GetUsersForSealDocument";

        public static string GetUploadAlertDataByUID => "GetUploadAlertDataByUID";

        public static string UpdateOcrStatus => "UpdateOcrStatus";

        public static string GetDocumentFromMailID => "GetDocumentFromMailID";

        public static string GetDocumentFromQuaneTechareId => "GetDocumentFromQuaneTechareId";

        public static string GetDocumentsForShareFolder => "GetDocumentsForShareFolder";

        public static string UpdateDocumentSummary => "UpdateDocumentSummary";

        public static string UpdateDocumentPathAndDividerId => "UpdateDocumentPathAndDividerId";

        public static string GetDocumentListForSwitchTemplate => "GetDocumentListForSwitchTemplate";

        /// <summary>
        /// The FlashViewer_ prefix is part of each literal in this block, so the returned strings
        /// keep it even though the neighbouring Document entries have none.
        /// </summary>
        public static string FlashViewer_GetValidateCode_FileFolderShare => "FlashViewer_GetValidateCode_FileFolderShare";

        public static string FlashViewer_CheckValidateCode_FileFolderShare => "FlashViewer_CheckValidateCode_FileFolderShare";

        public static string FlashViewer_UpdateMailFriend => "FlashViewer_UpdateMailFriend";

        /// <summary>
        /// The property name lacks the FlashViewer_ prefix, yet the literal has it, so it returns
        /// "FlashViewer_GetDocumentOrder". That is the same string returned by
        /// FlashViewer_GetDocumentOrder below: both properties resolve to one name, and editing
        /// only one of them would make them diverge.
        /// </summary>
        public static string GetDocumentOrder => "FlashViewer_GetDocumentOrder";

        public static string FlashViewer_UpdateDocumentOrder => "FlashViewer_UpdateDocumentOrder";

        public static string FlashViewer_UpdateShareMail => "FlashViewer_UpdateShareMail";

        public static string FlashViewer_GetFolderDataByFileNumber => "FlashViewer_GetFolderDataByFileNumber";

        /// <summary>
        /// Its literal is identical to the one returned by GetDocumentOrder above, giving two
        /// property names for a single string.
        /// </summary>
        public static string FlashViewer_GetDocumentOrder => "FlashViewer_GetDocumentOrder";

        public static string FlashViewer_GetFolderData => "FlashViewer_GetFolderData";

        public static string FlashViewer_GetTabPDFData_PageKey => "FlashViewer_GetTabPDFData_PageKey";

        public static string FlashViewer_UpdateQuickNoteWithKey => "FlashViewer_UpdateQuickNoteWithKey";

        public static string FlashViewer_DeleteQuickNote => "FlashViewer_DeleteQuickNote";

        public static string FlashViewer_UpdateNewNote => "FlashViewer_UpdateNewNote";
        /// <summary>
        /// These WorkArea-named entries sit inside the Document region, while the WorkArea region
        /// that follows holds directory and file entries. The region a property appears in has no
        /// effect on the literal it returns.
        /// </summary>
        public static string GetWorkAreaDocuments_Grid => "GetWorkAreaDocuments_Grid";
        public static string GetWorkAreaDocuments => "GetWorkAreaDocuments";
        public static string UpdateWorkArea => "UpdateWorkArea";
        public static string SearchWorkAreaDocs_Grid => "SearchWorkAreaDocs_Grid";
        public static string DocumentsInsertForWorkArea => "DocumentsInsertForWorkArea";
        public static string GetWorkAreaIndexValues => "GetWorkAreaIndexValues";
        public static string IndexInsertWorkArea => "IndexInsertWorkArea";
        public static string RestoreWorkArea => "RestoreWorkArea";

        #endregion

        #region WorkArea

        /// <summary>
        /// The WorkArea directory and file entries return literals identical to their names. The
        /// entries lookup by id, lookup by name, rename, list by directory, list by parent and
        /// parent update each have one literal.
        /// </summary>
        public static string GetWorkAreaDirectoryByWorkAreaId => "GetWorkAreaDirectoryByWorkAreaId";

        public static string GetWorkAreaDirectoryByName => "GetWorkAreaDirectoryByName";

        public static string RenameWorkAreaDirectory => "RenameWorkAreaDirectory";

        public static string GetWorkAreaFilesByDirectoryId => "GetWorkAreaFilesByDirectoryId";

        public static string GetWorkAreaDirectoriesByParentId => "GetWorkAreaDirectoriesByParentId";

        public static string UpdateWorkAreaParentDirectory => "UpdateWorkAreaParentDirectory";

        public static string GetSharedWorkAreaByShareId => "GetSharedWorkAreaByShareId";

        public static string UpdateWorkAreaFileSize => "UpdateWorkAreaFileSize";

        #endregion

        #region EdForms

        /// <summary>
        /// The EdForms region holds grid reads, logs, shares, workflow steps and groups. Each
        /// literal matches its property name exactly, so the mixed casing in some of these names
        /// carries through to the returned strings.
        /// </summary>
        public static string GetEdFormsForUser_Grid => "GetEdFormsForUser_Grid";
        public static string GetEdFormsForUserFolder_Grid => "GetEdFormsForUserFolder_Grid";
        public static string GetEdFormsForAdmin_Grid => "GetEdFormsForAdmin_Grid";
        public static string GetEmailGroups => "GetEmailGroups";
        public static string GetEdFormsWorkFlowLogs_Grid => "GetEdFormsWorkFlowLogs_Grid";
        public static string GetEdFormsUserLogs_Grid => "GetEdFormsUserLogs_Grid";
        public static string GetEdFormsUserShareLogs_Grid => "GetEdFormsUserShareLogs_Grid";
        public static string MoveEdFormsUserShare => "MoveEdFormsUserShare";
        public static string ChangeEdFormsUserShareStatus => "ChangeEdFormsUserShareStatus";
        public static string UpdateEdFormsForUserShare => "UpdateEdFormsForUserShare";
        public static string UpdateEdFormsForUser => "UpdateEdFormsForUser";
        public static string UpdateEdFormsForAdmin => "UpdateEdFormsForAdmin";
        public static string InsertIntoEdFormsUserLogs => "InsertIntoEdFormsUserLogs";
        public static string InsertEdFormsUserShareLogs => "InsertEdFormsUserShareLogs";
        public static string InsertForEdFormsWorkFlowShare => "InsertForEdFormsWorkFlowShare";
        public static string InsertIntoEdFormsWorkFlowLogs => "InsertIntoEdFormsWorkFlowLogs";
        /// <summary>
        /// This literal starts with a lowercase i and spells Edforms with a lowercase f, exactly
        /// matching the property name, so both casings are reproduced as written.
        /// </summary>
        public static string insertShareIdsListEdformsWorkFlow => "insertShareIdsListEdformsWorkFlow";
        public static string CheckisParentEmailEdForms => "CheckisParentEmailEdForms";
        public static string GetEdFormsWorkFlowShareForCancel => "GetEdFormsWorkFlowShareForCancel";
        public static string GetEdFormsWorkFlowShareById => "GetEdFormsWorkFlowShareById";
        public static string ChangeEdFormsWorkFlowShareStatus => "ChangeEdFormsWorkFlowShareStatus";
        public static string UpdateEdFormsApproveDecline => "UpdateEdFormsApproveDecline";
        public static string GetEdFormsWorkFlowShareForApprove => "GetEdFormsWorkFlowShareForApprove";
        public static string UpdateEdFormsUserFolder => "UpdateEdFormsUserFolder";
        public static string GetEdFormsUserShareById => "GetEdFormsUserShareById";
        public static string DocumentsInsertForEdFormsUser => "DocumentsInsertForEdFormsUser";
        /// <summary>
        /// The lowercase "flow" in GetEfileflowEmailGroup is part of both the name and the literal.
        /// GetEmailGroups above is a different literal.
        /// </summary>
        public static string GetEfileflowEmailGroup => "GetEfileflowEmailGroup";
        public static string GetEdFormsEmail => "GetEdFormsEmail";
        public static string DocumentsInsertForEdFormsUserShare => "DocumentsInsertForEdFormsUserShare";
        public static string InsertIntoEdFormsUserReminder => "InsertIntoEdFormsUserReminder";
        public static string DocumentsInsertForEdFormsUserFolder => "DocumentsInsertForEdFormsUserFolder";
        public static string GetEdFormsUserById => "GetEdFormsUserById";
        public static string UpdateSignatureFieldEdFormsForUser => "UpdateSignatureFieldEdFormsForUser";
        public static string UpdateEdFormsAddWorkFlow => "UpdateEdFormsAddWorkFlow";
        public static string GetEdFormsFileName => "GetEdFormsFileName";
        public static string GetDepartmentbyEdFormUserId => "GetDepartmentbyEdFormUserId";
        public static string GetEdFormsUserReminder => "GetEdFormsUserReminder";
        public static string GetEdFormsGroup => "GetEdFormsGroup";
        public static string UpdateEdFormsGroup => "UpdateEdFormsGroup";
        public static string InsertEdFormsGroup => "InsertEdFormsGroup";
        public static string RemoveEdformFromEdFormsGroup => "RemoveEdformFromEdFormsGroup";
        public static string DeleteEdFormsGroup => "DeleteEdFormsGroup";
        public static string InsertEdFormUserGroupId => "InsertEdFormUserGroupId";
        public static string EdFormWorkFlowTimeline_Grid => "EdFormWorkFlowTimeline_Grid";
        /// <summary>
        /// GetAccountDetails sits in the EdForms region but returns a plain account literal. The
        /// BoxPaperFiles region has GetAccountDetailsByName and the Login region
        /// GetAllAccountDetailsByUId and ByUsername, all separate strings.
        /// </summary>
        public static string GetAccountDetails => "GetAccountDetails";
        public static string GetReminder_EdFormsWorkFlows => "GetReminder_EdFormsWorkFlows";
        public static string UpdateEdFormWorkFlowEmailData => "UpdateEdFormWorkFlowEmailData";
        public static string GetAssociatedFolderWithEdFormShare => "GetAssociatedFolderWithEdFormShare";
        public static string GetEdFormSignatures => "GetEdFormSignatures";
        public static string InsertUpdateEdFormSignature => "InsertUpdateEdFormSignature";
        public static string GetEdFormsUserShareLogsByShareId => "GetEdFormsUserShareLogsByShareId";
        public static string GetSavedWorkFlowFields => "GetSavedWorkFlowFields";
        public static string GetEdFormsSavedWorkFlows_Grid => "GetEdFormsSavedWorkFlows_Grid";
        /// <summary>
        /// The workflow approval check, the timeline lookup and CancelDisabledWorkFlow each return
        /// a literal matching their name. The Edforms workflow region later holds the
        /// saved-workflow entries.
        /// </summary>
        public static string CheckIsWorkFlowApprovedByAll => "CheckIsWorkFlowApprovedByAll";
        public static string GetWorkFlowByWorkFlowTimelineId => "GetWorkFlowByWorkFlowTimelineId";
        public static string CancelDisabledWorkFlow => "CancelDisabledWorkFlow";

        #endregion

        #region LOG

        /// <summary>
        /// The by-folder read has a plain form and a _Grid form, and their literals do not differ
        /// only by that suffix, as the next entry shows.
        /// </summary>
        public static string GetFolderLogDetailsByFolderId => "GetFolderLogDetailsByFolderId";
        /// <summary>
        /// The property ends in _Grid but the literal ends in _Grid2, so callers get
        /// "GetFolderLogDetailsByFolderId_Grid2". The plain GetFolderLogDetailsByFolderId above is
        /// a separate literal.
        /// </summary>
        public static string GetFolderLogDetailsByFolderId_Grid => "GetFolderLogDetailsByFolderId_Grid2";
        public static string InsertFolderlog => "InsertFolderlog";
        public static string UpdateFolderlog => "UpdateFolderlog";
        public static string InsertFolderlogQuestion => "InsertFolderlogQuestion";
        public static string GetFolderLogDetailsByFolderLogId => "GetFolderLogDetailsByFolderLogId";
        public static string GetCheckListQuestionsAndAnswers_Grid => "GetCheckListQuestionsAndAnswers_Grid";
        public static string InsertUpdateAnswers => "InsertUpdateAnswers";

        /// <summary>
        /// DeleteCheckListAnswers is separate from DeleteCheckListQuestionsByFolderLogId in the
        /// FileFolder region. One literal names answers, the other questions.
        /// </summary>
        public static string DeleteCheckListAnswers => "DeleteCheckListAnswers";

        public static string DocumentsInsertForLogForm => "DocumentsInsertForLogForm";
        public static string GetLogFormDocs => "GetLogFormDocs";
        public static string GetLogFormLogs => "GetLogFormLogs";
        public static string GetLogFormLogsByLogId => "GetLogFormLogsByLogId";
        /// <summary>
        /// The share link entries insert the link and its logs under separate literals.
        /// InsertDocumentsAndFolderLogs below is a combined name, distinct from the folder log
        /// inserts above.
        /// </summary>
        public static string InsertShareLink => "InsertShareLink";
        public static string InsertShareLinkLogs => "InsertShareLinkLogs";
        public static string InsertDocumentsAndFolderLogs =>"InsertDocumentsAndFolderLogs";
        /// <summary>
        /// InsertZaldelinLogs returns its own name. The Report region's GetZaldelinLogs_Grid reads
        /// from the same area under a different literal.
        /// </summary>
        public static string InsertZaldelinLogs => "InsertZaldelinLogs";
        #endregion

        #region ZaldelinLIb

        /// <summary>
        /// This region holds a single entry, UpdateExpirationTime. GetExpirationTime in the Login
        /// region is a separate literal.
        /// </summary>
        public static string UpdateExpirationTime => "UpdateExpirationTime";
        #endregion

        #region RETENTION

        /// <summary>
        /// The audit log inserts come in two forms, by folder id and by document id. DeleteAuditLog
        /// at the end of this region is the only delete entry in it.
        /// </summary>
        public static string InsertAuditLogByFolderId => "InsertAuditLogByFolderId";

        public static string InsertAuditLogByDocId => "InsertAuditLogByDocId";

        public static string GetAllPagesFromDocumentId => "GetAllPagesFromDocumentId";

        public static string UpdateQuickNoteDividerId => "UpdateQuickNoteDividerId";

        /// <summary>
        /// The literal keeps the spelling Qucik from the property name, so the string returned
        /// differs from UpdateQuickNoteDividerId above by more than its verb.
        /// </summary>
        public static string DeleteQucikNoteByPageID => "DeleteQucikNoteByPageID";

        /// <summary>
        /// The document type entries cover a grid read, a read by id, insert, update and delete,
        /// each with a literal equal to its name. GetDocumentType in the Document region is a
        /// separate literal.
        /// </summary>
        public static string GetDocumentType_Grid => "GetDocumentType_Grid";

        public static string GetDocumentTypeByDocumentTypeId => "GetDocumentTypeByDocumentTypeId";

        public static string InsertDocumentType => "InsertDocumentType";

        public static string UpdateDocumentTypeById => "UpdateDocumentTypeById";

        public static string DeleteDocumentTypeById => "DeleteDocumentTypeById";

        /// <summary>
        /// The file split entries include a grid read whose literal begins GeteFileSplit, spelled
        /// exactly like its property.
        /// </summary>
        public static string GeteFileSplitDocuments_Grid => "GeteFileSplitDocuments_Grid";

        public static string GetFileSplitById => "GetFileSplitById";

        public static string UpdateFileSplit => "UpdateFileSplit";

        public static string UpdateFileSplitSize => "UpdateFileSplitSize";

        public static string RetentionLogs_Grid => "RetentionLogs_Grid";

        /// <summary>
        /// The property reads RetentionLogs_Grid_Flags, but the literal is
        /// "ralbeRio_FindFlagByAuditLog", unrelated in spelling to RetentionLogs_Grid above.
        /// Looking up one will not find the other.
        /// </summary>
        public static string RetentionLogs_Grid_Flags => "ralbeRio_FindFlagByAuditLog";

        /// <summary>
        /// The trailing 1 in ralbeRio_FindSubDocumentsByFields1 is part of the literal and must be
        /// kept.
        /// </summary>
        public static string ralbeRio_FindSubDocumentsByFields1 => "ralbeRio_FindSubDocumentsByFields1";
        public static string ralbeRio_FindDocumentsByAuditLog => "ralbeRio_FindDocumentsByAuditLog";

        public static string DeleteAuditLog => "DeleteAuditLog";

        #endregion

        #region Users

        /// <summary>
        /// The membership entries create a user and add one to a role. CreateUser and SaveUser
        /// below are separate literals.
        /// </summary>
        public static string CreateMembershipUser => "CreateMembershipUser";

        public static string AddMembershipUserToRole => "AddMembershipUserToRole";

        public static string GetUserListForViewUsers_Grid => "GetUserListForViewUsers_Grid";

        public static string GetUserFromViewUser => "GetUserFromViewUser";

        public static string UpdatePassword => "UpdatePassword";

        public static string CreateUser => "CreateUser";

        public static string SaveUser => "SaveUser";

        /// <summary>
        /// DeleteUser and DeleteUserWithFlag differ by suffix only. The caller decides which
        /// literal it wants by the property it picks.
        /// </summary>
        public static string DeleteUser => "DeleteUser";

        public static string DeleteUserWithFlag => "DeleteUserWithFlag";

        public static string ChangeUserMode => "ChangeUserMode";

        public static string UpdateUserGroupDetails => "UpdateUserGroupDetails";

        public static string UpdateUserGroupNames => "UpdateUserGroupNames";

        /// <summary>
        /// The restriction entries pair reads ending ForSubUser with inserts and an update. Each
        /// returns its own literal, and the login-time checks that use these restrictions are in
        /// the Login region as Validate names.
        /// </summary>
        public static string GetIPAddrForSubUser => "GetIPAddrForSubUser";

        public static string InsertLoginRestriction => "InsertLoginRestriction";

        public static string GetTimeRestForSubUser => "GetTimeRestForSubUser";

        public static string GetPublicHolidayRestForSubUser => "GetPublicHolidayRestForSubUser";

        public static string GetPublicHolidays => "GetPublicHolidays";

        public static string InsertTimeLoginRestriction => "InsertTimeLoginRestriction";

        public static string UpdateTimeLoginRestriction => "UpdateTimeLoginRestriction";

        public static string InsertPublicHolidayRestriction => "InsertPublicHolidayRestriction";

        /// <summary>
        /// The account file folder filter has a read literal and a combined insert-or-update
        /// literal.
        /// </summary>
        public static string GetAccountFileFolderFilter => "GetAccountFileFolderFilter";

        public static string InsertUpdateAccountFileFolderFilter => "InsertUpdateAccountFileFolderFilter";

        /// <summary>
        /// The tab locking entries in this region include template tab locks, tab access
        /// restriction and sub-user tab locks, each a distinct literal. LockSelectedTabs and
        /// LockSearchTab in the Report region are further separate names.
        /// </summary>
        public static string InsertLockTemplateTab => "InsertLockTemplateTab";

        public static string InsertTabAccessRestriction => "InsertTabAccessRestriction";

        public static string InsertUserLogs => "InsertUserLogs";
        public static string GetTabsListToLockForSubUsers => "GetTabsListToLockForSubUsers";

        public static string InsertLockTabSubUsers => "InsertLockTabSubUsers";

        public static string GetLockTabSubUsersById => "GetLockTabSubUsersById";

        public static string CheckIndexByUid => "CheckIndexByUid";

        #endregion

        #region Trash

        /// <summary>
        /// The Trash grid reads return literals equal to their names, covering folders, documents,
        /// moved documents, work area and EdForms.
        /// </summary>
        public static string GetDeletedFolders_Grid => "GetDeletedFolders_Grid";
        public static string GetDeletedDocuments_Grid => "GetDeletedDocuments_Grid";
        public static string GetMovedDocuments_Grid => "GetMovedDocuments_Grid";
        public static string GetDeletedWorkArea_Grid => "GetDeletedWorkArea_Grid";
        public static string GetDeletedEdForms_Grid => "GetDeletedEdForms_Grid";
        /// <summary>
        /// The property omits the _Grid suffix that its literal has, returning
        /// "GetDeletedDividersByOfficeId_Grid". GetDividersByOfficeId_Grid in the Report region and
        /// GetDividersByOfficeId in Share Folder are both different literals.
        /// </summary>
        public static string GetDeletedDividersByOfficeId => "GetDeletedDividersByOfficeId_Grid";
        public static string GetDeletedDocumentsByDivider => "GetDeletedDocumentsByDivider";
        /// <summary>
        /// RestoreDocumentByID and RestoreFolderByID use uppercase ID, while RecycleFolderByID in
        /// the FileFolder region returns a literal ending in lowercase Id.
        /// </summary>
        public static string RestoreDocumentByID => "RestoreDocumentByID";
        public static string RestoreFolderByID => "RestoreFolderByID";
        public static string GetPageByDocumentId => "GetPageByDocumentId";


        #endregion

        #region Search

        /// <summary>
        /// The header search entries use the plural prefix ralbeRios_, not the ralbeRio_ used
        /// elsewhere, and each literal keeps that prefix.
        /// </summary>
        public static string ralbeRios_HeaderSearchFileFolder => "ralbeRios_HeaderSearchFileFolder";

        public static string ralbeRios_HeaderSearchFileFolder_SubUser => "ralbeRios_HeaderSearchFileFolder_SubUser";

        public static string ralbeRios_HeaderSearchBoxFiles => "ralbeRios_HeaderSearchBoxFiles";

        /// <summary>
        /// The property ends in WorkArea but the literal ends in Workarea with a lowercase a.
        /// Case-sensitive comparisons would see the property's spelling and the returned string as
        /// different.
        /// </summary>
        public static string ralbeRios_HeaderSearchWorkArea => "ralbeRios_HeaderSearchWorkarea";

        public static string ralbeRios_HeaderSearchArchive => "ralbeRios_HeaderSearchArchive";

        public static string ralbeRios_HeaderSearchEdform => "ralbeRios_HeaderSearchEdform";
        /// <summary>
        /// The share log grid reads cover folders, documents, work area, EdForms, folder details
        /// and folder tabs, each returning its own name unchanged.
        /// </summary>
        public static string GetFolderShareLogs_Grid => "GetFolderShareLogs_Grid";
        public static string GetDocumentShareLogs_Grid => "GetDocumentShareLogs_Grid";
        public static string GetWorkAreaShareLogs_Grid => "GetWorkAreaShareLogs_Grid";
        public static string GetEdFormsShareLogs_Grid => "GetEdFormsShareLogs_Grid";
        public static string GetFolderDetailShareLogs_Grid => "GetFolderDetailShareLogs_Grid";
        public static string GetFolderTabShareLogs_Grid => "GetFolderTabShareLogs_Grid";

        #endregion

        #region Report

        /// <summary>
        /// GetAllSubUserByOfficeUIDWithSearch differs from GetAllSubUserByOfficeUID in the
        /// CreateFile region by its WithSearch suffix. The two literals are independent.
        /// </summary>
        public static string GetAllSubUserByOfficeUIDWithSearch => "GetAllSubUserByOfficeUIDWithSearch";

        public static string GetFileFoldersWithSearchParm => "GetFileFoldersWithSearchParm";

        /// <summary>
        /// The view log grid reads follow one pattern per item type. The literals
        /// GetlogFormViewLogs_Grid and GetWorkareaViewLogs_Grid keep their lowercase l and a as in
        /// the property names.
        /// </summary>
        public static string GetFolderViewLogs_Grid => "GetFolderViewLogs_Grid";

        public static string GetDividerViewLogs_Grid => "GetDividerViewLogs_Grid";

        public static string GetDocumentViewLogs_Grid => "GetDocumentViewLogs_Grid";

        public static string GetFolderLogViewLogs_Grid => "GetFolderLogViewLogs_Grid";

        public static string GetlogFormViewLogs_Grid => "GetlogFormViewLogs_Grid";

        public static string GetWorkareaViewLogs_Grid => "GetWorkareaViewLogs_Grid";

        public static string GetEdFormsViewLogs_Grid => "GetEdFormsViewLogs_Grid";
        public static string GetSplitAndUploadLogs_Grid => "GetSplitAndUploadLogs_Grid";
        public static string GetDividersByOfficeId_Grid => "GetDividersByOfficeId_Grid";
        public static string LockSelectedTabs => "LockSelectedTabs";

        public static string LockSearchTab => "LockSearchTab";

        public static string GetZaldelinLogs_Grid => "GetZaldelinLogs_Grid";

        #endregion

        #region ZALREZADELIVERY
        /// <summary>
        /// The ZALREZADELIVERY region returns literals identical to their names. It also holds
        /// entries whose names suggest email groups, box files and paper files, since a region only
        /// groups declarations and changes no value.
        /// </summary>
        public static string GetZaldelinPdfsForAdmin_Grid => "GetZaldelinPdfsForAdmin_Grid";

        public static string DocumentsUpdateForZaldelin => "DocumentsUpdateForZaldelin";

        public static string GetAllZaldelinUsers_Grid => "GetAllZaldelinUsers_Grid";

        public static string GetZaldelinUser => "GetZaldelinUser";

        public static string CreateZaldelinUser => "CreateZaldelinUser";

        /// <summary>
        /// The lowercase g in getZaldelinUserInfor is part of the literal, as is the spelling
        /// Infor. getUserInfor in the Configuration region follows the same spelling.
        /// </summary>
        public static string getZaldelinUserInfor => "getZaldelinUserInfor";

        public static string DeleteZaldelinUser => "DeleteZaldelinUser";

        public static string InsertUpdateZaldelinUsers => "InsertUpdateZaldelinUsers";

        public static string DocumentsDeleteForZaldelin => "DocumentsDeleteForZaldelin";

        public static string DocumentsInsertForZaldelin => "DocumentsInsertForZaldelin";

        /// <summary>
        /// GetEmailGroups_Grid is a separate literal from GetEmailGroups in the EdForms region. The
        /// delete and insert entries for email groups follow here.
        /// </summary>
        public static string GetEmailGroups_Grid => "GetEmailGroups_Grid";

        public static string DeleteEmailGroup => "DeleteEmailGroup";

        public static string InsertEmails => "InsertEmails";


        public static string InsertEmailGroupAndEmails => "InsertEmailGroupAndEmails";

        public static string GetEmailsFromGroup => "GetEmailsFromGroup";

        public static string GetSubmitReason_Grid => "GetSubmitReason_Grid";


        /// <summary>
        /// This search variant is distinct from GetDividersByEffid in the Divider region. Only this
        /// one ends in WithSearchParam.
        /// </summary>
        public static string GetDividersByEffidWithSearchParam => "GetDividersByEffidWithSearchParam";

        public static string SearchAllFileFormsWithStatusByUserId_Grid => "SearchAllFileFormsWithStatusByUserId_Grid";

        public static string SearchAllPaperFilesByUserId_Grid => "SearchAllPaperFilesByUserId_Grid";

        public static string GetPaperFileDetailsByFileId => "GetPaperFileDetailsByFileId";

        public static string GetBoxDetailsById => "GetBoxDetailsById";

        public static string UpdatePaperFile => "UpdatePaperFile";

        public static string ralbeRio_SearchRequestFiles => "ralbeRio_SearchRequestFiles";

        /// <summary>
        /// Insert_FileFormData and Insert_FormFile keep their underscores, as do Update_Box,
        /// Insert_Paperfile and IsExist_Box in the BoxPaperFiles region.
        /// </summary>
        public static string Insert_FileFormData => "Insert_FileFormData";

        public static string Insert_FormFile => "Insert_FormFile";

        public static string ralbeRio_SearchBoxFiles => "ralbeRio_SearchBoxFiles";

        public static string GetFormFileDetailsByFormId => "GetFormFileDetailsByFormId";
        /// <summary>
        /// ChangeFormFileStatus and ChangePaperFileStatus are a pair of separate literals, one per
        /// file kind.
        /// </summary>
        public static string ChangeFormFileStatus => "ChangeFormFileStatus";
        public static string ChangePaperFileStatus => "ChangePaperFileStatus";

        #endregion

        #region Department

        /// <summary>
        /// The Department entries return names matching their properties. GetDepartmentsForAdmin in
        /// the Configuration region is a separate literal without the _Grid suffix.
        /// </summary>
        public static string GetDepartmentsForAdmin_Grid => "GetDepartmentsForAdmin_Grid";

        public static string GetDepartmentForAdminByDepartmentId => "GetDepartmentForAdminByDepartmentId";

        public static string UpdateDepartment => "UpdateDepartment";

        public static string CreateDepartment => "CreateDepartment";

        #endregion

        #region Partner

        /// <summary>
        /// The Partner entries follow a grid read, a single read, a combined insert-or-update, a
        /// delete and an existence check, each with its own literal.
        /// </summary>
        public static string GetPartners_Grid => "GetPartners_Grid";

        public static string GetPartner => "GetPartner";

        public static string InsertUpdatePartner => "InsertUpdatePartner";

        public static string DeletePartner => "DeletePartner";

        public static string IsExistPartner => "IsExistPartner";

        #endregion

        #region Estimator

        /// <summary>
        /// The Estimator entries include pricing reads and updates. UpdateDeleteEstimatorPrice is a
        /// single literal, while AddEstimatorPrice is separate.
        /// </summary>
        public static string InsertEstimation => "InsertEstimation";

        public static string GetEstimation => "GetEstimation";

        public static string GetRecordTypeByRecordTypeId => "GetRecordTypeByRecordTypeId";

        public static string GetEstimatorPricing_Grid => "GetEstimatorPricing_Grid";

        public static string UpdateDeleteEstimatorPrice => "UpdateDeleteEstimatorPrice";

        public static string GetUnpricedContainersByRecordTypeId => "GetUnpricedContainersByRecordTypeId";

        public static string AddEstimatorPrice => "AddEstimatorPrice";

        #endregion

        #region Configuration

        /// <summary>
        /// GetOfficeUsers_Grid is a different literal from ralbeRio_GetOfficeUsers_Grid in the
        /// Login region, even though the two differ only by the prefix.
        /// </summary>
        public static string GetOfficeUsers_Grid => "GetOfficeUsers_Grid";

        public static string AddMessage => "AddMessage";

        public static string GetAllMessageByOfficeId => "GetAllMessageByOfficeId";

        public static string GetOfficeUsersForAdmin_Grid => "GetOfficeUsersForAdmin_Grid";

        public static string GetDepartmentsForAdmin => "GetDepartmentsForAdmin";

        public static string CreateOfficeUser => "CreateOfficeUser";

        /// <summary>
        /// The AccountType property returns the literal "AccountType", with no verb, matching the
        /// name exactly.
        /// </summary>
        public static string AccountType => "AccountType";

        public static string GetAcTypeTempByAccountType => "GetAcTypeTempByAccountType";

        public static string InsertFolderTemplate => "InsertFolderTemplate";

        public static string InsertIntoUserDepartments => "InsertIntoUserDepartments";

        /// <summary>
        /// The spelling Verfication is kept in the literal exactly as it appears in the property
        /// name.
        /// </summary>
        public static string InsertVerficationNumber => "InsertVerficationNumber";

        public static string getUserInfor => "getUserInfor";

        public static string GetOfficeUser => "GetOfficeUser";

        /// <summary>
        /// The office assignment entries come in plain and CopyFolders forms for read, assign and
        /// unassign. The CopyFolders forms are separate literals and must be picked deliberately.
        /// </summary>
        public static string GetAssignedOfficeForOffice => "GetAssignedOfficeForOffice";

        public static string GetAssignedOfficeForOfficeCopyFolders => "GetAssignedOfficeForOfficeCopyFolders";

        public static string UnAssignOfficeForCopyFolder => "UnAssignOfficeForCopyFolder";

        public static string UnAssignOffice => "UnAssignOffice";

        public static string UnAssignDepartmentForOffice => "UnAssignDepartmentForOffice";

        public static string UpdateOfficeUser => "UpdateOfficeUser";

        public static string UpdateIsSubmitReason => "UpdateIsSubmitReason";

        public static string AssignOffice => "AssignOffice";

        public static string CopyAssignOffice => "CopyAssignOffice";

        public static string UpdateIsDeletedAdmin => "UpdateIsDeletedAdmin";

        public static string GetWebUsersCount => "GetWebUsersCount";

        public static string GetTotalSizeByUID => "GetTotalSizeByUID";

        /// <summary>
        /// ManageLicence_Grid spells Licence with a c, while GetLicenseKit and
        /// GetLicenseKitByLicenseKitId below use License with an s. Each literal matches its own
        /// property.
        /// </summary>
        public static string ManageLicence_Grid => "ManageLicence_Grid";

        public static string GetOfficeUsersWithSearchTerm => "GetOfficeUsersWithSearchTerm";

        public static string GetLicenseKit => "GetLicenseKit";

        public static string UpdateOfficeUserAccountDetail => "UpdateOfficeUserAccountDetail";

        public static string GetLicenseKitByLicenseKitId => "GetLicenseKitByLicenseKitId";

        public static string UpdateArchive => "UpdateArchive";

        #endregion

        #region Admin

        /// <summary>
        /// Most Admin entries return their names. The exception is the report documents entry
        /// below.
        /// </summary>
        public static string EdFileReport_Grid => "EdFileReport_Grid";

        /// <summary>
        /// GetDocumentsForReport returns "ralbeRio_SelectDocumentForReport": the literal adds a
        /// prefix, uses Select instead of Get and names Document in the singular.
        /// </summary>
        public static string GetDocumentsForReport => "ralbeRio_SelectDocumentForReport";

        public static string GetCopyFolderLogs_Grid => "GetCopyFolderLogs_Grid";

        public static string GetReceiverCopyFolderLogs_Grid => "GetReceiverCopyFolderLogs_Grid";

        /// <summary>
        /// The AdminSearch grid entries give one literal per item type, with separate Moved and
        /// Deleted forms for documents and a Deleted form for folders, EdForms and work area.
        /// </summary>
        public static string AdminSearch_FoldersGrid => "AdminSearch_FoldersGrid";

        public static string AdminSearch_DocumentsGrid => "AdminSearch_DocumentsGrid";

        public static string AdminSearch_WorkareaGrid => "AdminSearch_WorkareaGrid";

        public static string AdminSearch_EdformsGrid => "AdminSearch_EdformsGrid";

        public static string AdminSearch_ArchiveGrid => "AdminSearch_ArchiveGrid";

        public static string AdminSearch_BoxFilesGrid => "AdminSearch_BoxFilesGrid";

        public static string AdminSearch_MoveUserFoldersGrid => "AdminSearch_MoveUserFoldersGrid";

        public static string AdminSearch_MovedDocumentsGrid => "AdminSearch_MovedDocumentsGrid";
        
        public static string AdminSearch_DeletedDocumentsGrid => "AdminSearch_DeletedDocumentsGrid";

        public static string AdminSearch_DeletedFoldersGrid => "AdminSearch_DeletedFoldersGrid";

        public static string AdminSearch_DeletedEdFormsGrid => "AdminSearch_DeletedEdFormsGrid";

        public static string AdminSearch_DeletedWorkAreaGrid => "AdminSearch_DeletedWorkAreaGrid";

        /// <summary>
        /// The move user tab entries run through id lookup, log reads, details by tab log id,
        /// inserts, updates and a status update. Each returns a literal equal to its name.
        /// </summary>
        public static string GetMoveUserTabId => "GetMoveUserTabId";

        public static string GetMoveUserTabLogs => "GetMoveUserTabLogs";

        public static string GetMoveUserTabDetail => "GetMoveUserTabDetail";

        public static string GetMoveUserTabDetailByTabLogId => "GetMoveUserTabDetailByTabLogId";

        public static string InsertMoveUserTab => "InsertMoveUserTab";

        public static string InsertMoveUserTabLog => "InsertMoveUserTabLog";

        public static string UpdateMoveUserTab => "UpdateMoveUserTab";

        public static string UpdateMoveUserTabLog => "UpdateMoveUserTabLog";

        public static string UpdateMoveUserTabLogStatus => "UpdateMoveUserTabLogStatus";

        public static string GetFoldersWithCommonFileNumber => "GetFoldersWithCommonFileNumber";

        public static string UpdateDividersForMoveTabs => "UpdateDividersForMoveTabs";

        #endregion Admin

        #region AUTOINDEXING

        /// <summary>
        /// InsertForZoneOcrIndex returns "InsertForAutoIndex". The ZoneOcr wording appears only in
        /// the property names, and the literals use AutoIndex.
        /// </summary>
        public static string InsertForZoneOcrIndex => "InsertForAutoIndex";

        /// <summary>
        /// GetZoneOcrIndexTemplates returns the singular "GetAutoIndexTemplate".
        /// GetAutoIndexTemplateById below is a separate literal.
        /// </summary>
        public static string GetZoneOcrIndexTemplates => "GetAutoIndexTemplate";

        public static string CheckAutoIndexTemplate => "CheckAutoIndexTemplate";

        public static string InsertIntoAutoIndexTemplate => "InsertIntoAutoIndexTemplate";

        public static string GetAutoIndexTemplateById => "GetAutoIndexTemplateById";

        public static string UpdateForAutoIndex => "UpdateForAutoIndex";

        public static string GetAutoIndexById => "GetAutoIndexById";

        public static string GetAutoIndexFolderById => "GetAutoIndexFolderById";

        public static string UpdateAutoIndexFileName => "UpdateAutoIndexFileName"; 

        #endregion AUTOINDEXING

        #region Copy Folder

        /// <summary>
        /// The Copy Folder entries include two whose literals differ from their names.
        /// InsertBatchCopyFolders is the one where the difference is only the final s.
        /// </summary>
        public static string GetFolderIdByOfficeIDForCopyFolders => "GetFolderIdByOfficeIDForCopyFolders";
        public static string GetAssignedOfficesForCopyFolders => "GetAssignedOfficesForCopyFolders";
        public static string GetCopyFoldersUserGroup => "GetCopyFoldersUserGroup";
        /// <summary>
        /// The property name is plural, but the literal ends in the singular
        /// "InsertBatchCopyFolder". The neighbouring GetBatchCopyFolderDetail and
        /// UpdateBatchCopyFolder use the singular in both name and literal.
        /// </summary>
        public static string InsertBatchCopyFolders => "InsertBatchCopyFolder";
        public static string InsertCopyFolderLogs => "InsertCopyFolderLogs";     
        public static string GetFolderDataByFileNumberForCopyFolders => "GetFolderDataByFileNumberForCopyFolders";
        public static string GetBatchCopyFolderDetail => "GetBatchCopyFolderDetail";
        public static string SkipFolders => "SkipFolders";
        public static string UpdateBatchCopyFolderLog => "UpdateBatchCopyFolderLog";
        public static string UpdateBatchCopyFolder => "UpdateBatchCopyFolder";
        /// <summary>
        /// MoveRecycleFolderByID is a separate literal from RecycleFolderByID in the FileFolder
        /// region, and it keeps uppercase ID in its string.
        /// </summary>
        public static string MoveRecycleFolderByID => "MoveRecycleFolderByID";
        public static string GetCopiedFolders => "GetCopiedFolders";
        #endregion

        #region Share Folder
        /// <summary>
        /// The Share Folder entries return literals spelled like their properties. The spelling
        /// Fist in GetFistNameLastNameForBatchSharralbeRio is part of that literal.
        /// </summary>
        public static string GetSubusersEmail => "GetSubusersEmail";
        public static string GetDividersByOfficeId => "GetDividersByOfficeId";
        public static string GetFoldersByTemplateId_Grid => "GetFoldersByTemplateId_Grid";
        public static string GetFoldersByTemplateId => "GetFoldersByTemplateId";
        public static string GetFistNameLastNameForBatchSharralbeRio => "GetFistNameLastNameForBatchSharralbeRio";
        public static string GetBatchShare => "GetBatchShare";
        public static string GetDocumentForbatchShare => "GetDocumentForbatchShare";
        public static string GetFolderAndDividerDetails => "GetFolderAndDividerDetails";
        public static string CheckValidEMailByMailId => "CheckValidEMailByMailId ";
        #endregion Share Folder

        #region Reminder

        /// <summary>
        /// The property drops the _Grid suffix that its literal has, returning
        /// "GetReminderDetail_Grid".
        /// </summary>
        public static string GetReminderDetail => "GetReminderDetail_Grid";

        /// <summary>
        /// DeleteReminderByReminderId returns the shorter "DeleteReminder".
        /// DeleteFolderReminderByFolderid in the FileFolder region is a different literal.
        /// </summary>
        public static string DeleteReminderByReminderId => "DeleteReminder";

        public static string UpdateReminder => "UpdateReminder";

        /// <summary>
        /// AddStateId sits in the Reminder region with a literal matching its name. GetStates in
        /// the Common region is separate.
        /// </summary>
        public static string AddStateId => "AddStateId";

        #endregion

        #region CreateFile

        /// <summary>
        /// The CreateFile entries return their names. CheckTemplateForCreate is distinct from
        /// CheckTemplateTabLock in the Divider region.
        /// </summary>
        public static string GetAllSubUserByOfficeUID => "GetAllSubUserByOfficeUID";
        public static string CheckTemplateForCreate => "CheckTemplateForCreate";
        #endregion CreateFile

        #region ViewFolder
        /// <summary>
        /// The admin folder view has a _Grid literal and a plain literal under the same ralbeRio_
        /// prefix.
        /// </summary>
        public static string ralbeRio_ViewFoldersForAdmin_Grid => "ralbeRio_ViewFoldersForAdmin_Grid";
        public static string ralbeRio_ViewFoldersForAdmin => "ralbeRio_ViewFoldersForAdmin";
        #endregion

        #region MoveUserFolders

        /// <summary>
        /// The move user folder entries insert a move, insert its log and read a log grid, each
        /// with a literal equal to its name.
        /// </summary>
        public static string InsertMoveUserFolder => "InsertMoveUserFolder";

        public static string InsertMoveUserFolderLog => "InsertMoveUserFolderLog";

        public static string GetMoveUserFolderLogs_Grid => "GetMoveUserFolderLogs_Grid";

        #endregion

        #region BoxPaperFiles
        
        /// <summary>
        /// The box and paper file entries include UpdatePaperFile_Grid, which differs from
        /// UpdatePaperFile in the ZALREZADELIVERY region only by its suffix.
        /// </summary>
        public static string GetBoxPaperFiles_Grid => "GetBoxPaperFiles_Grid";

        public static string DeleteBoxPermanent => "DeleteBoxPermanent";

        public static string GetAccountDetailsByName => "GetAccountDetailsByName";

        public static string GetPaperFiles => "GetPaperFiles";

        public static string GetAllPaperFilesByBoxId => "GetAllPaperFilesByBoxId";

        public static string UpdatePaperFile_Grid => "UpdatePaperFile_Grid";

        public static string Update_Box => "Update_Box";

        public static string Insert_Paperfile => "Insert_Paperfile";

        public static string CreateNewBox => "CreateNewBox";

        public static string IsExist_Box => "IsExist_Box";


        #endregion

        #region HangFire

        /// <summary>
        /// The HangFire region holds two literals matching their names: a delete of records and a
        /// user read.
        /// </summary>
        public static string DeleteRecordsFromHangFire => "DeleteRecordsFromHangFire";

        public static string GetHangFireUser => "GetHangFireUser";

        #endregion

        #region UploadQueues

        /// <summary>
        /// The upload queue entries include GetTotalInProgessQueueSize, whose spelling Progess is
        /// kept in the literal. GetFolderCreateLogs_Grid differs from GetFolderCreateLogsByFilter
        /// in the FileFolder region.
        /// </summary>
        public static string GetFolderCreateLogs_Grid => "GetFolderCreateLogs_Grid";

        public static string GetTotalInProgessQueueSize => "GetTotalInProgessQueueSize";

        public static string InsertUploadQueue => "InsertUploadQueue";

        public static string UpdateUploadQueue => "UpdateUploadQueue";

        public static string GetAdminViewUploadQueue_Grid => "GetAdminViewUploadQueue_Grid";

        public static string GetUploadQueueByFilter => "GetUploadQueueByFilter";

        #endregion

        #region ManageCalulations

        /// <summary>
        /// The calculation entries consist of a read by filter and a combined insert-or-update
        /// literal.
        /// </summary>
        public static string GetManageCalculationsByFilter => "GetManageCalculationsByFilter";

        public static string InsertUpdateManageCalculation => "InsertUpdateManageCalculation";

        #endregion

        #region ContactUS

        /// <summary>
        /// The ContactUS region holds a single literal, InsertZalreZaContactUs, matching its
        /// property name.
        /// </summary>
        public static string InsertZalreZaContactUs => "InsertZalreZaContactUs";

        #endregion

        #region OfficeUserAnalytics

        /// <summary>
        /// The analytics entries come in Daywise and Datewise forms, and each spelling is carried
        /// into its literal. InsertBucketSizeStaticstics keeps its spelling too, unlike
        /// GetBucketSizeStatisticsByDate above it.
        /// </summary>
        public static string InsertDaywiseUploadAnalytics => "InsertDaywiseUploadAnalytics";

        public static string GetUploadQueueByDate => "GetUploadQueueByDate";

        public static string InsertDatewiseUploadAnalytics => "InsertDatewiseUploadAnalytics";

        public static string GetOfficeUserAnalytics_Grid => "GetOfficeUserAnalytics_Grid";

        public static string GetDateWiseUserAnalytics => "GetDateWiseUserAnalytics";

        public static string GetUserAnalyticsByOffice_Grid => "GetUserAnalyticsByOffice_Grid";

        public static string GetDateWiseUserAnalyticsForSubUser => "GetDateWiseUserAnalyticsForSubUser";

        public static string GetBucketSizeStatisticsByDate => "GetBucketSizeStatisticsByDate";

        public static string InsertBucketSizeStaticstics => "InsertBucketSizeStaticstics";

        #endregion

        #region Edforms workflow

        /// <summary>
        /// The saved workflow entries cover insert, URL and path update, recipients, modification
        /// logs, filter reads, delete, and enable or disable. The spelling Receipients is kept in
        /// every recipient literal.
        /// </summary>
        public static string InsertEdFormsSavedWorkFlows => "InsertEdFormsSavedWorkFlows";

        public static string UpdateSavedWorkFlowUrlAndPath => "UpdateSavedWorkFlowUrlAndPath";

        public static string InsertSavedWorkFlowReceipients => "InsertSavedWorkFlowReceipients";

        public static string InsertWorkFlowModificationLog => "InsertWorkFlowModificationLog";

        public static string GetEdFormsSavedWorkFlowByFilter => "GetEdFormsSavedWorkFlowByFilter";

        public static string UpdateEdFormsSavedWorkFlows => "UpdateEdFormsSavedWorkFlows";

        public static string UpdateSavedWorkFlowReceipients => "UpdateSavedWorkFlowReceipients";

        public static string CheckOngoingWorkFlowStatus => "CheckOngoingWorkFlowStatus";

        public static string DeleteEdFormsSavedWorkFlows => "DeleteEdFormsSavedWorkFlows";

        public static string GetSavedWorkFlowReceipients => "GetSavedWorkFlowReceipients";

        public static string GetWorkFlowModificationLogs_Grid => "GetWorkFlowModificationLogs_Grid";

        public static string EnableDisableSavedWorkFlow => "EnableDisableSavedWorkFlow";

        #endregion

        #region CreateFolderTemplate

        /// <summary>
        /// The template management entries are a grid read, a lock and a delete.
        /// InsertFolderTemplate in Configuration and AddFolderTemplate in FileFolder are two more
        /// distinct literals for adding a template.
        /// </summary>
        public static string GetFolderTemplates_Grid => "GetFolderTemplates_Grid";

        public static string LockFolderTemplate => "LockFolderTemplate";         

        public static string DeleteFolderTemplate => "DeleteFolderTemplate";

        #endregion

        #region LogForm
        /// <summary>
        /// The LogForm entries cover a deleted-items grid, delete, detail read, detail update and a
        /// log insert, each returning its own name.
        /// </summary>
        public static string GetDeleteLogForm_Grid => "GetDeleteLogForm_Grid";

        public static string DeleteLogForm => "DeleteLogForm";

        public static string GetLogFormDetails => "GetLogFormDetails";

        public static string UpdateLogFormDetails => "UpdateLogFormDetails";

        public static string InsertLogFormLogs => "InsertLogFormLogs";

        #endregion

        #region PublishMessage

        /// <summary>
        /// The publish message entries are a read and a combined insert-or-update.
        /// </summary>
        public static string GetPublishMessage => "GetPublishMessage";

        public static string InsertUpdatePublishMessage => "InsertUpdatePublishMessage";

        #endregion

        #region RecordRetention

        /// <summary>
        /// GetRecordsRetentionGrid ends in Grid without an underscore, unlike most grid literals in
        /// this class.
        /// </summary>
        public static string GetRecordsRetentionGrid => "GetRecordsRetentionGrid";

        public static string InsertExeTextLog => "InsertExeTextLog";

        #endregion

        #region BatchSFTPUpload

        /// <summary>
        /// The batch SFTP upload flow has insert, pending read and update literals here. The grid
        /// read sits alone in the next region.
        /// </summary>
        public static string InsertBatchSFTPUpload => "InsertBatchSFTPUpload";

        public static string GetPendingBatchSFTPUpload => "GetPendingBatchSFTPUpload";

        public static string UpdateBatchSFTPUpload => "UpdateBatchSFTPUpload";

        #endregion

        #region ViewAllBatchSFTPUpload

        /// <summary>
        /// This single-entry region returns GetBatchSFTPUploadGrid, which also ends in Grid without
        /// an underscore.
        /// </summary>
        public static string GetBatchSFTPUploadGrid => "GetBatchSFTPUploadGrid";

        #endregion
    }
}
