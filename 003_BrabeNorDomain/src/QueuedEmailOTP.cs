/*
 * Describes one emailed one-time code: sender and recipient, the numeric code and its expiry time,
 * verified and completed flags, a purpose code in EmailFor, and the requesting IP and cookie data.
 */
using System;

namespace BrabeNor.Domain
{
    public class QueuedEmailOTP
    {
        public int QueuedEmailOTPId { get; set; }
        public string Uid { get; set; }
        public string FromEmail { get; set; }
        public string ToEmail { get; set; }
        public int OTP { get; set; }
        public bool IsVerified { get; set; }
        public bool IsCompleted { get; set; }
        public DateTime ValidTillDateTime { get; set; }
        public int EmailFor { get; set; }
        public DateTime ModifiedDate { get; set; }
        public string IPAddress { get; set; }
        public string CookieObject { get; set; }
    }
}
