/*
 * Maps an integer holiday id to its display name.
 */
namespace BrabeNor.Domain
{
    public class PublicHolidays
    {
        public int HolidayID { get; set; }
        public string Name { get; set; }
    }
}
