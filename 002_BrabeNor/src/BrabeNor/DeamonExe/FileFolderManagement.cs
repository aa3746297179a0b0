/*
 * Resolves storage object keys and registers uploaded documents with the WCF service.
 * InsertDocument is the main path: it settles the key the file is stored under, downloads its
 * bytes, takes the folder ID from a key segment, builds a WorkItem through GetWorkItem, then asks
 * the service for the divider's last document order and inserts the document at the next one.
 * GetRenameFileName and GetNewFileName find a free "_vN" key by probing storage, and CurrentVolume
 * supplies the volume segment of each work item path.
 */
using System.Web;
using Brabenor.DeamonExe;

namespace BrabeNor.DeamonExe
{
    public static class FileFolderManagement
    {
        /// <summary>
        /// Read from the CurrentVolume app setting when the class is first used; being a public
        /// static, any later assignment changes the paths of all work items built afterwards.
        /// </summary>
        public static string CurrentVolume = System.Configuration.ConfigurationManager.AppSettings["CurrentVolume"]!;

        /// <summary>
        /// Returns path unchanged when no object exists at it; otherwise it probes name_v1, name_v2
        /// and so on in the same directory and returns the first free key, e.g. a/b/report.pdf with
        /// report_v1.pdf stored gives a/b/report_v2.pdf.
        /// </summary>
        public static async Task<string> GetRenameFileName(string path)
        {
            if (await AWSStorage.IsFileExist(path))
            {
                string fileName = Path.GetFileNameWithoutExtension(path);
                string fileExtension = Path.GetExtension(path);
                // The key must contain a '/'; with none, LastIndexOf returns -1 and Substring
                // throws ArgumentOutOfRangeException.
                string fileDirectory = path.Substring(0, path.LastIndexOf('/'));

                int fileCount = 1;
                while (true)
                {
                    string renameFileName = fileDirectory + "/" + fileName + "_v" + fileCount + fileExtension;
                    if (await AWSStorage.IsFileExist(renameFileName))
                        fileCount++;
                    else
                    {
                        path = renameFileName;
                        break;
                    }
                }

            }
            return path;
        }

        /// <summary>
        /// Picks the folder ID by position: keys starting with "Volume" hold it in the second
        /// segment, others in the third, so "Volume1/42/7/a.pdf" and "u9/Volume1/42/7" both give
        /// "42". Any backslash makes it split on backslashes; too few segments throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static string GetFolderIdFromPath(string path)
        {
            string folderId = string.Empty;
            bool isVolume = path.StartsWith("Volume");
            if (path.Contains("\\"))
            {
                if (isVolume)
                    folderId = path.Split('\\')[1];
                else
                    folderId = path.Split('\\')[2];
            }
            else
            {
                if (isVolume)
                    folderId = path.Split('/')[1];
                else
                    folderId = path.Split('/')[2];
            }

            return folderId;
        }

        /// <summary>
        /// Unlike GetRenameFileName, this always adds a suffix, starting at _v1, even when the
        /// original key is free.
        /// </summary>
        public static async Task<string> GetNewFileName(string destinationFile)
        {
            string fileName = Path.GetFileNameWithoutExtension(destinationFile);
            string fileExtension = Path.GetExtension(destinationFile);
            string fileDirectory = destinationFile.Substring(0, destinationFile.LastIndexOf('/'));

            int fileCount = 1;
            while (true)
            {

                string renameFileName = fileDirectory + "/" + fileName + "_v" + fileCount + fileExtension;
                if (await AWSStorage.IsFileExist(renameFileName))
                    fileCount++;
                else
                {
                    destinationFile = renameFileName;
                    break;
                }
            }
            return destinationFile;
        }

        /// <summary>
        /// Builds the work item for a document. For a user moved to another login, the path is
        /// prefixed with the UID. A failing moved-user check is thrown to the caller; any later
        /// exception is swallowed, so callers may get a partly filled item.
        /// </summary>
        public static WorkItem GetWorkItem(int folderId, long dividerId, string fileName, string extension, byte[] fileBytes, ServiceReference1.QuanetecWCFServiceClient client, string? uid = null)
        {
            WorkItem wi = new();
            // .Result blocks the thread until the service answers; only a result of 1 puts the UID
            // in front of the path.
            int isMoved = client.CheckIfUserExistsInMovedUserForLoginAsync(uid).Result.Body.CheckIfUserExistsInMovedUserForLoginResult;
            try
            {
                wi.FolderID = folderId;
                wi.DividerID = dividerId;
                wi.UID = uid;
                // With CurrentVolume "Volume1", folder 42 and divider 7 on Windows, a moved user
                // u9 gives u9\Volume1\42\7 and others Volume1\42\7; the separator is the
                // platform's, so '/' on Unix.
                wi.Path = isMoved == 1 ? wi.UID + Path.DirectorySeparatorChar + CurrentVolume + Path.DirectorySeparatorChar
                                            + wi.FolderID + Path.DirectorySeparatorChar + wi.DividerID
                                       : CurrentVolume + Path.DirectorySeparatorChar
                                            + wi.FolderID + Path.DirectorySeparatorChar + wi.DividerID;
                wi.FileName = Path.GetFileNameWithoutExtension(fileName);
                wi.FullFileName = fileName;
                wi.ContentType = BrabeNor.Common.Utility.CommonHelper.GetFileExtention(extension);
                wi.Content = new MemoryStream(fileBytes);
                // MachinePath starts equal to Path; InsertDocument appends '/' and the encoded
                // display name to it to form the key for converted images.
                wi.MachinePath = wi.Path;
            }
            catch (Exception)
            { 
            }
            return wi;
        }

