namespace ServiceReference1 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class QuanetecWCFServiceClient : System.ServiceModel.ClientBase<IQuanetecWCFService>, IQuanetecWCFService {
        
        public QuanetecWCFServiceClient() : 
                base(QuanetecWCFServiceClient.GetDefaultBinding(), QuanetecWCFServiceClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_IQuanetecWCFService_soap.ToString();
        }
        
        public QuanetecWCFServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(QuanetecWCFServiceClient.GetBindingForEndpoint(endpointConfiguration), QuanetecWCFServiceClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public QuanetecWCFServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(QuanetecWCFServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public QuanetecWCFServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(QuanetecWCFServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public QuanetecWCFServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllAccountDetailsByUIdResponse> IQuanetecWCFService.GetAllAccountDetailsByUIdAsync(GetAllAccountDetailsByUIdRequest request) {
            return base.Channel.GetAllAccountDetailsByUIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllAccountDetailsByUIdResponse> GetAllAccountDetailsByUIdAsync(string uid) {
            GetAllAccountDetailsByUIdRequest inValue = new GetAllAccountDetailsByUIdRequest();
            inValue.Body = new GetAllAccountDetailsByUIdRequestBody();
            inValue.Body.uid = uid;
            return ((IQuanetecWCFService)(this)).GetAllAccountDetailsByUIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsApprovedResponse> IQuanetecWCFService.IsApprovedAsync(IsApprovedRequest request) {
            return base.Channel.IsApprovedAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsApprovedResponse> IsApprovedAsync(string strUserName) {
            IsApprovedRequest inValue = new IsApprovedRequest();
            inValue.Body = new IsApprovedRequestBody();
            inValue.Body.strUserName = strUserName;
            return ((IQuanetecWCFService)(this)).IsApprovedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserIdFromAspnet_UsersResponse> IQuanetecWCFService.GetUserIdFromAspnet_UsersAsync(GetUserIdFromAspnet_UsersRequest request) {
            return base.Channel.GetUserIdFromAspnet_UsersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserIdFromAspnet_UsersResponse> GetUserIdFromAspnet_UsersAsync(string userName) {
            GetUserIdFromAspnet_UsersRequest inValue = new GetUserIdFromAspnet_UsersRequest();
            inValue.Body = new GetUserIdFromAspnet_UsersRequestBody();
            inValue.Body.userName = userName;
            return ((IQuanetecWCFService)(this)).GetUserIdFromAspnet_UsersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckIfUserExistsInMovedUserForLoginResponse> IQuanetecWCFService.CheckIfUserExistsInMovedUserForLoginAsync(CheckIfUserExistsInMovedUserForLoginRequest request) {
            return base.Channel.CheckIfUserExistsInMovedUserForLoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckIfUserExistsInMovedUserForLoginResponse> CheckIfUserExistsInMovedUserForLoginAsync(string uid) {
            CheckIfUserExistsInMovedUserForLoginRequest inValue = new CheckIfUserExistsInMovedUserForLoginRequest();
            inValue.Body = new CheckIfUserExistsInMovedUserForLoginRequestBody();
            inValue.Body.uid = uid;
            return ((IQuanetecWCFService)(this)).CheckIfUserExistsInMovedUserForLoginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPasswordResponse> IQuanetecWCFService.GetPasswordAsync(GetPasswordRequest request) {
            return base.Channel.GetPasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPasswordResponse> GetPasswordAsync(string userName) {
            GetPasswordRequest inValue = new GetPasswordRequest();
            inValue.Body = new GetPasswordRequestBody();
            inValue.Body.userName = userName;
            return ((IQuanetecWCFService)(this)).GetPasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDefaultPasswordResponse> IQuanetecWCFService.GetDefaultPasswordAsync(GetDefaultPasswordRequest request) {
            return base.Channel.GetDefaultPasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDefaultPasswordResponse> GetDefaultPasswordAsync(string userName) {
            GetDefaultPasswordRequest inValue = new GetDefaultPasswordRequest();
            inValue.Body = new GetDefaultPasswordRequestBody();
            inValue.Body.userName = userName;
            return ((IQuanetecWCFService)(this)).GetDefaultPasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRolesForUserResponse> IQuanetecWCFService.GetRolesForUserAsync(GetRolesForUserRequest request) {
            return base.Channel.GetRolesForUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetRolesForUserResponse> GetRolesForUserAsync(string strUserName, string strRoleName) {
            GetRolesForUserRequest inValue = new GetRolesForUserRequest();
            inValue.Body = new GetRolesForUserRequestBody();
            inValue.Body.strUserName = strUserName;
            inValue.Body.strRoleName = strRoleName;
            return ((IQuanetecWCFService)(this)).GetRolesForUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckIsDeletedByAdminResponse> IQuanetecWCFService.CheckIsDeletedByAdminAsync(CheckIsDeletedByAdminRequest request) {
            return base.Channel.CheckIsDeletedByAdminAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckIsDeletedByAdminResponse> CheckIsDeletedByAdminAsync(string uid) {
            CheckIsDeletedByAdminRequest inValue = new CheckIsDeletedByAdminRequest();
            inValue.Body = new CheckIsDeletedByAdminRequestBody();
            inValue.Body.uid = uid;
            return ((IQuanetecWCFService)(this)).CheckIsDeletedByAdminAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsApprovedInTempResponse> IQuanetecWCFService.IsApprovedInTempAsync(IsApprovedInTempRequest request) {
            return base.Channel.IsApprovedInTempAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsApprovedInTempResponse> IsApprovedInTempAsync(string strUserName) {
            IsApprovedInTempRequest inValue = new IsApprovedInTempRequest();
            inValue.Body = new IsApprovedInTempRequestBody();
            inValue.Body.strUserName = strUserName;
            return ((IQuanetecWCFService)(this)).IsApprovedInTempAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFileFoldersInforResponse> IQuanetecWCFService.GetFileFoldersInforAsync(GetFileFoldersInforRequest request) {
            return base.Channel.GetFileFoldersInforAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFileFoldersInforResponse> GetFileFoldersInforAsync(string officeId, string parentUId, int PageSize, int PageIndexId, string columnSort, bool isSubUser, string letter) {
            GetFileFoldersInforRequest inValue = new GetFileFoldersInforRequest();
            inValue.Body = new GetFileFoldersInforRequestBody();
            inValue.Body.officeId = officeId;
            inValue.Body.parentUId = parentUId;
            inValue.Body.PageSize = PageSize;
            inValue.Body.PageIndexId = PageIndexId;
            inValue.Body.columnSort = columnSort;
            inValue.Body.isSubUser = isSubUser;
            inValue.Body.letter = letter;
            return ((IQuanetecWCFService)(this)).GetFileFoldersInforAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDocumentByFolderIdResponse> IQuanetecWCFService.GetDocumentByFolderIdAsync(GetDocumentByFolderIdRequest request) {
            return base.Channel.GetDocumentByFolderIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDocumentByFolderIdResponse> GetDocumentByFolderIdAsync(string uid, int FolderId) {
            GetDocumentByFolderIdRequest inValue = new GetDocumentByFolderIdRequest();
            inValue.Body = new GetDocumentByFolderIdRequestBody();
            inValue.Body.uid = uid;
            inValue.Body.FolderId = FolderId;
            return ((IQuanetecWCFService)(this)).GetDocumentByFolderIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTabRestForSubUserResponse> IQuanetecWCFService.GetTabRestForSubUserAsync(GetTabRestForSubUserRequest request) {
            return base.Channel.GetTabRestForSubUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTabRestForSubUserResponse> GetTabRestForSubUserAsync(string uid) {
            GetTabRestForSubUserRequest inValue = new GetTabRestForSubUserRequest();
            inValue.Body = new GetTabRestForSubUserRequestBody();
            inValue.Body.uid = uid;
            return ((IQuanetecWCFService)(this)).GetTabRestForSubUserAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLockedTabsListSubUsersResponse> IQuanetecWCFService.GetLockedTabsListSubUsersAsync(GetLockedTabsListSubUsersRequest request) {
            return base.Channel.GetLockedTabsListSubUsersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLockedTabsListSubUsersResponse> GetLockedTabsListSubUsersAsync(string officeId) {
            GetLockedTabsListSubUsersRequest inValue = new GetLockedTabsListSubUsersRequest();
            inValue.Body = new GetLockedTabsListSubUsersRequestBody();
            inValue.Body.officeId = officeId;
            return ((IQuanetecWCFService)(this)).GetLockedTabsListSubUsersAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<WCFDivider[]> GetDividerDataAsync(int FolderId) {
            return base.Channel.GetDividerDataAsync(FolderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckTemplateTabLockResponse> IQuanetecWCFService.CheckTemplateTabLockAsync(CheckTemplateTabLockRequest request) {
            return base.Channel.CheckTemplateTabLockAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckTemplateTabLockResponse> CheckTemplateTabLockAsync(int templateId, int folderId, long dividerId, string uid) {
            CheckTemplateTabLockRequest inValue = new CheckTemplateTabLockRequest();
            inValue.Body = new CheckTemplateTabLockRequestBody();
            inValue.Body.templateId = templateId;
            inValue.Body.folderId = folderId;
            inValue.Body.dividerId = dividerId;
            inValue.Body.uid = uid;
            return ((IQuanetecWCFService)(this)).CheckTemplateTabLockAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckIsFileSealedResponse> IQuanetecWCFService.CheckIsFileSealedAsync(CheckIsFileSealedRequest request) {
            return base.Channel.CheckIsFileSealedAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckIsFileSealedResponse> CheckIsFileSealedAsync(string uid, string docId) {
            CheckIsFileSealedRequest inValue = new CheckIsFileSealedRequest();
            inValue.Body = new CheckIsFileSealedRequestBody();
            inValue.Body.uid = uid;
            inValue.Body.docId = docId;
            return ((IQuanetecWCFService)(this)).CheckIsFileSealedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorkAreasByUserIdResponse> IQuanetecWCFService.GetWorkAreasByUserIdAsync(GetWorkAreasByUserIdRequest request) {
            return base.Channel.GetWorkAreasByUserIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWorkAreasByUserIdResponse> GetWorkAreasByUserIdAsync(string userId) {
            GetWorkAreasByUserIdRequest inValue = new GetWorkAreasByUserIdRequest();
            inValue.Body = new GetWorkAreasByUserIdRequestBody();
            inValue.Body.userId = userId;
            return ((IQuanetecWCFService)(this)).GetWorkAreasByUserIdAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<WCFEdFormWorkFlowShare[]> GetReminder_EdFormsWorkFlowsAsync() {
            return base.Channel.GetReminder_EdFormsWorkFlowsAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateEdFormWorkFlowEmailDataResponse> IQuanetecWCFService.UpdateEdFormWorkFlowEmailDataAsync(UpdateEdFormWorkFlowEmailDataRequest request) {
            return base.Channel.UpdateEdFormWorkFlowEmailDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateEdFormWorkFlowEmailDataResponse> UpdateEdFormWorkFlowEmailDataAsync(string edFormWorkFlowShareId, bool isEmailSent, int sentTime) {
            UpdateEdFormWorkFlowEmailDataRequest inValue = new UpdateEdFormWorkFlowEmailDataRequest();
            inValue.Body = new UpdateEdFormWorkFlowEmailDataRequestBody();
            inValue.Body.edFormWorkFlowShareId = edFormWorkFlowShareId;
            inValue.Body.isEmailSent = isEmailSent;
            inValue.Body.sentTime = sentTime;
            return ((IQuanetecWCFService)(this)).UpdateEdFormWorkFlowEmailDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPendingBatchFolderCreateResponse> IQuanetecWCFService.GetPendingBatchFolderCreateAsync(GetPendingBatchFolderCreateRequest request) {
            return base.Channel.GetPendingBatchFolderCreateAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPendingBatchFolderCreateResponse> GetPendingBatchFolderCreateAsync() {
            GetPendingBatchFolderCreateRequest inValue = new GetPendingBatchFolderCreateRequest();
            inValue.Body = new GetPendingBatchFolderCreateRequestBody();
            return ((IQuanetecWCFService)(this)).GetPendingBatchFolderCreateAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<WCFFolderCreateLogs[]> GetFolderCreateLogsByFilterAsync(System.Nullable<int> batchFolderCreateId) {
            return base.Channel.GetFolderCreateLogsByFilterAsync(batchFolderCreateId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateNewFolderResponse> IQuanetecWCFService.CreateNewFolderAsync(CreateNewFolderRequest request) {
            return base.Channel.CreateNewFolderAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateNewFolderResponse> CreateNewFolderAsync(FileFolderBox obj) {
            CreateNewFolderRequest inValue = new CreateNewFolderRequest();
            inValue.Body = new CreateNewFolderRequestBody();
            inValue.Body.obj = obj;
            return ((IQuanetecWCFService)(this)).CreateNewFolderAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddStateIdResponse> IQuanetecWCFService.AddStateIdAsync(AddStateIdRequest request) {
            return base.Channel.AddStateIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddStateIdResponse> AddStateIdAsync(int folderId, string state) {
            AddStateIdRequest inValue = new AddStateIdRequest();
            inValue.Body = new AddStateIdRequestBody();
            inValue.Body.folderId = folderId;
            inValue.Body.state = state;
            return ((IQuanetecWCFService)(this)).AddStateIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAllSubUsersResponse> IQuanetecWCFService.GetAllSubUsersAsync(GetAllSubUsersRequest request) {
            return base.Channel.GetAllSubUsersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAllSubUsersResponse> GetAllSubUsersAsync(string UID) {
            GetAllSubUsersRequest inValue = new GetAllSubUsersRequest();
            inValue.Body = new GetAllSubUsersRequestBody();
            inValue.Body.UID = UID;
            return ((IQuanetecWCFService)(this)).GetAllSubUsersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckTemplateForCreateResponse> IQuanetecWCFService.CheckTemplateForCreateAsync(CheckTemplateForCreateRequest request) {
            return base.Channel.CheckTemplateForCreateAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckTemplateForCreateResponse> CheckTemplateForCreateAsync(int tempId, string name, string UID) {
            CheckTemplateForCreateRequest inValue = new CheckTemplateForCreateRequest();
            inValue.Body = new CheckTemplateForCreateRequestBody();
            inValue.Body.tempId = tempId;
            inValue.Body.name = name;
            inValue.Body.UID = UID;
            return ((IQuanetecWCFService)(this)).CheckTemplateForCreateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InsertLockTemplateTabResponse> IQuanetecWCFService.InsertLockTemplateTabAsync(InsertLockTemplateTabRequest request) {
            return base.Channel.InsertLockTemplateTabAsync(request);
        }
        
        public System.Threading.Tasks.Task<InsertLockTemplateTabResponse> InsertLockTemplateTabAsync(int templateId, string uid, string officeId, string name) {
            InsertLockTemplateTabRequest inValue = new InsertLockTemplateTabRequest();
            inValue.Body = new InsertLockTemplateTabRequestBody();
            inValue.Body.templateId = templateId;
            inValue.Body.uid = uid;
            inValue.Body.officeId = officeId;
            inValue.Body.name = name;
            return ((IQuanetecWCFService)(this)).InsertLockTemplateTabAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateBatchFolderCreateResponse> IQuanetecWCFService.UpdateBatchFolderCreateAsync(UpdateBatchFolderCreateRequest request) {
            return base.Channel.UpdateBatchFolderCreateAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateBatchFolderCreateResponse> UpdateBatchFolderCreateAsync(int batchFolderCreateId, int status, string statusMessage, System.DateTime modifiedDate) {
            UpdateBatchFolderCreateRequest inValue = new UpdateBatchFolderCreateRequest();
            inValue.Body = new UpdateBatchFolderCreateRequestBody();
            inValue.Body.batchFolderCreateId = batchFolderCreateId;
            inValue.Body.status = status;
            inValue.Body.statusMessage = statusMessage;
            inValue.Body.modifiedDate = modifiedDate;
            return ((IQuanetecWCFService)(this)).UpdateBatchFolderCreateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateFolderCreateLogResponse> IQuanetecWCFService.UpdateFolderCreateLogAsync(UpdateFolderCreateLogRequest request) {
            return base.Channel.UpdateFolderCreateLogAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateFolderCreateLogResponse> UpdateFolderCreateLogAsync(int id, int folderId, int status, string statusMessage, System.DateTime modifiedDate) {
            UpdateFolderCreateLogRequest inValue = new UpdateFolderCreateLogRequest();
            inValue.Body = new UpdateFolderCreateLogRequestBody();
            inValue.Body.id = id;
            inValue.Body.folderId = folderId;
            inValue.Body.status = status;
            inValue.Body.statusMessage = statusMessage;
            inValue.Body.modifiedDate = modifiedDate;
            return ((IQuanetecWCFService)(this)).UpdateFolderCreateLogAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserIdFromUserNameResponse> IQuanetecWCFService.GetUserIdFromUserNameAsync(GetUserIdFromUserNameRequest request) {
            return base.Channel.GetUserIdFromUserNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserIdFromUserNameResponse> GetUserIdFromUserNameAsync(string userName) {
            GetUserIdFromUserNameRequest inValue = new GetUserIdFromUserNameRequest();
            inValue.Body = new GetUserIdFromUserNameRequestBody();
            inValue.Body.userName = userName;
            return ((IQuanetecWCFService)(this)).GetUserIdFromUserNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDividerDataByFolderNameResponse> IQuanetecWCFService.GetDividerDataByFolderNameAsync(GetDividerDataByFolderNameRequest request) {
            return base.Channel.GetDividerDataByFolderNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDividerDataByFolderNameResponse> GetDividerDataByFolderNameAsync(string uId, string folderName, string fileNumber, int folderId, bool isBatch) {
            GetDividerDataByFolderNameRequest inValue = new GetDividerDataByFolderNameRequest();
            inValue.Body = new GetDividerDataByFolderNameRequestBody();
            inValue.Body.uId = uId;
            inValue.Body.folderName = folderName;
            inValue.Body.fileNumber = fileNumber;
            inValue.Body.folderId = folderId;
            inValue.Body.isBatch = isBatch;
            return ((IQuanetecWCFService)(this)).GetDividerDataByFolderNameAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<int> GetDocumentOrderAsync(long DividerID) {
            return base.Channel.GetDocumentOrderAsync(DividerID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DocumentsInsertResponse> IQuanetecWCFService.DocumentsInsertAsync(DocumentsInsertRequest request) {
            return base.Channel.DocumentsInsertAsync(request);
        }
        
        public System.Threading.Tasks.Task<DocumentsInsertResponse> DocumentsInsertAsync(string FileName, int FolderID, string UID, string path, long DividerID, int pageCount, float size, string displayName, int fileExtention, int documentOrder, string className, string fullFileName, System.Nullable<bool> isMoved, System.Nullable<long> movedDividerId, string movedBy, string fileExtensionName, System.Nullable<int> isStored) {
            DocumentsInsertRequest inValue = new DocumentsInsertRequest();
            inValue.Body = new DocumentsInsertRequestBody();
            inValue.Body.FileName = FileName;
            inValue.Body.FolderID = FolderID;
            inValue.Body.UID = UID;
            inValue.Body.path = path;
            inValue.Body.DividerID = DividerID;
            inValue.Body.pageCount = pageCount;
            inValue.Body.size = size;
            inValue.Body.displayName = displayName;
            inValue.Body.fileExtention = fileExtention;
            inValue.Body.documentOrder = documentOrder;
            inValue.Body.className = className;
            inValue.Body.fullFileName = fullFileName;
            inValue.Body.isMoved = isMoved;
            inValue.Body.movedDividerId = movedDividerId;
            inValue.Body.movedBy = movedBy;
            inValue.Body.fileExtensionName = fileExtensionName;
            inValue.Body.isStored = isStored;
            return ((IQuanetecWCFService)(this)).DocumentsInsertAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InsertAuditLogByDocIdResponse> IQuanetecWCFService.InsertAuditLogByDocIdAsync(InsertAuditLogByDocIdRequest request) {
            return base.Channel.InsertAuditLogByDocIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<InsertAuditLogByDocIdResponse> InsertAuditLogByDocIdAsync(long documentId, string modifyBy, int action) {
            InsertAuditLogByDocIdRequest inValue = new InsertAuditLogByDocIdRequest();
            inValue.Body = new InsertAuditLogByDocIdRequestBody();
            inValue.Body.documentId = documentId;
            inValue.Body.modifyBy = modifyBy;
            inValue.Body.action = action;
            return ((IQuanetecWCFService)(this)).InsertAuditLogByDocIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateDividerResponse> IQuanetecWCFService.CreateDividerAsync(CreateDividerRequest request) {
            return base.Channel.CreateDividerAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateDividerResponse> CreateDividerAsync(string dividerName, string uId, int effId, string color) {
            CreateDividerRequest inValue = new CreateDividerRequest();
            inValue.Body = new CreateDividerRequestBody();
            inValue.Body.dividerName = dividerName;
            inValue.Body.uId = uId;
            inValue.Body.effId = effId;
            inValue.Body.color = color;
            return ((IQuanetecWCFService)(this)).CreateDividerAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<WCFMoveTabs[]> GetMoveUserTabsAsync() {
            return base.Channel.GetMoveUserTabsAsync();
        }
        
        public System.Threading.Tasks.Task UpdateDividerToMoveAsync(long dividerId, bool isMoved) {
            return base.Channel.UpdateDividerToMoveAsync(dividerId, isMoved);
        }
        
        public System.Threading.Tasks.Task UpdateFolderTabCountAsync(int folderId, int tabcount) {
            return base.Channel.UpdateFolderTabCountAsync(folderId, tabcount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDividerDataByIdResponse> IQuanetecWCFService.GetDividerDataByIdAsync(GetDividerDataByIdRequest request) {
            return base.Channel.GetDividerDataByIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDividerDataByIdResponse> GetDividerDataByIdAsync(long dividerId) {
            GetDividerDataByIdRequest inValue = new GetDividerDataByIdRequest();
            inValue.Body = new GetDividerDataByIdRequestBody();
            inValue.Body.dividerId = dividerId;
            return ((IQuanetecWCFService)(this)).GetDividerDataByIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateDividerResponse> IQuanetecWCFService.UpdateDividerAsync(UpdateDividerRequest request) {
            return base.Channel.UpdateDividerAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateDividerResponse> UpdateDividerAsync(Divider model) {
            UpdateDividerRequest inValue = new UpdateDividerRequest();
            inValue.Body = new UpdateDividerRequestBody();
            inValue.Body.model = model;
            return ((IQuanetecWCFService)(this)).UpdateDividerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTemplatesByTemplateIdResponse> IQuanetecWCFService.GetTemplatesByTemplateIdAsync(GetTemplatesByTemplateIdRequest request) {
            return base.Channel.GetTemplatesByTemplateIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTemplatesByTemplateIdResponse> GetTemplatesByTemplateIdAsync(string id) {
            GetTemplatesByTemplateIdRequest inValue = new GetTemplatesByTemplateIdRequest();
            inValue.Body = new GetTemplatesByTemplateIdRequestBody();
            inValue.Body.id = id;
            return ((IQuanetecWCFService)(this)).GetTemplatesByTemplateIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddDividerResponse> IQuanetecWCFService.AddDividerAsync(AddDividerRequest request) {
            return base.Channel.AddDividerAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddDividerResponse> AddDividerAsync(int folderid, string officeid, string Name, string code, bool tablock) {
            AddDividerRequest inValue = new AddDividerRequest();
            inValue.Body = new AddDividerRequestBody();
            inValue.Body.folderid = folderid;
            inValue.Body.officeid = officeid;
            inValue.Body.Name = Name;
            inValue.Body.code = code;
            inValue.Body.tablock = tablock;
            return ((IQuanetecWCFService)(this)).AddDividerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSelectedFolderDetailsResponse> IQuanetecWCFService.GetSelectedFolderDetailsAsync(GetSelectedFolderDetailsRequest request) {
            return base.Channel.GetSelectedFolderDetailsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSelectedFolderDetailsResponse> GetSelectedFolderDetailsAsync(string folderIds, string uid) {
            GetSelectedFolderDetailsRequest inValue = new GetSelectedFolderDetailsRequest();
            inValue.Body = new GetSelectedFolderDetailsRequestBody();
            inValue.Body.folderIds = folderIds;
            inValue.Body.uid = uid;
            return ((IQuanetecWCFService)(this)).GetSelectedFolderDetailsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InsertExeErrorLogResponse> IQuanetecWCFService.InsertExeErrorLogAsync(InsertExeErrorLogRequest request) {
            return base.Channel.InsertExeErrorLogAsync(request);
        }
        
        public System.Threading.Tasks.Task<InsertExeErrorLogResponse> InsertExeErrorLogAsync(string message, string stackTrace, string exeName, string action, string otherParameters) {
            InsertExeErrorLogRequest inValue = new InsertExeErrorLogRequest();
            inValue.Body = new InsertExeErrorLogRequestBody();
            inValue.Body.message = message;
            inValue.Body.stackTrace = stackTrace;
            inValue.Body.exeName = exeName;
            inValue.Body.action = action;
            inValue.Body.otherParameters = otherParameters;
            return ((IQuanetecWCFService)(this)).InsertExeErrorLogAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InsertExeInfoLogResponse> IQuanetecWCFService.InsertExeInfoLogAsync(InsertExeInfoLogRequest request) {
            return base.Channel.InsertExeInfoLogAsync(request);
        }
        
        public System.Threading.Tasks.Task<InsertExeInfoLogResponse> InsertExeInfoLogAsync(string message, string exeName, string action, string otherParameters) {
            InsertExeInfoLogRequest inValue = new InsertExeInfoLogRequest();
            inValue.Body = new InsertExeInfoLogRequestBody();
            inValue.Body.message = message;
            inValue.Body.exeName = exeName;
            inValue.Body.action = action;
            inValue.Body.otherParameters = otherParameters;
            return ((IQuanetecWCFService)(this)).InsertExeInfoLogAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CanUploadUsingExeResponse> IQuanetecWCFService.CanUploadUsingExeAsync(CanUploadUsingExeRequest request) {
            return base.Channel.CanUploadUsingExeAsync(request);
        }
        
        public System.Threading.Tasks.Task<CanUploadUsingExeResponse> CanUploadUsingExeAsync() {
            CanUploadUsingExeRequest inValue = new CanUploadUsingExeRequest();
            inValue.Body = new CanUploadUsingExeRequestBody();
            return ((IQuanetecWCFService)(this)).CanUploadUsingExeAsync(inValue);
        }
        
        public System.Threading.Tasks.Task<bool> CheckUploadQueueStatusAsync(float totalUploadSize) {
            return base.Channel.CheckUploadQueueStatusAsync(totalUploadSize);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddInProgressUploadExeResponse> IQuanetecWCFService.AddInProgressUploadExeAsync(AddInProgressUploadExeRequest request) {
            return base.Channel.AddInProgressUploadExeAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddInProgressUploadExeResponse> AddInProgressUploadExeAsync(string officeUID, string subUserID, float totalUploadSize) {
            AddInProgressUploadExeRequest inValue = new AddInProgressUploadExeRequest();
            inValue.Body = new AddInProgressUploadExeRequestBody();
            inValue.Body.officeUID = officeUID;
            inValue.Body.subUserID = subUserID;
            inValue.Body.totalUploadSize = totalUploadSize;
            return ((IQuanetecWCFService)(this)).AddInProgressUploadExeAsync(inValue);
        }
        
        public System.Threading.Tasks.Task UpdateQueueStatusToCompletedAsync(long uploadQueueId, float totalUploadSize) {
            return base.Channel.UpdateQueueStatusToCompletedAsync(uploadQueueId, totalUploadSize);
        }
        
        public System.Threading.Tasks.Task UpdateQueueStatusToExceptionAsync(long uploadQueueId, float totalUploadSize) {
            return base.Channel.UpdateQueueStatusToExceptionAsync(uploadQueueId, totalUploadSize);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_IQuanetecWCFService_soap,
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IQuanetecWCFService_soap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = QuanetecWCFServiceClient.GetEndpointAddress(endpointConfiguration).Uri.Scheme == System.Uri.UriSchemeHttps ? System.ServiceModel.BasicHttpSecurityMode.Transport : System.ServiceModel.BasicHttpSecurityMode.None;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IQuanetecWCFService_soap)) {
                return new System.ServiceModel.EndpointAddress(System.Configuration.ConfigurationManager.AppSettings["ServiceAddress"] ?? "https://www.docstore.example/webservice.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return QuanetecWCFServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_IQuanetecWCFService_soap);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return QuanetecWCFServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_IQuanetecWCFService_soap);
        }
    }
}
