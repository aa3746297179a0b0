/*
 * Returns a sign-in outcome: a success flag, a message and the signed-in Account.
 */
using System;

namespace BrabeNor.Domain
{
    public class SignInResponse
    {
        public Account Account { get; set; }
        public String Message { get; set; }
        public Boolean Success { get; set; }
    }
}
