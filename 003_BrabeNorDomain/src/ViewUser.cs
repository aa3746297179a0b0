/*
 * Presents a user for display: identity and office Guids, names, contact and address fields,
 * approval and disabled state, privilege and visibility switches, group data, and a TotalRecord
 * count on each row. Most flags are bool?, so a row can leave them unset. StrLastLoginDate is the
 * only computed member; it turns LastLoginDate into display text.
 */
using System;
using System.Globalization;

namespace BrabeNor.Domain
{
    public class ViewUser
    {
        /// <summary>
        /// UID and OfficeUID are nullable here, unlike the Guid fields on Account.
        /// </summary>
        public Guid? UID { get; set; }
        public Guid? OfficeUID { get; set; }
        
        public string Name { get; set; }
        
        public string Firstname { get; set; }
        
        public string Lastname { get; set; }
        public DateTime DOB { get; set; }
        
        public string Telephone { get; set; }
        
        public string Email { get; set; }
        
        public string MobilePhone { get; set; }
        
        public string FaxNumber { get; set; }
        
        public string CompanyName { get; set; }
        
        public string Address { get; set; }
        
        public string RoleID { get; set; }
        
        public bool? IsApproved { get; set; }
        
        public bool? IsDisabled { get; set; }

        public DateTime LastLoginDate { get; set; }

        /// <summary>
        /// Returns an empty string when LastLoginDate is DateTime.MinValue, the value an unset
        /// DateTime holds. Otherwise it formats with the invariant culture: two-digit day, English
        /// short month and four-digit year, then a 12-hour time with AM/PM, so 14:05 shows as 02:05
        /// PM.
        /// </summary>
        public string StrLastLoginDate
        {
            get
            {
                return this.LastLoginDate != DateTime.MinValue ? this.LastLoginDate.ToString("dd-MMM-yyyy hh:mm tt", CultureInfo.InvariantCulture) : "";
            }
        }

        /// <summary>
        /// CreateDate is nullable, unlike LastLoginDate and DOB.
        /// </summary>
        public DateTime? CreateDate { get; set; }

        public int OtherInfo1 { get; set; }

        public int OtherInfo2 { get; set; }

        public bool? HasPrivilegeDelete { get; set; }
        public bool? HasPrivilegeDownload { get; set; }

        public bool? HasProtectedSecurity { get; set; }
        public bool? HasPublicSecurity { get; set; }

        public string City { get; set; }
        public string StateID { get; set; }
        
        public string OtherState { get; set; }

        public string CountryID { get; set; }

        public string Postal { get; set; }

        public bool? EnableChargeFlag { get; set; }

        public bool? IsHideLockedTabs { get; set; }

        public bool? IsCopyMoveAlerts { get; set; }

        public bool? ViewPrivilege { get; set; }

        public bool? HasUploadAlert { get; set; }
        public bool? HasTemplateTabLock { get; set; }


        public bool? IsRemoveIndex { get; set; }
        public bool? IsSubmitReason { get; set; }
        public bool? IsFileAccessVisible { get; set; }
        public bool? IsCopyFoldersVisible { get; set; }
        public bool? SealDocumentAccess { get; set; }
        public bool? IsWorkAreaVisible { get; set; }

        public string GroupsName { get; set; }
        public string Groups { get; set; }
        public string CopyFoldersText { get; set; }

        public int TotalRecord { get; set; }

        public bool? IsOnlySingleSignOn { get; set; }
        public bool IsSwitchTemplateVisible { get; set; }
    }
}
