/*
 * Runs the data-annotation validators on Message.MainMessage by property name, without a filled
 * Message. A text with a newline passes and one of 2001 characters fails.
 */
using System.ComponentModel.DataAnnotations;
using BrabeNor.Domain;
using Xunit;

namespace BrabeNor.Tests
{
    public class MessageTests
    {
        [Fact]
        public void MainMessage_TakesLineBreaksAndRefusesMoreThan2000Characters()
        {
            var context = new ValidationContext(new Message()) { MemberName = nameof(Message.MainMessage) };
            Assert.True(Validator.TryValidateProperty("Dear all,\nthe office is closed today.", context, null));
            Assert.False(Validator.TryValidateProperty(new string('a', 2001), context, null));
        }
    }
}
