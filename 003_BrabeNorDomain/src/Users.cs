/*
 * Holds a minimal user record: Guid UID, name, email, username and a nullable deleted-admin flag.
 * The null initializers equal the string default.
 */
using System;

namespace BrabeNor.Domain
{
    public class Users:BaseEntity
    {
        public Guid UID { get; set; }
        public string Name { get; set; }
        public bool? IsDeletedAdmin { get; set; }
        public string Email { get; set; } = null;

        public string Username { get; set; } = null;
    }
}
