/*
 * Carries a message with its read date and read flag, both held as strings.
 */
namespace BrabeNor.Domain;

public class AccountMessage
{
    public string Message { get; set; }
    public string ReadDate { get; set; }
    public string IsUserRead { get; set; }

}
