/*
 * Describes one scheduled batch folder-creation job: a user id, a schedule time, a spreadsheet
 * file name, a template, and a numeric status with an optional message. ModifiedDate stays null
 * until it is set.
 */
namespace BrabeNor.Domain
{
    public class BatchFolderCreate
    {
        public int BatchFolderCreateId { get; set; }
        public string UserId { get; set; } = null;
        public DateTime ScheduleDateTime { get; set; }
        public int FolderCount { get; set; }
        public int Status { get; set; }
        public string? StatusMessage { get; set; }
        public string ExcelFileName { get; set; }
        public int TemplateId { get; set; }
        public string TemplateName { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime? ModifiedDate { get; set; }

    }
}
