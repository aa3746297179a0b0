/*
 * Holds a name and password pair as two plain strings.
 */
namespace BrabeNor.Domain
{
    public class LoginPasswords
    {
        public string Name { get; set; }
        public string Password { get; set; }

    }
}
