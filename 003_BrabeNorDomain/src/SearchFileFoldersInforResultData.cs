/*
 * Extends FileFolderBox with extra columns returned by a file-folder search, such as template,
 * security level, groups and retention period.
 */
namespace BrabeNor.Domain
{
    public class SearchFileFoldersInforResultData : FileFolderBox
    {
        public string ComboFileNumber { get; set; }
        /// <summary>
        /// A null initializer equals a string's default, so it changes nothing.
        /// </summary>
        public string OfficeID { get; set; } = null;
        public string NewCreatedDate { get; set; }
        public string TemplateName { get; set; }
        public  int SecurityLevel { get; set; }
        public string Groups { get; set; }
        /// <summary>
        /// These counts are nullable, so a row can leave them unset.
        /// </summary>
        public int? TotalRecord { get; set; }
        public int? DividerCount { get; set; }
        public int? RetentionPeriod { get; set; }
    }
}
