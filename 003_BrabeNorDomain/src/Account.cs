/*
 * Holds one account record as a flat property bag with no behaviour of its own, extending
 * BaseEntity. It carries identity keys, personal and contact details, a home and a billing
 * address, subscription and storage-charge settings, and per-account privilege and feature
 * switches. The [MaxLength] attributes from DataAnnotations set the longest string a field may
 * hold whenever a validator or mapper reads them.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace BrabeNor.Domain
{
    public class Account : BaseEntity
    {
        /// <summary>
        /// UID is the account's Guid key. OfficeUID below is a separate Guid, so an account refers
        /// to its office by value, not by object reference.
        /// </summary>
        public Guid UID { get; set; }
        [MaxLength(50)]
        public string ApplicationName { get; set; }
        [MaxLength(256)]
        public string Name { get; set; }
        [MaxLength(50)]
        public string Sex { get; set; }
        /// <summary>
        /// Birthday and DOB are two separate DateTime fields. Both are non-nullable, so an unset
        /// one reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime Birthday { get; set; }
        [MaxLength(256)]
        public string Address { get; set; }
        [MaxLength(256)]
        public string BillingAddress { get; set; }
        [MaxLength(256)]
        public string CompanyName { get; set; }
        [MaxLength(300)]
        public string Email { get; set; }
        [MaxLength(50)]
        public string Telephone { get; set; }
        [MaxLength(50)]
        public string MobilePhone { get; set; }
        [MaxLength(50)]
        public string FaxNumber { get; set; }
        [MaxLength(50)]
        public string CardType { get; set; }
        [MaxLength(500)]
        public string CreditCard { get; set; }
        /// <summary>
        /// IsSubUser is a one-character string rather than a bool, so callers compare text.
        /// StorageChargeFlag further down uses the same one-character form.
        /// </summary>
        [MaxLength(1)]
        public string IsSubUser { get; set; }
        [MaxLength(256)]
        public string RoleID { get; set; }
        public Guid OfficeUID { get; set; }
        public DateTime LastSignup { get; set; }
        [MaxLength(50)]
        public string Lastname { get; set; }
        [MaxLength(50)]
        public string Firstname { get; set; }
        public DateTime DOB { get; set; }
        public int OtherInfo1 { get; set; }
        public int OtherInfo2 { get; set; }
        public string SubscriptionID { get; set; }
        public int LicenseID { get; set; }
        public bool IsDisabled { get; set; }
        public int FileFolders { get; set; }
        /// <summary>
        /// StateID is capped at 2 characters, CountryID at 5 and Postal at 10. The billing block
        /// after it repeats the same caps for the billing address.
        /// </summary>
        [MaxLength(2)]
        public string StateID { get; set; }
        [MaxLength(50)]
        public string City { get; set; }
        [MaxLength(50)]
        public string OtherState { get; set; }
        [MaxLength(5)]
        public string CountryID { get; set; }
        [MaxLength(10)]
        public string Postal { get; set; }
        [MaxLength(2)]
        public string BillingStateId { get; set; }
        [MaxLength(50)]
        public string BillingCity { get; set; }
        [MaxLength(50)]
        public string BillingOtherState { get; set; }
        [MaxLength(5)]
        public string BillingCountryId { get; set; }
        [MaxLength(10)]
        public string BillingPostal { get; set; }
        /// <summary>
        /// Expiry, storage payment, creation and registry times are plain DateTime, so a missing
        /// value shows up as DateTime.MinValue.
        /// </summary>
        public DateTime ExpirationDate { get; set; }
        public DateTime StoragePaymentDate { get; set; }
        public int StorageTransID { get; set; }
        public DateTime CreateDate { get; set; }
        public int PartnerID { get; set; }
        public DateTime RegistryDate { get; set; }
        [MaxLength(1)]
        public string StorageChargeFlag { get; set; }
        public bool EnableChargeFlag { get; set; }
        [MaxLength(50)]
        public string BoughtFrom { get; set; }
        public bool EFFManagerAvailable { get; set; }
        public int FreeMonths { get; set; }
        /// <summary>
        /// PersonalMonthPrice is a double, while PerFileRequestFee below is a nullable float that
        /// can be left unset.
        /// </summary>
        public double PersonalMonthPrice { get; set; }
        public int TrialDays { get; set; }
        [MaxLength(500)]
        public string MessageBody { get; set; }
        public bool HasPrivilegeDelete { get; set; }
        /// <summary>
        /// The bool? switches have three states: true, false, or null when never set. Plain bool
        /// ones such as HasPrivilegeDelete always hold true or false.
        /// </summary>
        public bool? HasPrivilegeDownload { get; set; }
        public bool ViewPrivilege { get; set; }
        public float? PerFileRequestFee { get; set; }
        public int TotalFileRequest { get; set; }
        public string Groups { get; set; }
        public string GroupsName { get; set; }
        public bool? HasProtectedSecurity { get; set; }
        public bool? HasPublicSecurity { get; set; }
        public bool? HasUploadAlert { get; set; }
        public bool? HasTemplateTabLock { get; set; }
        public bool? IsRemoveIndex { get; set; }
        public bool? TwoFactorEnabled { get; set; }
        public bool? IsDeletedAdmin { get; set; }
        public bool? IsSubmitReason { get; set; }
        public bool? IsFileAccessVisible { get; set; }
        public bool? IsCopyFoldersVisible { get; set; }
        public bool? IsWorkAreaVisible { get; set; }
        public bool? SealDocumentAccess { get; set; }
        public bool? IsCopyMoveAlerts { get; set; }
        public int AccountType { get; set; }
        public bool? IsDeleteAlert { get; set; }
        public string FileNumberRule { get; set; }
        public bool IsOnlySingleSignOn { get; set; }
        /// <summary>
        /// IsSubscribedForAI sits beside two counts, TotalSummaryRequests and TotalQARequests,
        /// which nothing in this class updates.
        /// </summary>
        public bool IsSubscribedForAI { get; set; }
        public int TotalSummaryRequests { get; set; }
        public int TotalQARequests { get; set; }
        public bool IsSwitchTemplateVisible { get; set; }
    }
}
