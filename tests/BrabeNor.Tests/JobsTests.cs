/*
 * Runs the Download and IndexSheet calls end to end against the document service and the
 * S3-compatible server. The first test pages through a user's folders, finds a document and its
 * tab, then writes and reads its object by the key the download builds. The other two record an
 * uploaded PDF and an uploaded JPG through FileFolderManagement.InsertDocument. The helpers build
 * storage names, names that earlier runs did not leave behind, and PDFs with a known number of
 * pages. Every test relies on folder 1 and tab 11 existing under the Bob id.
 */
using System.Web;
using Brabenor.DeamonExe;
using BrabeNor.Common.Utility;
using BrabeNor.DeamonExe;
using ServiceReference1;
using Xunit;
using static BrabeNor.Common.Enums;
using StreamType = BrabeNor.Common.Enums.StreamType;

namespace BrabeNor.Tests
{
    /// <summary>
    /// What the Download and IndexSheet windows take from the code beneath them, against the two
    /// stand-ins and the program's settings.
    /// </summary>
    public class JobsTests
    {
        /// <summary>
        /// This user id is passed as both caller and owner in the service calls. Folder 1 and tab
        /// 11 used below are found under it.
        /// </summary>
        private const string Bob = "b0b00000-0000-4000-8000-000000000001";
        /// <summary>
        /// Built with its default endpoint configuration, so every test here reaches whatever
        /// service that configuration names.
        /// </summary>
        private readonly QuanetecWCFServiceClient client = new QuanetecWCFServiceClient();

        /// <summary>The storage name of a file, '%' escapes written as '$', as the jobs write it.</summary>
        private static string Encode(string fileName) => HttpUtility.UrlPathEncode(fileName).Replace("%", "$");

        /// <summary>
        /// Appends the first 8 hex digits of a new GUID, e.g. "Photo-1a2b3c4d". This keeps each
        /// run's keys fresh, and the _v1 expected by the rename test depends on no earlier _v1
        /// existing.
        /// </summary>
        private static string Unique(string name) => name + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// Writes one "Page N" paragraph on each new page, so a PagesCount read back can be checked
        /// against a known number.
        /// </summary>
        private static byte[] Pdf(int pages)
        {
            var stream = new MemoryStream();
            var document = new iTextSharp.text.Document();
            iTextSharp.text.pdf.PdfWriter.GetInstance(document, stream);
            document.Open();
            for (int page = 1; page <= pages; page++)
            {
                document.NewPage();
                document.Add(new iTextSharp.text.Paragraph("Page " + page));
            }
            // The document must be closed before its bytes are taken from the stream, or the PDF
            // is incomplete.
            document.Close();
            return stream.ToArray();
        }

        [Fact]
        public async Task Download_EveryPageOfFoldersIsReadAndADocumentComesBackFromStorage()
        {
            // DownloadFolder.ShowFolders: the first page's TotalRecord tells how many pages follow.
            var folders = (await client.GetFileFoldersInforAsync(Bob, Bob, 2, 1, "CreatedDate desc", false, "")).Body.GetFileFoldersInforResult.ToList();
            // Folders are requested two per page. A TotalRecord of 5 gives ceiling(5/2) = 3, so
            // the loop fetches pages 2 and 3, since page 1 is already in hand. The assert needs
            // more than 2 folders.
            decimal totalPage = Math.Ceiling(Convert.ToDecimal(folders[0].TotalRecord.Value) / 2);
            Assert.True(totalPage > 1);
            for (int i = 1; i < totalPage; i++)
                folders.AddRange((await client.GetFileFoldersInforAsync(Bob, Bob, 2, i + 1, "CreatedDate desc", false, "")).Body.GetFileFoldersInforResult);
            // The distinct FolderID count equalling TotalRecord shows the pages neither overlap
            // nor skip a folder.
            Assert.Equal(folders[0].TotalRecord.Value, folders.Select(f => f.FolderID).Distinct().Count());

            // DownloadFolder.Start, for the folder's document under a tab that exists.
            var folder = folders.Single(f => f.FolderID == 1);
            // Single throws if document 101 is missing from folder 1 or is listed twice.
            var document = (await client.GetDocumentByFolderIdAsync(Bob, folder.FolderID)).Body.GetDocumentByFolderIdResult.Single(d => d.DocumentID == 101);
            var dividers = await client.GetDividerDataAsync(folder.FolderID);
            // The document's tab must exist and have no DeletedBy, which is the case the download
            // handles.
            Assert.Contains(dividers, d => d.DividerID == document.DividerID && d.DeletedBy == null);

            // FileExtention holds the StreamType as an int. For a PDF the name becomes Name +
            // ".pdf".
            string fileName = document.Name + CommonHelper.GetFileExtention((StreamType)document.FileExtention);
            // PathName's backslashes become '/', then the encoded file name is appended. Any '?'
            // left in it is replaced with "$c3$b1", as the download builds the key.
            string key = document.PathName.Replace("\\", "/") + "/" + Encode(fileName).Replace("?", "$c3$b1");
            byte[] stored = Pdf(1);
            await AWSStorage.UploadFileToAWS(new MemoryStream(stored), key);

            // The object under that key must be found and come back byte for byte.
            Assert.True(await AWSStorage.IsFileExist(key));
            Assert.Equal(stored, await AWSStorage.DownloadFileFromAws(key));
        }

