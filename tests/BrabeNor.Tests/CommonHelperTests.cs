/*
 * Checks that CommonHelper.GetFileExtention maps both ways between file extensions and StreamType
 * values. An upper-case ".PDF" resolves like ".jpg" does, and OTHERS is the fallback for any
 * extension it does not know.
 */
using BrabeNor.Common.Utility;
using Xunit;
using static BrabeNor.Common.Enums;

namespace BrabeNor.Tests
{
    public class CommonHelperTests
    {
        [Fact]
        public void GetFileExtention_MapsStreamTypesAndExtensionsBothWays()
        {
            // The upload records a document's type from its extension; the download names the
            // file from that type.
            Assert.Equal(StreamType.PDF, CommonHelper.GetFileExtention(".PDF"));
            Assert.Equal(StreamType.JPG, CommonHelper.GetFileExtention(".jpg"));
            Assert.Equal(".pdf", CommonHelper.GetFileExtention(StreamType.PDF));
            Assert.Equal(".jpg", CommonHelper.GetFileExtention(StreamType.JPG));
        }

        [Fact]
        public void GetFileExtention_GivesOthersForAnUnknownExtensionAndNoExtensionForIt()
        {
            // ".tiff" and the empty string both fall to OTHERS. OTHERS maps back to an empty
            // string, so a file named from that type gets no extension.
            Assert.Equal(StreamType.OTHERS, CommonHelper.GetFileExtention(".tiff"));
            Assert.Equal(StreamType.OTHERS, CommonHelper.GetFileExtention(string.Empty));
            Assert.Equal(string.Empty, CommonHelper.GetFileExtention(StreamType.OTHERS));
        }
    }
}
