namespace ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WCFEdFormWorkFlowShare", Namespace="http://tempuri.org/")]
    public class WCFEdFormWorkFlowShare {
        
        private string EdFormsWorkFlowShareIdField;
        
        private int EdFormsUserIdField;
        
        private string FileNameField;
        
        private string ToEmailField;
        
        private string TitleField;
        
        private System.DateTime CreatedDateField;
        
        private System.DateTime ModifiedDateField;
        
        private int StatusField;
        
        private string UIDField;
        
        private bool IsParentEmailField;
        
        private bool IsApprovedField;
        
        private string ToNameField;
        
        private string ApproverSignatureField;
        
        private string ShareIdsListField;
        
        private string docPathField;
        
        private string DeclineNotesField;
        
        private string RecipientMessageField;
        
        private int SentTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string EdFormsWorkFlowShareId {
            get {
                return this.EdFormsWorkFlowShareIdField;
            }
            set {
                this.EdFormsWorkFlowShareIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int EdFormsUserId {
            get {
                return this.EdFormsUserIdField;
            }
            set {
                this.EdFormsUserIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ToEmail {
            get {
                return this.ToEmailField;
            }
            set {
                this.ToEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.DateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        public string UID {
            get {
                return this.UIDField;
            }
            set {
                this.UIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool IsParentEmail {
            get {
                return this.IsParentEmailField;
            }
            set {
                this.IsParentEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool IsApproved {
            get {
                return this.IsApprovedField;
            }
            set {
                this.IsApprovedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ToName {
            get {
                return this.ToNameField;
            }
            set {
                this.ToNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ApproverSignature {
            get {
                return this.ApproverSignatureField;
            }
            set {
                this.ApproverSignatureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ShareIdsList {
            get {
                return this.ShareIdsListField;
            }
            set {
                this.ShareIdsListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string docPath {
            get {
                return this.docPathField;
            }
            set {
                this.docPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string DeclineNotes {
            get {
                return this.DeclineNotesField;
            }
            set {
                this.DeclineNotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string RecipientMessage {
            get {
                return this.RecipientMessageField;
            }
            set {
                this.RecipientMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int SentTime {
            get {
                return this.SentTimeField;
            }
            set {
                this.SentTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WCFBatchFolderCreate", Namespace="http://tempuri.org/")]
    public class WCFBatchFolderCreate {
        
        private int BatchFolderCreateIdField;
        
        private string UserIdField;
        
        private System.DateTime ScheduleDateTimeField;
        
        private int FolderCountField;
        
        private int StatusField;
        
        private string StatusMessageField;
        
        private string ExcelFileNameField;
        
        private int TemplateIdField;
        
        private string TemplateNameField;
        
        private System.DateTime CreatedDateField;
        
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int BatchFolderCreateId {
            get {
                return this.BatchFolderCreateIdField;
            }
            set {
                this.BatchFolderCreateIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime ScheduleDateTime {
            get {
                return this.ScheduleDateTimeField;
            }
            set {
                this.ScheduleDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int FolderCount {
            get {
                return this.FolderCountField;
            }
            set {
                this.FolderCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string StatusMessage {
            get {
                return this.StatusMessageField;
            }
            set {
                this.StatusMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ExcelFileName {
            get {
                return this.ExcelFileNameField;
            }
            set {
                this.ExcelFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int TemplateId {
            get {
                return this.TemplateIdField;
            }
            set {
                this.TemplateIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string TemplateName {
            get {
                return this.TemplateNameField;
            }
            set {
                this.TemplateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WCFCreatralbeRioResultData", Namespace="http://tempuri.org/")]
    public class WCFCreatralbeRioResultData {
        
        private WCFFolderID FolderIDField;
        
        private WCFAdminFileFolder[] FolderDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WCFFolderID FolderID {
            get {
                return this.FolderIDField;
            }
            set {
                this.FolderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public WCFAdminFileFolder[] FolderData {
            get {
                return this.FolderDataField;
            }
            set {
                this.FolderDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WCFFolderID", Namespace="http://tempuri.org/")]
    public class WCFFolderID {
        
        private int folderIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int folderId {
            get {
                return this.folderIdField;
            }
            set {
                this.folderIdField = value;
            }
        }
    }
}
