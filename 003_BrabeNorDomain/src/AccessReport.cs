/*
 * Holds one access record: user and office ids as Guid, names, address and weekday as strings, and
 * access and logout times as DateTime.
 */
namespace BrabeNor.Domain;

public class AccessReport
{
    public string AccessID { get; set; }

    public Guid UserID { get; set; }

    public string Name { get; set; }

    public Guid OfficeID { get; set; }

    /// <summary>
    /// IsSubUser holds text rather than a bool, so its value must be read as a string.
    /// </summary>
    public string IsSubUser { get; set; }
    public string FirstName { get; set; }

    public string LastName { get; set; }

    public string AddressIP { get; set; }

    public string WeekDay { get; set; }

    public DateTime AccessDate { get; set; }

    /// <summary>
    /// LogoutDate is not nullable, so a record without a logout reads as DateTime.MinValue.
    /// </summary>
    public DateTime LogoutDate { get; set; }
    public string SessionId { get; set; }
}
