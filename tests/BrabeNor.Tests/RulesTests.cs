using Brabenor.DeamonExe;
using BrabeNor.DeamonExe;
using ServiceReference1;
using Xunit;
using static BrabeNor.Common.Enums;

namespace BrabeNor.Tests
{
    /// <summary>
    /// The rules that the download and the uploads rest on.
    /// </summary>
    public class RulesTests
    {
        [Theory]
        [InlineData("Volume/12/5/a.pdf")]
        [InlineData("u1/Volume/12/5/a.pdf")]
        [InlineData("Volume\\12\\5\\a.pdf")]
        [InlineData("u1\\Volume\\12\\5\\a.pdf")]
        public void GetFolderIdFromPath_TakesTheFolderAfterTheVolume(string path)
        {
            Assert.Equal("12", FileFolderManagement.GetFolderIdFromPath(path));
        }

        [Fact]
        public async Task DownloadFileFromAws_GivesNullForAMissingKey()
        {
            string key = "Volume/1/11/missing-" + Guid.NewGuid().ToString("N") + ".pdf";
            Assert.False(await AWSStorage.IsFileExist(key));
            Assert.Null(await AWSStorage.DownloadFileFromAws(key));
        }

        [Fact]
        public async Task InsertDocument_AnswersZeroWhenTheServiceRefuses()
        {
            // Tab 21 belongs to folder 2, not to folder 1: the service refuses the document.
            string key = "Volume/1/21/refused-" + Guid.NewGuid().ToString("N") + ".pdf";
            string result = await FileFolderManagement.InsertDocument(21, key, "refused", ((int)Class.Document).ToString(), new QuanetecWCFServiceClient(), "b0b00000-0000-4000-8000-000000000001", key, "refused.pdf");
            Assert.Equal("0", result);
        }

        [Fact]
        public void GetWorkItem_ThrowsWhenTheMovedUserCheckFails()
        {
            // Nothing listens there: the service call fails, and no item without a folder or path is built.
            var unreachable = new QuanetecWCFServiceClient(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress("http://127.0.0.1:9/webservice.asmx"));
            Assert.ThrowsAny<Exception>(() => FileFolderManagement.GetWorkItem(1, 11, "a.pdf", ".pdf", new byte[] { 1 }, unreachable, "b0b00000-0000-4000-8000-000000000001"));
        }
    }
}
