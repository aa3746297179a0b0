using BrabeNor.Common;
using Xunit;

namespace BrabeNor.Tests
{
    public class EnumsTests
    {
        [Fact]
        public void GetEnumDescription_GivesTheDescriptionOrTheMemberName()
        {
            // AWSStorage builds every storage key from the folder's description.
            Assert.Equal("workArea", Enums.GetEnumDescription(Enums.Folders.WorkArea));
            Assert.Equal("FolderandTabShare", Enums.GetEnumDescription(Enums.Folders.FolderandTabShare));
        }
    }
}
