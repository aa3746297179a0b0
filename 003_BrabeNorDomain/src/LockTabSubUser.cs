/*
 * Pairs a sub-user id with the name of a tab locked for that user.
 */
namespace BrabeNor.Domain
{
    public class LockTabSubUser
    {
        public string UserId { get; set; }
        public string TabName { get; set; }
    }
}
