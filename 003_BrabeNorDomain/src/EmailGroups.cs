/*
 * Groups email-related shapes: email groups with their creator and deleter, a grid row that adds a
 * total count, and a group member row. It also holds a small alert and type pair, and a contact
 * form whose required fields carry the message shown when left blank.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace BrabeNor.Domain
{
    public class EmailGroups
    {
        public int GroupId { get; set; }
        public string GroupName { get; set; }
        public Guid? CreatedBy { get; set; }
        public Guid? DeletedBy { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime ModifiedDate { get; set; }

    }

    public class EfileflowEmailGroup
    {
        public string Alert { get; set; }
        public int Type { get; set; }
    }

    public class ZalreZaContactUs
    {
        public int ZalreZaContactUsId { get; set; }

        /// <summary>
        /// RequiredAttribute rejects null and, by default, empty or whitespace-only strings, so
        /// this message appears in either case.
        /// </summary>
        [Required(ErrorMessage = "Please enter your message!")]
        public string? Message { get; set; }

        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// Starting at null means a freshly created form fails validation until a name is filled
        /// in.
        /// </summary>
        [Required(ErrorMessage = "Please enter your name!")]
        public string? Name { get; set; } = null;

        [Required(ErrorMessage = "Please enter your organization or destrict name!")]
        public string? OrganizationName { get; set; } = null;

        [Required(ErrorMessage = "Please enter your contact number!")]
        public string? ContactNumber { get; set; } = null;

        [Required(ErrorMessage = "Please enter your email!")]
        public string? Email { get; set; } = null;
    }

    public class EmailGroupsGrid : EmailGroups
    {
        public int TotalCount { get; set; }
    }

    public class GetEmailGroup
    {
        public int EmailID { get; set; }
        public string Email { get; set; }
        public int GroupId { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime ModifiedDate { get; set; }
        public string DeletedBy { get; set; }
        public string ToName { get; set; }
        public string GroupName { get; set; }
    }
}
