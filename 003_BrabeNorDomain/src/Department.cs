/*
 * Describes a department record. IsDeleted is kept as a string, and a TotalCount value rides along
 * on each row.
 */
namespace BrabeNor.Domain
{
    public class Department
    {
        public int DepartmentId { get; set; }
        public string DepartmentName { get; set; }
        public DateTime CreatedDate { get; set; }
        public string IsDeleted { get; set; }
        public DateTime ModifiedDate { get; set; }
        public int TotalCount { get; set; }
    }
}
