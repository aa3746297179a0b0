/*
 * Extends Account with an assignment id, three Guid identifiers and the assignment date.
 */
namespace BrabeNor.Domain;

public class AssignedUser : Account
{
    public int AssignedId { get; set; }
    public Guid AssignedTo { get; set; }
    public Guid AssignedUID { get; set; }
    public Guid AssignedBy { get; set; }
    public DateTime AssignedDate { get; set; }
}
