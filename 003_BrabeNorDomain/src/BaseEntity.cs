/*
 * Holds identity and audit fields that LinkShareLogs, EdFormsDepartment, EdFormsUserFolder and
 * EdFormsSavedWorkFlows inherit. Id starts null, and the non-nullable CreatedDate and ModifiedDate
 * default to DateTime.MinValue.
 */
namespace BrabeNor.Domain
{
    public class BaseEntity
    {
        public string Id { get; set; } = null;
        public string? CreatedBy { get; set; }
        public DateTime? CreatedOn { get; set; }
        public string? ModifiedBy { get; set; }
        public DateTime? ModifiedOn { get; set; }
        public bool? IsDeleted { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime ModifiedDate { get; set; }
    }
}
