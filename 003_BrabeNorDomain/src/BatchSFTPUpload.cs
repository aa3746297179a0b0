/*
 * Carries a batch upload record keyed by office, template and tab name. BatchSFTPUploadView
 * extends it with office and admin names and a count, so one object holds both the stored record
 * and its listing extras.
 */
namespace BrabeNor.Domain
{
    public class BatchSFTPUpload
    {
        public int BatchSFTPUploadId { get; set; }
        public string OfficeId { get; set; } = null;
        public int TemplateId { get; set; }
        public string TabName { get; set; } = null;
        public string ExcelFileName { get; set; } = null;
        public int Status { get; set; }
        public string? StatusMessage { get; set; }
        public DateTime CreatedDate { get; set; }
        public string CreatedBy { get; set; } = null;
        public DateTime ModifiedDate { get; set; }
    }
    public class BatchSFTPUploadView: BatchSFTPUpload
    {
        public string OfficeName { get; set; }
        public string AdminName { get; set; }
        public int TotalCount { get; set; }
    }

}