        [Fact]
        public async Task IndexSheetUpload_APdfTakesAFreeNameAndIsRecordedWithItsPagesAndTheNextOrder()
        {
            // BatchUpload.ProcessFileUploadToAws: a taken key gets the next free _vN name.
            string name = Unique("Lease Draft");
            // The plain name is written first so that GetRenameFileName finds it taken.
            string taken = "Volume/1/11/" + Encode(name + ".pdf");
            await AWSStorage.UploadFileToAWS(new MemoryStream(Pdf(1)), taken);
            string key = await FileFolderManagement.GetRenameFileName(taken);
            // With only the plain name taken, the first free suffix is _v1. It goes before the
            // extension and is encoded like the rest of the name.
            Assert.Equal("Volume/1/11/" + Encode(name + "_v1.pdf"), key);
            // The PagesCount of 2 checked below comes from this two-page object, not from the
            // one-page object under the plain name.
            await AWSStorage.UploadFileToAWS(new MemoryStream(Pdf(2)), key);

            // BatchUpload.ProcessFile and CopyFile: the document is recorded after the tab's last
            // one, under the decoded name.
            int lastOrder = await client.GetDocumentOrderAsync(11);
            string fileName = name + "_v1.pdf";
            string workItemPath = "Volume/1/11/" + fileName;
            // The work item path uses the decoded file name, not the '$'-escaped key. Both path
            // arguments get the same value here.
            string result = await FileFolderManagement.InsertDocument(11, workItemPath, Path.GetFileNameWithoutExtension(fileName), ((int)Class.Document).ToString(), client, Bob, workItemPath, fileName);

            // The answer has the form "<documentId>#<order>", e.g. "205#4" when the tab's last
            // order was 3. Splitting on '#' gives the id.
            Assert.EndsWith("#" + (lastOrder + 1), result);
            long documentId = Convert.ToInt64(result.Split('#')[0]);
            var document = (await client.GetDocumentByFolderIdAsync(Bob, 1)).Body.GetDocumentByFolderIdResult.Single(d => d.DocumentID == documentId);
            Assert.Equal(lastOrder + 1, document.DocumentOrder);
            Assert.Equal(2, document.PagesCount);
            Assert.Equal((int)StreamType.PDF, document.FileExtention);
            Assert.Null(document.FullFileName);
        }

        [Fact]
        public async Task IndexSheetUpload_AJpgIsRecordedAndAPdfOfItIsWrittenBesideIt()
        {
            // A 1x1 JPEG.
            byte[] jpeg = Convert.FromBase64String("/9j/4AAQSkZJRgABAQEASABIAAD/2wBDAP//////////////////////////////////////////////////////////////////////////////////////wgALCAABAAEBAREA/8QAFBABAAAAAAAAAAAAAAAAAAAAAP/aAAgBAQABPxA=");
            string name = Unique("Photo");
            // No Encode is needed here: the unique name holds nothing that escaping would change.
            string key = "Volume/1/11/" + name + ".jpg";
            await AWSStorage.UploadFileToAWS(new MemoryStream(jpeg), key);

            // Same call as for a PDF; the ".jpg" extension of the file name decides the recorded
            // type.
            string result = await FileFolderManagement.InsertDocument(11, key, name, ((int)Class.Document).ToString(), client, Bob, key, name + ".jpg");

            long documentId = Convert.ToInt64(result.Split('#')[0]);
            Assert.True(documentId > 0);
            var document = (await client.GetDocumentByFolderIdAsync(Bob, 1)).Body.GetDocumentByFolderIdResult.Single(d => d.DocumentID == documentId);
            Assert.Equal((int)StreamType.JPG, document.FileExtention);
            // Recording a JPG also writes a PDF of it under the same name, with ".pdf", in the
            // same folder.
            Assert.True(await AWSStorage.IsFileExist("Volume/1/11/" + name + ".pdf"));
            // The PDF's page takes the image's own size.
            var pdf = new iTextSharp.text.pdf.PdfReader(await AWSStorage.DownloadFileFromAws("Volume/1/11/" + name + ".pdf"));
            Assert.Equal(1, pdf.GetPageSize(1).Width);
            Assert.Equal(1, pdf.GetPageSize(1).Height);
        }
    }
}
