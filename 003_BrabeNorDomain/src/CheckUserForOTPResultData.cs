/*
 * Carries how many OTPs a user was sent today and when the last one went out.
 */
using System;

namespace BrabeNor.Domain
{
    public class CheckUserForOTPResultData
    {
        public int CountSentToday { get; set; }
        public DateTime LastSentDateTime { get; set; }
    }
}
