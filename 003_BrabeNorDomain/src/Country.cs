/*
 * Pairs a country identifier string with its display name.
 */
namespace BrabeNor.Domain
{
    public class Country
    {

        public string CountryID { get; set; }
        public string CountryName { get; set; }
    }
}
