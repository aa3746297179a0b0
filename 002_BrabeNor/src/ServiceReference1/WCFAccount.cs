namespace ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WCFAccount", Namespace="http://tempuri.org/")]
    public class WCFAccount {
        
        private string IdField;
        
        private string CreatedByField;
        
        private System.Nullable<System.DateTime> CreatedOnField;
        
        private string ModifiedByField;
        
        private System.Nullable<System.DateTime> ModifiedOnField;
        
        private bool IsDeletedField;
        
        private System.DateTime CreatedDateField;
        
        private System.DateTime ModifiedDateField;
        
        private string UIDField;
        
        private string ApplicationNameField;
        
        private string NameField;
        
        private string SexField;
        
        private System.DateTime BirthdayField;
        
        private string AddressField;
        
        private string BillingAddressField;
        
        private string CompanyNameField;
        
        private string EmailField;
        
        private string TelephoneField;
        
        private string MobilePhoneField;
        
        private string FaxNumberField;
        
        private string CardTypeField;
        
        private string CreditCardField;
        
        private string IsSubUserField;
        
        private string RoleIDField;
        
        private string OfficeUIDField;
        
        private System.DateTime LastSignupField;
        
        private string LastnameField;
        
        private string FirstnameField;
        
        private System.DateTime DOBField;
        
        private int OtherInfo1Field;
        
        private int OtherInfo2Field;
        
        private string SubscriptionIDField;
        
        private int LicenseIDField;
        
        private bool IsDisabledField;
        
        private int FileFoldersField;
        
        private string StateIDField;
        
        private string CityField;
        
        private string OtherStateField;
        
        private string CountryIDField;
        
        private string PostalField;
        
        private string BillingStateIdField;
        
        private string BillingCityField;
        
        private string BillingOtherStateField;
        
        private string BillingCountryIdField;
        
        private string BillingPostalField;
        
        private System.DateTime ExpirationDateField;
        
        private System.DateTime StoragePaymentDateField;
        
        private int StorageTransIDField;
        
        private System.DateTime CreateDateField;
        
        private int PartnerIDField;
        
        private System.DateTime RegistryDateField;
        
        private string StorageChargeFlagField;
        
        private bool EnableChargeFlagField;
        
        private string BoughtFromField;
        
        private bool EFFManagerAvailableField;
        
        private int FreeMonthsField;
        
        private double PersonalMonthPriceField;
        
        private int TrialDaysField;
        
        private string MessageBodyField;
        
        private bool HasPrivilegeDeleteField;
        
        private System.Nullable<bool> HasPrivilegeDownloadField;
        
        private bool ViewPrivilegeField;
        
        private System.Nullable<float> PerFileRequestFeeField;
        
        private int TotalFileRequestField;
        
        private string GroupsField;
        
        private string GroupsNameField;
        
        private System.Nullable<bool> HasProtectedSecurityField;
        
        private System.Nullable<bool> HasPublicSecurityField;
        
        private System.Nullable<bool> HasUploadAlertField;
        
        private bool HasTemplateTabLockField;
        
        private System.Nullable<bool> IsRemoveIndexField;
        
        private System.Nullable<bool> TwoFactorEnabledField;
        
        private System.Nullable<bool> IsDeletedAdminField;
        
        private System.Nullable<bool> IsSubmitReasonField;
        
        private System.Nullable<bool> IsFileAccessVisibleField;
        
        private System.Nullable<bool> IsCopyFoldersVisibleField;
        
        private System.Nullable<bool> SealDocumentAccessField;
        
        private System.Nullable<bool> IsCopyMoveAlertsField;
        
        private int AccountTypeField;
        
        private System.Nullable<bool> IsDeleteAlertField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        public string UID {
            get {
                return this.UIDField;
            }
            set {
                this.UIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ApplicationName {
            get {
                return this.ApplicationNameField;
            }
            set {
                this.ApplicationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Sex {
            get {
                return this.SexField;
            }
            set {
                this.SexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.DateTime Birthday {
            get {
                return this.BirthdayField;
            }
            set {
                this.BirthdayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string BillingAddress {
            get {
                return this.BillingAddressField;
            }
            set {
                this.BillingAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                this.CompanyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string Telephone {
            get {
                return this.TelephoneField;
            }
            set {
                this.TelephoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string MobilePhone {
            get {
                return this.MobilePhoneField;
            }
            set {
                this.MobilePhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string FaxNumber {
            get {
                return this.FaxNumberField;
            }
            set {
                this.FaxNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string CardType {
            get {
                return this.CardTypeField;
            }
            set {
                this.CardTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string CreditCard {
            get {
                return this.CreditCardField;
            }
            set {
                this.CreditCardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string IsSubUser {
            get {
                return this.IsSubUserField;
            }
            set {
                this.IsSubUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string RoleID {
            get {
                return this.RoleIDField;
            }
            set {
                this.RoleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=24)]
        public string OfficeUID {
            get {
                return this.OfficeUIDField;
            }
            set {
                this.OfficeUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public System.DateTime LastSignup {
            get {
                return this.LastSignupField;
            }
            set {
                this.LastSignupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string Lastname {
            get {
                return this.LastnameField;
            }
            set {
                this.LastnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string Firstname {
            get {
                return this.FirstnameField;
            }
            set {
                this.FirstnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public System.DateTime DOB {
            get {
                return this.DOBField;
            }
            set {
                this.DOBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public int OtherInfo1 {
            get {
                return this.OtherInfo1Field;
            }
            set {
                this.OtherInfo1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public int OtherInfo2 {
            get {
                return this.OtherInfo2Field;
            }
            set {
                this.OtherInfo2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string SubscriptionID {
            get {
                return this.SubscriptionIDField;
            }
            set {
                this.SubscriptionIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public int LicenseID {
            get {
                return this.LicenseIDField;
            }
            set {
                this.LicenseIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public bool IsDisabled {
            get {
                return this.IsDisabledField;
            }
            set {
                this.IsDisabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public int FileFolders {
            get {
                return this.FileFoldersField;
            }
            set {
                this.FileFoldersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string StateID {
            get {
                return this.StateIDField;
            }
            set {
                this.StateIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string OtherState {
            get {
                return this.OtherStateField;
            }
            set {
                this.OtherStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string CountryID {
            get {
                return this.CountryIDField;
            }
            set {
                this.CountryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string Postal {
            get {
                return this.PostalField;
            }
            set {
                this.PostalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string BillingStateId {
            get {
                return this.BillingStateIdField;
            }
            set {
                this.BillingStateIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string BillingCity {
            get {
                return this.BillingCityField;
            }
            set {
                this.BillingCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string BillingOtherState {
            get {
                return this.BillingOtherStateField;
            }
            set {
                this.BillingOtherStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string BillingCountryId {
            get {
                return this.BillingCountryIdField;
            }
            set {
                this.BillingCountryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string BillingPostal {
            get {
                return this.BillingPostalField;
            }
            set {
                this.BillingPostalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=45)]
        public System.DateTime ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                this.ExpirationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=46)]
        public System.DateTime StoragePaymentDate {
            get {
                return this.StoragePaymentDateField;
            }
            set {
                this.StoragePaymentDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=47)]
        public int StorageTransID {
            get {
                return this.StorageTransIDField;
            }
            set {
                this.StorageTransIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=48)]
        public System.DateTime CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                this.CreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=49)]
        public int PartnerID {
            get {
                return this.PartnerIDField;
            }
            set {
                this.PartnerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=50)]
        public System.DateTime RegistryDate {
            get {
                return this.RegistryDateField;
            }
            set {
                this.RegistryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        public string StorageChargeFlag {
            get {
                return this.StorageChargeFlagField;
            }
            set {
                this.StorageChargeFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=52)]
        public bool EnableChargeFlag {
            get {
                return this.EnableChargeFlagField;
            }
            set {
                this.EnableChargeFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=53)]
        public string BoughtFrom {
            get {
                return this.BoughtFromField;
            }
            set {
                this.BoughtFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=54)]
        public bool EFFManagerAvailable {
            get {
                return this.EFFManagerAvailableField;
            }
            set {
                this.EFFManagerAvailableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=55)]
        public int FreeMonths {
            get {
                return this.FreeMonthsField;
            }
            set {
                this.FreeMonthsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=56)]
        public double PersonalMonthPrice {
            get {
                return this.PersonalMonthPriceField;
            }
            set {
                this.PersonalMonthPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=57)]
        public int TrialDays {
            get {
                return this.TrialDaysField;
            }
            set {
                this.TrialDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=58)]
        public string MessageBody {
            get {
                return this.MessageBodyField;
            }
            set {
                this.MessageBodyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=59)]
        public bool HasPrivilegeDelete {
            get {
                return this.HasPrivilegeDeleteField;
            }
            set {
                this.HasPrivilegeDeleteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=60)]
        public System.Nullable<bool> HasPrivilegeDownload {
            get {
                return this.HasPrivilegeDownloadField;
            }
            set {
                this.HasPrivilegeDownloadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=61)]
        public bool ViewPrivilege {
            get {
                return this.ViewPrivilegeField;
            }
            set {
                this.ViewPrivilegeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=62)]
        public System.Nullable<float> PerFileRequestFee {
            get {
                return this.PerFileRequestFeeField;
            }
            set {
                this.PerFileRequestFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=63)]
        public int TotalFileRequest {
            get {
                return this.TotalFileRequestField;
            }
            set {
                this.TotalFileRequestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=64)]
        public string Groups {
            get {
                return this.GroupsField;
            }
            set {
                this.GroupsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=65)]
        public string GroupsName {
            get {
                return this.GroupsNameField;
            }
            set {
                this.GroupsNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=66)]
        public System.Nullable<bool> HasProtectedSecurity {
            get {
                return this.HasProtectedSecurityField;
            }
            set {
                this.HasProtectedSecurityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=67)]
        public System.Nullable<bool> HasPublicSecurity {
            get {
                return this.HasPublicSecurityField;
            }
            set {
                this.HasPublicSecurityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=68)]
        public System.Nullable<bool> HasUploadAlert {
            get {
                return this.HasUploadAlertField;
            }
            set {
                this.HasUploadAlertField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=69)]
        public bool HasTemplateTabLock {
            get {
                return this.HasTemplateTabLockField;
            }
            set {
                this.HasTemplateTabLockField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=70)]
        public System.Nullable<bool> IsRemoveIndex {
            get {
                return this.IsRemoveIndexField;
            }
            set {
                this.IsRemoveIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=71)]
        public System.Nullable<bool> TwoFactorEnabled {
            get {
                return this.TwoFactorEnabledField;
            }
            set {
                this.TwoFactorEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=72)]
        public System.Nullable<bool> IsDeletedAdmin {
            get {
                return this.IsDeletedAdminField;
            }
            set {
                this.IsDeletedAdminField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=73)]
        public System.Nullable<bool> IsSubmitReason {
            get {
                return this.IsSubmitReasonField;
            }
            set {
                this.IsSubmitReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=74)]
        public System.Nullable<bool> IsFileAccessVisible {
            get {
                return this.IsFileAccessVisibleField;
            }
            set {
                this.IsFileAccessVisibleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=75)]
        public System.Nullable<bool> IsCopyFoldersVisible {
            get {
                return this.IsCopyFoldersVisibleField;
            }
            set {
                this.IsCopyFoldersVisibleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=76)]
        public System.Nullable<bool> SealDocumentAccess {
            get {
                return this.SealDocumentAccessField;
            }
            set {
                this.SealDocumentAccessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=77)]
        public System.Nullable<bool> IsCopyMoveAlerts {
            get {
                return this.IsCopyMoveAlertsField;
            }
            set {
                this.IsCopyMoveAlertsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=78)]
        public int AccountType {
            get {
                return this.AccountTypeField;
            }
            set {
                this.AccountTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=79)]
        public System.Nullable<bool> IsDeleteAlert {
            get {
                return this.IsDeleteAlertField;
            }
            set {
                this.IsDeleteAlertField = value;
            }
        }
    }
}
