/*
 * Stores an account's file-folder filter values for alert, status and site, each paired with a
 * flag that hides that filter. UID and OfficeUID are strings here, unlike Account's Guids.
 */
namespace BrabeNor.Domain
{
    public class AccountFileFolderFilter:BaseEntity
    {
        public string UID { get; set; }
        public string OfficeUID { get; set; }
        public string Alert { get; set; }
        public string Status { get; set; }
        public string Site { get; set; }

        public bool HideAlert { get; set; }
        public bool HideStatus { get; set; }
        public bool HideSite { get; set; }
    }
}
