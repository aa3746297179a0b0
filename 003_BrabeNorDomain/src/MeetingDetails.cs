/*
 * Records a contact's name, institute and email, each nullable, with a creation time.
 */
namespace BrabeNor.Domain;

public class MeetingDetails
{
    public int MeetingDetailsId { get; set; }
    public string? Name { get; set; } = null;
    public string? InstituteName { get; set; } = null;
    public string? Email { get; set; } = null;
    public DateTime CreatedDate { get; set; }

}
