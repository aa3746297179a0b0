/*
 * Stores a random number string with a UID, user name and date.
 */
namespace BrabeNor.Domain;

public class VerificationNumber
{
    public string UID { get; set; }
    public string UserName { get; set; }
    public string RandomNumber { get; set; }
    public DateTime InDate { get; set; }

}