        /// <summary>
        /// Returns "documentId#order" on success, or only the ID when an exception is caught in the
        /// try; failures in the download, GetWorkItem or the order lookup reach the caller.
        /// </summary>
        public static async Task<string> InsertDocument(long dividerId, string newPath, string displayFileName, string className, ServiceReference1.QuanetecWCFServiceClient client, string? uid = null, string? workItemPath = null, string? fullFileName = null, bool? isMoved = null, int? movedDividerId = null, string? movedBy = null)
        {
            long newDocumentId = 0;
            // When no object exists at newPath, the file name is URL-path encoded with '%' turned
            // into '$', the same encoding used for displayFileName below, and the download uses
            // that rewritten key, e.g. "a/b/my file.pdf" becomes "a/b/my$20file.pdf".
            if (!await AWSStorage.IsFileExist(newPath))
            {
                string fileName = Path.GetFileNameWithoutExtension(newPath);
                string fileExtension = Path.GetExtension(newPath);
                string fileDirectory = newPath.Substring(0, newPath.LastIndexOf("/"));
                newPath = fileDirectory + "/" + HttpUtility.UrlPathEncode(fileName + fileExtension).Replace("%", "$");
            }
            var fileBytes = await AWSStorage.DownloadFileFromAws(newPath);
            // The file name comes from workItemPath when given, else from the key; the extension
            // always comes from the key.
            var workItem = GetWorkItem(Convert.ToInt32(GetFolderIdFromPath(newPath)), dividerId, !string.IsNullOrEmpty(workItemPath) ? Path.GetFileName(workItemPath) : Path.GetFileName(newPath), Path.GetExtension(newPath), fileBytes, client, uid);
            var lastOrder = client.GetDocumentOrderAsync(workItem.DividerID).Result;
            try
            {
                // Size in megabytes, 0 for missing or empty bytes; 2,621,440 bytes gives 2.5.
                double size = (fileBytes != null && fileBytes.Length > 0 ? (float)fileBytes.Length / (1024 * 1024) : 0);
                string encodeName = HttpUtility.UrlPathEncode(displayFileName);
                encodeName = encodeName.Replace("%", "$");
                var source = workItem.MachinePath + "/" + encodeName;
                int pageCount = 1;
                // JPEG content is also stored as a PDF at source + ".pdf"; for PDFs the page count
                // is read, staying 1 if parsing fails; any other type is recorded as OTHERS.
                if (workItem.ContentType == Common.Enums.StreamType.JPG)
                {
                    await DocnetHelper.GeneratePDFfromImage(fileBytes, source + ".pdf");
                }
                else if (workItem.ContentType == Common.Enums.StreamType.PDF)
                {
                    try
                    {
                        using var pdf = new iTextSharp.text.pdf.PdfReader(fileBytes);
                        pageCount = pdf.NumberOfPages;
                        pdf.Close();
                    }
                    catch (Exception ex)
                    {

                    }
                }
                else if (workItem.ContentType != Common.Enums.StreamType.JPG || workItem.ContentType != Common.Enums.StreamType.PDF)
                {
                    workItem.ContentType = Common.Enums.StreamType.OTHERS;
                }
                // fullFileName is sent only for OTHERS content, and the string result is parsed as
                // the new document ID.
                string outputValue = client.DocumentsInsertAsync(displayFileName, workItem.FolderID, workItem.UID, workItem.Path, workItem.DividerID, pageCount, (float)size, displayFileName, (int)workItem.ContentType, lastOrder + 1, className, workItem.ContentType == Common.Enums.StreamType.OTHERS ? fullFileName : null, isMoved, movedDividerId, movedBy, null, null).Result.Body.DocumentsInsertResult;
                newDocumentId = Convert.ToInt64(outputValue);
                return newDocumentId + "#" + (lastOrder + 1).ToString();
            }
            catch (Exception ex)
            {
                // If the failure came before the ID was parsed, this returns "0".
                return Convert.ToString(newDocumentId);
            }
        }

    }
}
