/*
 * Links a user UID to a holiday id with a time-restriction flag. HolidayID is a string here but an
 * int in PublicHolidays.
 */
namespace BrabeNor.Domain
{
    public class LoginPublicHolidayRestriction
    {
        public int ID { get; set; }
        public string HolidayID { get; set; }
        public string UID { get; set; }
        public bool IsTimeRestrictied { get; set; }
    }
}
