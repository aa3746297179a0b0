/*
 * Runs AWSStorage's object calls against the S3-compatible server: reading an object as a stream,
 * uploading into a subfolder, copying to another user, and renaming with the outcome reported
 * through a ref string. Keys take the form "<user id>/<folder description>/<name>", e.g.
 * "<Bob>/workArea/Read-1a2b3c4d.pdf".
 */
using Brabenor.DeamonExe;
using BrabeNor.Common;
using Microsoft.Extensions.Configuration;
using Xunit;
using static BrabeNor.Common.Enums;

namespace BrabeNor.Tests
{
    /// <summary>
    /// AWSStorage's object operations, against the S3 stand-in.
    /// </summary>
    public class StorageTests
    {
        private const string Bob = "b0b00000-0000-4000-8000-000000000001";
        private const string Sue = "50e00000-0000-4000-8000-000000000002";
        /// <summary>
        /// New for every test, since xUnit builds the class for each one, so keys from different
        /// tests and runs do not meet.
        /// </summary>
        private readonly string id = Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// ConfigItems.Configuration is set on the class itself, so it stays in force for every
        /// test that runs after this one in the process.
        /// </summary>
        public StorageTests()
        {
            // MoveObject reads the deleted directory from the settings that ConfigItems' caller hands in.
            ConfigItems.Configuration = new ConfigurationBuilder()
                .AddInMemoryCollection(new Dictionary<string, string?> { ["Data:deletedDirectory"] = "deleted/" }).Build();
        }

        [Fact]
        public async Task GetObject_GivesAStreamThatCanBeRead()
        {
            byte[] stored = { 1, 2, 3 };
            await AWSStorage.UploadFileToAWS(new MemoryStream(stored), Bob + "/workArea/Read-" + id + ".pdf");

            using var stream = await AWSStorage.GetObject(Bob + "/workArea/Read-" + id + ".pdf");
            var read = new MemoryStream();
            stream.CopyTo(read);
            Assert.Equal(stored, read.ToArray());
        }

        [Fact]
        public async Task UploadObject_KeepsTheSubfolderAndCopyObjectFindsTheNameItStored()
        {
            // The ".PDF" extension comes back lower-cased and the subfolder is kept. The returned
            // path is relative, so the user id must be put in front to find the object.
            var uploaded = await AWSStorage.UploadObject(string.Empty, "Sub/Scan-" + id + ".PDF", Folders.WorkArea, new MemoryStream(new byte[] { 7 }), Bob, "12");
            Assert.Equal("workArea/Sub/Scan-" + id + ".pdf", uploaded.Item1);
            Assert.True(await AWSStorage.IsFileExist(Bob + "/" + uploaded.Item1));

            // Given the lower-case name and "Sub" separately, CopyObject rebuilds the same
            // relative path under the Sue id.
            string copied = await AWSStorage.CopyObject(string.Empty, "Scan-" + id + ".pdf", Folders.WorkArea, Bob, Sue, "Sub");
            Assert.Equal("workArea/Sub/Scan-" + id + ".pdf", copied);
            Assert.True(await AWSStorage.IsFileExist(Sue + "/" + copied));

            // A source that does not exist gives no path.
            Assert.Equal(string.Empty, await AWSStorage.CopyObject(string.Empty, "Missing-" + id + ".pdf", Folders.WorkArea, Bob, Sue, "Sub"));
        }

        [Fact]
        public async Task RenameObject_KeepsTheExtensionAndReportsAFailedMove()
        {
            await AWSStorage.UploadFileToAWS(new MemoryStream(new byte[] { 9 }), Bob + "/workArea/Old-" + id + ".pdf");
            string errorMsg = string.Empty;

            // The new name has no extension, so the old ".pdf" is kept on it.
            string renamed = AWSStorage.RenameObject(ref errorMsg, "workArea/Old-" + id + ".pdf", "New-" + id, Folders.WorkArea, Bob);

            Assert.Equal(string.Empty, errorMsg);
            Assert.Equal("workArea/New-" + id + ".pdf", renamed);
            Assert.True(await AWSStorage.IsFileExist(Bob + "/" + renamed));
            Assert.False(await AWSStorage.IsFileExist(Bob + "/workArea/Old-" + id + ".pdf"));

            // errorMsg is still empty from the first call and is reused. A missing source fills
            // it, and the result is empty.
            renamed = AWSStorage.RenameObject(ref errorMsg, "workArea/Gone-" + id + ".pdf", "Other-" + id + ".pdf", Folders.WorkArea, Bob);

            Assert.NotEqual(string.Empty, errorMsg);
            Assert.Equal(string.Empty, renamed);
        }
    }
}
