namespace ServiceReference1 {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IQuanetecWCFService")]
    public interface IQuanetecWCFService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/GetAllAccountDetailsByUId", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAllAccountDetailsByUIdResponse> GetAllAccountDetailsByUIdAsync(GetAllAccountDetailsByUIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/IsApproved", ReplyAction="*")]
        System.Threading.Tasks.Task<IsApprovedResponse> IsApprovedAsync(IsApprovedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/GetUserIdFromAspnet_Users", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUserIdFromAspnet_UsersResponse> GetUserIdFromAspnet_UsersAsync(GetUserIdFromAspnet_UsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/CheckIfUserExistsInMovedUserForLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckIfUserExistsInMovedUserForLoginResponse> CheckIfUserExistsInMovedUserForLoginAsync(CheckIfUserExistsInMovedUserForLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/GetPassword", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPasswordResponse> GetPasswordAsync(GetPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/GetDefaultPassword", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDefaultPasswordResponse> GetDefaultPasswordAsync(GetDefaultPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/GetRolesForUser", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRolesForUserResponse> GetRolesForUserAsync(GetRolesForUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/CheckIsDeletedByAdmin", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckIsDeletedByAdminResponse> CheckIsDeletedByAdminAsync(CheckIsDeletedByAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/IsApprovedInTemp", ReplyAction="*")]
        System.Threading.Tasks.Task<IsApprovedInTempResponse> IsApprovedInTempAsync(IsApprovedInTempRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/GetFileFoldersInfor", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFileFoldersInforResponse> GetFileFoldersInforAsync(GetFileFoldersInforRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/GetDocumentByFolderId", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDocumentByFolderIdResponse> GetDocumentByFolderIdAsync(GetDocumentByFolderIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/GetTabRestForSubUser", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTabRestForSubUserResponse> GetTabRestForSubUserAsync(GetTabRestForSubUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/GetLockedTabsListSubUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLockedTabsListSubUsersResponse> GetLockedTabsListSubUsersAsync(GetLockedTabsListSubUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/GetDividerData", ReplyAction="*")]
        System.Threading.Tasks.Task<WCFDivider[]> GetDividerDataAsync(int FolderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/CheckTemplateTabLock", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckTemplateTabLockResponse> CheckTemplateTabLockAsync(CheckTemplateTabLockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/CheckIsFileSealed", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckIsFileSealedResponse> CheckIsFileSealedAsync(CheckIsFileSealedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/GetWorkAreasByUserId", ReplyAction="*")]
        System.Threading.Tasks.Task<GetWorkAreasByUserIdResponse> GetWorkAreasByUserIdAsync(GetWorkAreasByUserIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/GetReminder_EdFormsWorkFlows", ReplyAction="*")]
        System.Threading.Tasks.Task<WCFEdFormWorkFlowShare[]> GetReminder_EdFormsWorkFlowsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/UpdateEdFormWorkFlowEmailData", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateEdFormWorkFlowEmailDataResponse> UpdateEdFormWorkFlowEmailDataAsync(UpdateEdFormWorkFlowEmailDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/GetPendingBatchFolderCreate", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPendingBatchFolderCreateResponse> GetPendingBatchFolderCreateAsync(GetPendingBatchFolderCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/GetFolderCreateLogsByFilter", ReplyAction="*")]
        System.Threading.Tasks.Task<WCFFolderCreateLogs[]> GetFolderCreateLogsByFilterAsync(System.Nullable<int> batchFolderCreateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/CreateNewFolder", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateNewFolderResponse> CreateNewFolderAsync(CreateNewFolderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/AddStateId", ReplyAction="*")]
        System.Threading.Tasks.Task<AddStateIdResponse> AddStateIdAsync(AddStateIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/GetAllSubUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAllSubUsersResponse> GetAllSubUsersAsync(GetAllSubUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/CheckTemplateForCreate", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckTemplateForCreateResponse> CheckTemplateForCreateAsync(CheckTemplateForCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/InsertLockTemplateTab", ReplyAction="*")]
        System.Threading.Tasks.Task<InsertLockTemplateTabResponse> InsertLockTemplateTabAsync(InsertLockTemplateTabRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/UpdateBatchFolderCreate", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateBatchFolderCreateResponse> UpdateBatchFolderCreateAsync(UpdateBatchFolderCreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/UpdateFolderCreateLog", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateFolderCreateLogResponse> UpdateFolderCreateLogAsync(UpdateFolderCreateLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/GetUserIdFromUserName", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUserIdFromUserNameResponse> GetUserIdFromUserNameAsync(GetUserIdFromUserNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/GetDividerDataByFolderName", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDividerDataByFolderNameResponse> GetDividerDataByFolderNameAsync(GetDividerDataByFolderNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/GetDocumentOrder", ReplyAction="*")]
        System.Threading.Tasks.Task<int> GetDocumentOrderAsync(long DividerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/DocumentsInsert", ReplyAction="*")]
        System.Threading.Tasks.Task<DocumentsInsertResponse> DocumentsInsertAsync(DocumentsInsertRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/InsertAuditLogByDocId", ReplyAction="*")]
        System.Threading.Tasks.Task<InsertAuditLogByDocIdResponse> InsertAuditLogByDocIdAsync(InsertAuditLogByDocIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/CreateDivider", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateDividerResponse> CreateDividerAsync(CreateDividerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/GetMoveUserTabs", ReplyAction="*")]
        System.Threading.Tasks.Task<WCFMoveTabs[]> GetMoveUserTabsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/UpdateDividerToMove", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateDividerToMoveAsync(long dividerId, bool isMoved);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/UpdateFolderTabCount", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateFolderTabCountAsync(int folderId, int tabcount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/GetDividerDataById", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDividerDataByIdResponse> GetDividerDataByIdAsync(GetDividerDataByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/UpdateDivider", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateDividerResponse> UpdateDividerAsync(UpdateDividerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/GetTemplatesByTemplateId", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTemplatesByTemplateIdResponse> GetTemplatesByTemplateIdAsync(GetTemplatesByTemplateIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/AddDivider", ReplyAction="*")]
        System.Threading.Tasks.Task<AddDividerResponse> AddDividerAsync(AddDividerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/GetSelectedFolderDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSelectedFolderDetailsResponse> GetSelectedFolderDetailsAsync(GetSelectedFolderDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/InsertExeErrorLog", ReplyAction="*")]
        System.Threading.Tasks.Task<InsertExeErrorLogResponse> InsertExeErrorLogAsync(InsertExeErrorLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/InsertExeInfoLog", ReplyAction="*")]
        System.Threading.Tasks.Task<InsertExeInfoLogResponse> InsertExeInfoLogAsync(InsertExeInfoLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/CanUploadUsingExe", ReplyAction="*")]
        System.Threading.Tasks.Task<CanUploadUsingExeResponse> CanUploadUsingExeAsync(CanUploadUsingExeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/CheckUploadQueueStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> CheckUploadQueueStatusAsync(float totalUploadSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/AddInProgressUploadExe", ReplyAction="*")]
        System.Threading.Tasks.Task<AddInProgressUploadExeResponse> AddInProgressUploadExeAsync(AddInProgressUploadExeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/UpdateQueueStatusToCompleted", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateQueueStatusToCompletedAsync(long uploadQueueId, float totalUploadSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IQuanetecWCFService/UpdateQueueStatusToException", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateQueueStatusToExceptionAsync(long uploadQueueId, float totalUploadSize);
    }
}
