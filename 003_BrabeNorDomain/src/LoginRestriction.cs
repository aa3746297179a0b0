/*
 * Holds a user's IP-restriction flag and the allowed addresses, kept together in one string.
 */
using System;

namespace BrabeNor.Domain
{
    public class LoginRestriction:BaseEntity
    {
        public String UID { get; set; }
        public bool IsIPRestricted { get; set; }
        public String IPAddresses { get; set; }
    }
}
