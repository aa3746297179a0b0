namespace ServiceReference1 {
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WCFUsers", Namespace="http://tempuri.org/")]
    public partial class WCFUsers : object {
        
        private string IdField;
        
        private string CreatedByField;
        
        private System.Nullable<System.DateTime> CreatedOnField;
        
        private string ModifiedByField;
        
        private System.Nullable<System.DateTime> ModifiedOnField;
        
        private bool IsDeletedField;
        
        private System.DateTime CreatedDateField;
        
        private System.DateTime ModifiedDateField;
        
        private string NameField;
        
        private string EmailField;
        
        private string UsernameField;
        
        private System.Nullable<bool> IsDeletedAdminField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<System.DateTime> CreatedOn {
            get {
                return this.CreatedOnField;
            }
            set {
                this.CreatedOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ModifiedBy {
            get {
                return this.ModifiedByField;
            }
            set {
                this.ModifiedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.DateTime> ModifiedOn {
            get {
                return this.ModifiedOnField;
            }
            set {
                this.ModifiedOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.DateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Nullable<bool> IsDeletedAdmin {
            get {
                return this.IsDeletedAdminField;
            }
            set {
                this.IsDeletedAdminField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WCFSearchFileFoldersInforResultData", Namespace="http://tempuri.org/")]
    public partial class WCFSearchFileFoldersInforResultData : object {
        
        private int FolderIDField;
        
        private string FolderNameField;
        
        private string FirstNameField;
        
        private string LastnameField;
        
        private string AddressField;
        
        private string EmailField;
        
        private string TelField;
        
        private string FaxNumberField;
        
        private string StateIDField;
        
        private string CityField;
        
        private string OtherStateField;
        
        private string PostalField;
        
        private System.DateTime CreatedDateField;
        
        private string DOBField;
        
        private int SecurityLevelField;
        
        private int OtherInfoField;
        
        private float OtherInfo2Field;
        
        private string OfficeIDField;
        
        private string OfficeID1Field;
        
        private System.DateTime LastDateField;
        
        private System.DateTime DeleteDateField;
        
        private System.DateTime RestoreDateField;
        
        private string SavedIDField;
        
        private string SavedID1Field;
        
        private string FileNumberField;
        
        private string Alert1Field;
        
        private string Alert2Field;
        
        private string Alert3Field;
        
        private string Alert4Field;
        
        private string CommentsField;
        
        private string GUIDField;
        
        private string FolderCodeField;
        
        private string GroupsField;
        
        private string DeletedByField;
        
        private string PathField;
        
        private int TemplateIdField;
        
        private string Site1Field;
        
        private string Site2Field;
        
        private string PreviousNameField;
        
        private string MiddleNameField;
        
        private System.Nullable<bool> ActionField;
        
        private int AccountTypeTemplateIdField;
        
        private string StateNameField;
        
        private string ComboFileNumberField;
        
        private string NewCreatedDateField;
        
        private string TemplateNameField;
        
        private System.Nullable<int> TotalRecordField;
        
        private System.Nullable<int> DividerCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int FolderID {
            get {
                return this.FolderIDField;
            }
            set {
                this.FolderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FolderName {
            get {
                return this.FolderNameField;
            }
            set {
                this.FolderNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Lastname {
            get {
                return this.LastnameField;
            }
            set {
                this.LastnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Tel {
            get {
                return this.TelField;
            }
            set {
                this.TelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string FaxNumber {
            get {
                return this.FaxNumberField;
            }
            set {
                this.FaxNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string StateID {
            get {
                return this.StateIDField;
            }
            set {
                this.StateIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string OtherState {
            get {
                return this.OtherStateField;
            }
            set {
                this.OtherStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Postal {
            get {
                return this.PostalField;
            }
            set {
                this.PostalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string DOB {
            get {
                return this.DOBField;
            }
            set {
                this.DOBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int SecurityLevel {
            get {
                return this.SecurityLevelField;
            }
            set {
                this.SecurityLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int OtherInfo {
            get {
                return this.OtherInfoField;
            }
            set {
                this.OtherInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public float OtherInfo2 {
            get {
                return this.OtherInfo2Field;
            }
            set {
                this.OtherInfo2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string OfficeID {
            get {
                return this.OfficeIDField;
            }
            set {
                this.OfficeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string OfficeID1 {
            get {
                return this.OfficeID1Field;
            }
            set {
                this.OfficeID1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public System.DateTime LastDate {
            get {
                return this.LastDateField;
            }
            set {
                this.LastDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public System.DateTime DeleteDate {
            get {
                return this.DeleteDateField;
            }
            set {
                this.DeleteDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public System.DateTime RestoreDate {
            get {
                return this.RestoreDateField;
            }
            set {
                this.RestoreDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string SavedID {
            get {
                return this.SavedIDField;
            }
            set {
                this.SavedIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string SavedID1 {
            get {
                return this.SavedID1Field;
            }
            set {
                this.SavedID1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string FileNumber {
            get {
                return this.FileNumberField;
            }
            set {
                this.FileNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string Alert1 {
            get {
                return this.Alert1Field;
            }
            set {
                this.Alert1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string Alert2 {
            get {
                return this.Alert2Field;
            }
            set {
                this.Alert2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string Alert3 {
            get {
                return this.Alert3Field;
            }
            set {
                this.Alert3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string Alert4 {
            get {
                return this.Alert4Field;
            }
            set {
                this.Alert4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                this.CommentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string FolderCode {
            get {
                return this.FolderCodeField;
            }
            set {
                this.FolderCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string Groups {
            get {
                return this.GroupsField;
            }
            set {
                this.GroupsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string DeletedBy {
            get {
                return this.DeletedByField;
            }
            set {
                this.DeletedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public int TemplateId {
            get {
                return this.TemplateIdField;
            }
            set {
                this.TemplateIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string Site1 {
            get {
                return this.Site1Field;
            }
            set {
                this.Site1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string Site2 {
            get {
                return this.Site2Field;
            }
            set {
                this.Site2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string PreviousName {
            get {
                return this.PreviousNameField;
            }
            set {
                this.PreviousNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string MiddleName {
            get {
                return this.MiddleNameField;
            }
            set {
                this.MiddleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=40)]
        public System.Nullable<bool> Action {
            get {
                return this.ActionField;
            }
            set {
                this.ActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=41)]
        public int AccountTypeTemplateId {
            get {
                return this.AccountTypeTemplateIdField;
            }
            set {
                this.AccountTypeTemplateIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string StateName {
            get {
                return this.StateNameField;
            }
            set {
                this.StateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string ComboFileNumber {
            get {
                return this.ComboFileNumberField;
            }
            set {
                this.ComboFileNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string NewCreatedDate {
            get {
                return this.NewCreatedDateField;
            }
            set {
                this.NewCreatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string TemplateName {
            get {
                return this.TemplateNameField;
            }
            set {
                this.TemplateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=46)]
        public System.Nullable<int> TotalRecord {
            get {
                return this.TotalRecordField;
            }
            set {
                this.TotalRecordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=47)]
        public System.Nullable<int> DividerCount {
            get {
                return this.DividerCountField;
            }
            set {
                this.DividerCountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WCFDocument", Namespace="http://tempuri.org/")]
    public partial class WCFDocument : object {
        
        private long DocumentIDField;
        
        private string NameField;
        
        private int FileFolderIDField;
        
        private System.DateTime DOBField;
        
        private string UIDField;
        
        private string PathNameField;
        
        private int PagesCountField;
        
        private float SizeField;
        
        private long DividerIDField;
        
        private int FileExtentionField;
        
        private string GUIDField;
        
        private System.DateTime DeleteDateField;
        
        private System.DateTime RestoreDateField;
        
        private long SavedIDField;
        
        private int SavedID1Field;
        
        private string DisplayNameField;
        
        private int DocumentOrderField;
        
        private string ClassField;
        
        private string DeletedByField;
        
        private string MovedByField;
        
        private int ServerField;
        
        private int OcrStatusField;
        
        private string FullFileNameField;
        
        private int OcsTriesField;
        
        private System.Nullable<bool> IsMovedField;
        
        private long MovedDividerIdField;
        
        private string MovedbyIdField;
        
        private string FileExtensionNameField;
        
        private int IsStoredField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long DocumentID {
            get {
                return this.DocumentIDField;
            }
            set {
                this.DocumentIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int FileFolderID {
            get {
                return this.FileFolderIDField;
            }
            set {
                this.FileFolderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime DOB {
            get {
                return this.DOBField;
            }
            set {
                this.DOBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string UID {
            get {
                return this.UIDField;
            }
            set {
                this.UIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PathName {
            get {
                return this.PathNameField;
            }
            set {
                this.PathNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int PagesCount {
            get {
                return this.PagesCountField;
            }
            set {
                this.PagesCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public float Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public long DividerID {
            get {
                return this.DividerIDField;
            }
            set {
                this.DividerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int FileExtention {
            get {
                return this.FileExtentionField;
            }
            set {
                this.FileExtentionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.DateTime DeleteDate {
            get {
                return this.DeleteDateField;
            }
            set {
                this.DeleteDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.DateTime RestoreDate {
            get {
                return this.RestoreDateField;
            }
            set {
                this.RestoreDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public long SavedID {
            get {
                return this.SavedIDField;
            }
            set {
                this.SavedIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int SavedID1 {
            get {
                return this.SavedID1Field;
            }
            set {
                this.SavedID1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int DocumentOrder {
            get {
                return this.DocumentOrderField;
            }
            set {
                this.DocumentOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string Class {
            get {
                return this.ClassField;
            }
            set {
                this.ClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string DeletedBy {
            get {
                return this.DeletedByField;
            }
            set {
                this.DeletedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string MovedBy {
            get {
                return this.MovedByField;
            }
            set {
                this.MovedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public int Server {
            get {
                return this.ServerField;
            }
            set {
                this.ServerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public int OcrStatus {
            get {
                return this.OcrStatusField;
            }
            set {
                this.OcrStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string FullFileName {
            get {
                return this.FullFileNameField;
            }
            set {
                this.FullFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public int OcsTries {
            get {
                return this.OcsTriesField;
            }
            set {
                this.OcsTriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public System.Nullable<bool> IsMoved {
            get {
                return this.IsMovedField;
            }
            set {
                this.IsMovedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public long MovedDividerId {
            get {
                return this.MovedDividerIdField;
            }
            set {
                this.MovedDividerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string MovedbyId {
            get {
                return this.MovedbyIdField;
            }
            set {
                this.MovedbyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string FileExtensionName {
            get {
                return this.FileExtensionNameField;
            }
            set {
                this.FileExtensionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public int IsStored {
            get {
                return this.IsStoredField;
            }
            set {
                this.IsStoredField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WCFTabAccessRestriction", Namespace="http://tempuri.org/")]
    public partial class WCFTabAccessRestriction : object {
        
        private int IDField;
        
        private string UIDField;
        
        private System.Nullable<bool> IsHideLockedTabsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string UID {
            get {
                return this.UIDField;
            }
            set {
                this.UIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<bool> IsHideLockedTabs {
            get {
                return this.IsHideLockedTabsField;
            }
            set {
                this.IsHideLockedTabsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WCFDivider", Namespace="http://tempuri.org/")]
    public partial class WCFDivider : object {
        
        private string FolderNameField;
        
        private int FolderIDField;
        
        private long DividerIDField;
        
        private string NameField;
        
        private System.DateTime DOBField;
        
        private string ColorField;
        
        private System.Nullable<bool> LockedField;
        
        private string OfficeIDField;
        
        private int EffIDField;
        
        private string MetaXMLField;
        
        private string GUIDField;
        
        private System.Nullable<bool> isDeletedField;
        
        private System.DateTime RestoreDateField;
        
        private string DeletedByField;
        
        private string RestoredByField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FolderName {
            get {
                return this.FolderNameField;
            }
            set {
                this.FolderNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int FolderID {
            get {
                return this.FolderIDField;
            }
            set {
                this.FolderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long DividerID {
            get {
                return this.DividerIDField;
            }
            set {
                this.DividerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime DOB {
            get {
                return this.DOBField;
            }
            set {
                this.DOBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<bool> Locked {
            get {
                return this.LockedField;
            }
            set {
                this.LockedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string OfficeID {
            get {
                return this.OfficeIDField;
            }
            set {
                this.OfficeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int EffID {
            get {
                return this.EffIDField;
            }
            set {
                this.EffIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string MetaXML {
            get {
                return this.MetaXMLField;
            }
            set {
                this.MetaXMLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Nullable<bool> isDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.DateTime RestoreDate {
            get {
                return this.RestoreDateField;
            }
            set {
                this.RestoreDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string DeletedBy {
            get {
                return this.DeletedByField;
            }
            set {
                this.DeletedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string RestoredBy {
            get {
                return this.RestoredByField;
            }
            set {
                this.RestoredByField = value;
            }
        }
    }
}
