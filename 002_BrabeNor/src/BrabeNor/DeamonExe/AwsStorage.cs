/*
 * Wraps Amazon S3 calls that store, read, copy, rename, count and list a user's files in one
 * configured bucket. Keys have the form user id, then an optional deleted-items prefix, the
 * folder's enum description, an optional folder id and the file name; GeneratePath builds
 * everything after the user id, and callers prepend the id themselves. When a target key is taken,
 * GetNewFileName probes name_v1, name_v2 and so on through IsFileExist until one is free. Many
 * methods catch errors and report failure through null, an empty string, false or an error message
 * rather than by throwing, so callers must check those values.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using BrabeNor.Common;
using Amazon.S3;
using Amazon.S3.Model;
using static BrabeNor.Common.Enums;
using System.Threading.Tasks;
using Amazon;
namespace Brabenor.DeamonExe
{
    /// <summary>
    /// Every operation first calls Set_s3Client, which builds a new client from the configured
    /// keys.
    /// </summary>
    public static class AWSStorage
    {
        /// <summary>
        /// The region is fixed here and passed to every client that Set_s3Client builds.
        /// </summary>
        private static readonly RegionEndpoint bucketRegion = RegionEndpoint.USWest1;
        private static string bucketName = ConfigurationManager.AppSettings["AwsBucketName"];
        /// <summary>
        /// Holds the client from the last Set_s3Client call; each method sets it and then uses it
        /// straight away.
        /// </summary>
        private static IAmazonS3 s3Client;
        private static void Set_s3Client()
        {
            BrabeNorLogger.Logger.Info("Entered in Set_s3Client: " + bucketName);
            s3Client = new AmazonS3Client(ConfigurationManager.AppSettings["AWSAccessKey"],
                ConfigurationManager.AppSettings["AWSSecretKey"], bucketRegion);
        }



        /// <summary>
        /// Turns a stored path into an S3 key. The percent-encoded %23 becomes '#' and backslashes
        /// become '/', so "a\b%23.pdf" becomes "a/b#.pdf".
        /// </summary>
        private static String CorrectPath(String path)
        {
            path = path.Replace("%23", "#");

            if (!String.IsNullOrEmpty(path) && path.Contains("\\"))
                path = path.Replace("\\", "/");

            return path;
        }

        /// <summary>
        /// The stream is read by the upload and is neither closed nor disposed here, so the caller
        /// keeps ownership of it.
        /// </summary>
        public static async Task UploadFileToAWS(Stream file, String filePath)
        {

            try
            {
                Set_s3Client();
                var request = new PutObjectRequest
                {
                    BucketName = bucketName,
                    Key = CorrectPath(filePath),
                    InputStream = file,
                };
                await s3Client.PutObjectAsync(request);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Only builds a URL string from the bucket name and the path; S3 is not called, so the
        /// object is not checked to exist, and the path is used without CorrectPath.
        /// </summary>
        public static string GetFileFromAWS(string path)
        {
            try
            {
                string objPath = "https://" + bucketName + ".s3-us-west-1.amazonaws.com/" + path;
                return objPath;

            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the whole object as bytes. A missing or empty object also returns null, because
        /// the FileNotFoundException below is caught by the same handler.
        /// </summary>
        public static async Task<byte[]> DownloadFileFromAws(String file)
        {
            MemoryStream ms = null;
            try
            {
                Set_s3Client();
                var getObjectRequest = new GetObjectRequest
                {
                    BucketName = bucketName,
                    Key = CorrectPath(file)
                };
                using (var response = await s3Client.GetObjectAsync(getObjectRequest))
                {
                    if (response.HttpStatusCode == System.Net.HttpStatusCode.OK)
                    {
                        // The stream is disposed at the end of this block, but
                        // MemoryStream.ToArray still returns its bytes afterwards, and the checks
                        // below depend on that.
                        using (ms = new System.IO.MemoryStream())
                        {
                            await response.ResponseStream.CopyToAsync(ms);
                        }
                    }
                }

                if (ms == null || ms.ToArray().Length < 1)
                    throw new FileNotFoundException(string.Format("The document '{0}' is not found", file));

                return ms.ToArray();
            }

            catch (Exception)
            {
                return null;
            }
        }



        /// <summary>
        /// Works like DownloadFileFromAws but returns the stream, and a missing or empty object
        /// throws instead of returning null.
        /// </summary>
        public static async Task<MemoryStream> GetObject(String file)
        {
            MemoryStream ms = null;
            try
            {
                Set_s3Client();

                var getObjectRequest = new GetObjectRequest
                {
                    BucketName = bucketName,
                    Key = CorrectPath(file)
                };
                using (var response = await s3Client.GetObjectAsync(getObjectRequest))
                {
                    if (response.HttpStatusCode == System.Net.HttpStatusCode.OK)
                    {
                        // The returned stream stays open and is rewound, so callers can read or
                        // seek it.
                        ms = new System.IO.MemoryStream();
                        await response.ResponseStream.CopyToAsync(ms);
                    }
                }

                if (ms == null || ms.ToArray().Length < 1)
                    throw new FileNotFoundException(string.Format("The document '{0}' is not found", file));

                // After CopyToAsync the position is at the end; rewinding lets a caller read from
                // the first byte.
                ms.Position = 0;
                return ms;
            }

            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// this method is used to rename the file and the upload name same as with the renamefile function and return new path
        /// </summary>
        public static String RenameObject(ref string errorMsg, string oldObjectPath, string newObjectName, Folders folder, string userid = null)
        {
            try
            {
                // folderPath is everything before the last '/', and extension runs from the last
                // '.' and includes the dot. A path without '/' or '.' makes Substring throw, which
                // ends in the catch below.
                string folderPath = oldObjectPath.Substring(0, oldObjectPath.LastIndexOf('/'));
                string extension = oldObjectPath.Substring(oldObjectPath.LastIndexOf('.'));
                string newFilePath = String.Empty;

                // Only the extension is lowercased: "Summary.PDF" becomes "Summary.pdf". For
                // SharedWithMeTab the name is used exactly as given.
                string baseFileName = Path.GetFileNameWithoutExtension(newObjectName) + Path.GetExtension(newObjectName).ToLower();
                                               
                // A new name without an extension keeps the old one.
                if (newObjectName.LastIndexOf('.') > 0)
                    newFilePath = folderPath + "/" + (folder == Folders.SharedWithMeTab ? newObjectName : baseFileName);
                else
                    newFilePath = folderPath + "/" + (folder == Folders.SharedWithMeTab ? newObjectName : baseFileName) + extension;

                // errorMsg goes in by value, and on success MoveObject returns it unchanged in
                // Item1. A non-empty message passed in therefore yields an empty path even when
                // the move worked.
                var resRenameObj = MoveObject(errorMsg, oldObjectPath, newFilePath, folder, userid);
                // Reading .Result blocks until the move finishes. An error from MoveObject comes
                // back in Item1 and is handed on in errorMsg, with an empty path.
                errorMsg = resRenameObj.Result.Item1;
                newFilePath = string.IsNullOrEmpty(errorMsg) ? resRenameObj.Result.Item2 : String.Empty;

                return newFilePath;
            }
            catch (Exception ex)
            {
                errorMsg = ex.Message;
                return String.Empty;
            }
        }

        /// <summary>
        ///  This method is used to move the object from one location to another 
        /// </summary>
        public static async Task<Tuple<string, string>> MoveObject(string errorMsg, string oldObjectPath, string newObjectPath, Folders folder, string userid = null)
        {
            try
            {
                Set_s3Client();

                // A target path that contains the deleted-items directory is treated as lying in
                // the deleted area, which shifts where the folder id starts below.
                bool isDeleted = newObjectPath.Contains(ConfigItems.DeletedDirectory);

                string uid = userid;

                // A prefix listing also returns longer keys that merely start with the prefix, so
                // the next line keeps only an exact key match.
                var request = new ListObjectsRequest
                {
                    BucketName = bucketName,
                    Prefix = uid + "/" + newObjectPath
                };
                var response = await s3Client.ListObjectsAsync(request);
                var file = response.S3Objects.Where(k => k.Key == request.Prefix);
                if (file.Count() > 0)
                {
                    string folderPath = string.Empty;
                    // Measures the folder-id part between "<description>/" (or "<deleted
                    // dir><description>/") and the last '/'. If the description is Docs, then
                    // "Docs/42/a.pdf" has its last '/' at 7, length is 7 - 5 = 2 and folderPath is
                    // "42"; "Docs/a.pdf" gives -1, so folderPath stays empty.
                    int length = newObjectPath.LastIndexOf('/') - (isDeleted ? (ConfigItems.DeletedDirectory + GetEnumDescription(folder)).Length + 1 : GetEnumDescription(folder).Length + 1);
                    if (length > 0)
                        folderPath = newObjectPath.Substring(isDeleted ? (ConfigItems.DeletedDirectory + GetEnumDescription(folder)).Length + 1
                        : GetEnumDescription(folder).Length + 1, length);
                    // GetNewFileName returns a full key that includes the user id, so only the
                    // part after the last '/' is kept, and GeneratePath rebuilds the path without
                    // the id.
                    string fileName = GetNewFileName(newObjectPath.Substring(newObjectPath.LastIndexOf('/') + 1), folder, uid, folderPath, isDeleted);
                    fileName = fileName.Substring(fileName.LastIndexOf('/') + 1);
                    newObjectPath = GeneratePath(fileName, folder, folderPath, isDeleted);
                }
                // The user id is added to both paths only here, for the copy and delete.
                await RenameFile(uid + "/" + oldObjectPath, uid + "/" + newObjectPath);
            }
            catch (Exception ex)
            {
                errorMsg = ex.Message;
            }
            // Item1 carries the error and Item2 the target path without the user id, renamed if
            // the original was taken. Item2 is returned even when the move failed.
            return Tuple.Create(errorMsg, newObjectPath);
        }

        /// <summary>
        /// This method is used to get the new file name if file already existed.
        /// </summary>
        public static String GetNewFileName(String destinationFile, Folders folder, String uid, string folderID = null, bool isDeleted = false)
        {
            try
            {
                String fileName = Path.GetFileNameWithoutExtension(destinationFile);
                String extension = Path.GetExtension(destinationFile).ToLower();
                int count = 1;
                // Unlike GeneratePath, this parent includes the user id, so the returned key does
                // too.
                string parentString = uid + "/" + (isDeleted ? ConfigItems.DeletedDirectory : "") + GetEnumDescription(folder) + (string.IsNullOrEmpty(folderID) ? string.Empty : "/" + folderID);

                while (true)
                {
                    // Numbering always starts at _v1, even when the name already has a suffix:
                    // "a.pdf" is tried as "a_v1.pdf", then "a_v2.pdf", and so on.
                    string updatedPath = parentString + "/" + fileName + "_v" + count.ToString() + extension;
                    string tempName = string.Empty;

                    // IsFileExist matches by prefix, so a key such as "a_v1.pdf.old" also makes
                    // "a_v1.pdf" count as taken. Because IsFileExist returns false on error, a
                    // failing lookup ends the loop. Reading .Result blocks the thread on each
                    // probe.
                    if (IsFileExist(updatedPath).Result)
                    {
                        count++;
                        continue;
                    }
                    else
                    {
                        destinationFile = updatedPath;
                        break;
                    }
                }
            }
            catch (Exception)
            {

            }
            // On success this is the full free key, user id included; if an exception is thrown,
            // the name passed in comes back unchanged.
            return destinationFile;
        }

        /// <summary>
        /// containerName is used as the key prefix, and only the first page of the listing is
        /// returned.
        /// </summary>
        public static Task<ListObjectsResponse> GetObjectList(string containerName, string? markerStart = null)
        {
            Set_s3Client();
            return s3Client.ListObjectsAsync(bucketName, containerName);
        }

        /// <summary>
        /// Example: "a.pdf" in a folder whose description is Docs, with folder id "42", gives
        /// "Docs/42/a.pdf". When isDeleted is set, the deleted-items directory is put directly in
        /// front of the description, with no separator added.
        /// </summary>
        public static string GeneratePath(String fileName, Folders folder, string? folderID = null, bool isDeleted = false)
        {
            string restulPath = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(folderID))
                {
                    restulPath = (isDeleted ? ConfigItems.DeletedDirectory : "") + GetEnumDescription(folder) + "/" + folderID + "/" + fileName;
                }
                else
                {
                    restulPath = (isDeleted ? ConfigItems.DeletedDirectory : "") + GetEnumDescription(folder) + "/" + fileName;
                }
            }
            catch (Exception)
            {
            }
            return restulPath;
        }

        /// <summary>
        /// This method is used to rename the file.
        /// </summary>
        /// <param name="oldFile">old file name and path</param>
        /// <param name="newFile">New file name and path</param>
        public static async Task RenameFile(String oldFile, String newFile)
        {
            try
            {
                Set_s3Client();
                var copyRequest = new CopyObjectRequest
                {
                    SourceBucket = bucketName,
                    SourceKey = CorrectPath(oldFile),
                    DestinationBucket = bucketName,
                    DestinationKey = CorrectPath(newFile)
                };
                // S3 has no rename, so the file is copied and then the source is deleted. A
                // failure at either step is thrown on to the caller.
                await s3Client.CopyObjectAsync(copyRequest);
                // This delete runs only after the copy has succeeded, so a failed copy leaves the
                // original in place.
                var deleteRequest = new DeleteObjectRequest { BucketName = bucketName, Key = CorrectPath(oldFile) };
                await s3Client.DeleteObjectAsync(deleteRequest);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// This method is used to check if the file exist in S3 path
        /// </summary>
        /// <param name="filePath">The complete s3 path of the file</param>
        public async static Task<bool> IsFileExist(String filePath)
        {
            try
            {
                Set_s3Client();
                // A prefix match means "Docs/a.pdf" reports true even if only "Docs/a.pdf.old"
                // exists.
                var request = new ListObjectsRequest
                {
                    BucketName = bucketName,
                    Prefix = CorrectPath(filePath)
                };
                var response = await s3Client.ListObjectsAsync(request);
                return response.S3Objects.Count() > 0;
            }
            catch (Exception)
            {
                // A failed lookup is reported as not existing, so callers cannot tell a missing
                // file from an S3 error.
                return false;
            }
        }

        /// <summary>
        /// This method is used to copy a file from one user to another
        /// </summary>
        /// <param name="errorMsg">to store if there is an error</param>
        /// <param name="fileName">Name of the file to copy</param>
        /// <param name="folder">folder to copy from</param>
        /// <param name="fromUid">user id to copy the file from</param>
        /// <param name="toUid">user id to copy the file to</param>
        /// <param name="folderId">folder Id to copy the file into if any</param>
        public async static Task<String> CopyObject(string errorMsg, string fileName, Folders folder, string fromUid, string toUid, String folderId = null)
        {
            try
            {
                Set_s3Client();
                String objectToUploaded = string.Empty;
                // The source key lowercases the extension, as uploads store it, while the
                // destination keeps the original case.
                String sourceObjectName = GeneratePath(Path.GetFileNameWithoutExtension(fileName) + Path.GetExtension(fileName).ToLower(), folder, folderId);

                // The destination is built from the original file name, while the source was built
                // before any rename, so the source always refers to the name as given.
                objectToUploaded = GeneratePath(fileName, folder, folderId);
                var request = new ListObjectsRequest
                {
                    BucketName = bucketName,
                    Prefix = toUid + "/" + objectToUploaded
                };
                var response = await s3Client.ListObjectsAsync(request);
                // A clash is checked only under the receiving user's id; if the name is taken
                // there, a _vN name is picked for the destination only.
                if (response.S3Objects.Count() > 0)
                {
                    fileName = GetNewFileName(fileName, folder, toUid, folderId);
                    fileName = fileName.Substring(fileName.LastIndexOf('/') + 1);
                    objectToUploaded = GeneratePath(fileName, folder, folderId);
                }
                // The source is read under fromUid and written under toUid. The returned path has
                // no user id.
                await s3Client.CopyObjectAsync(bucketName, fromUid + "/" + sourceObjectName, bucketName, toUid + "/" + objectToUploaded);
                return objectToUploaded;
            }
            catch (Exception)
            {
                // An empty path tells the caller that the copy failed.
                return String.Empty;
            }
        }

        /// <summary>
        /// Both keys are used exactly as given, with no CorrectPath and no user id added.
        /// </summary>
        public async static Task CopyFile(string sourceObjectName, String objectToUploaded)
        {
            Set_s3Client();
            await s3Client.CopyObjectAsync(bucketName, sourceObjectName, bucketName, objectToUploaded);
        }

        /// <summary>
        /// This method is used to upload object to AWS
        /// </summary>
        /// <param name="fileName">file to be uploaded</param>
        /// <param name="folder">which folder to upload the file</param>
        /// <param name="fileContent">stream type of the file</param>
        /// <param name="uid">uid</param>
        /// <param name="folderID">folder id if any</param>
        public static async Task<Tuple<string, string>> UploadObject(string errorMsg, String fileName, Folders folder, Stream fileContent, String uid, String folderID = null, string? departmentId = null)
        {
            try
            {
                Set_s3Client();

                // Each "$20" in the name becomes a space before trimming.
                fileName = fileName.Replace("$20", " ");
                fileName = SubStringFilename(fileName);

                // Lowercases only the extension and keeps any folder part: "42/Report.PDF" becomes
                // "42/Report.pdf".
                fileName = fileName.Substring(0, fileName.LastIndexOf('/') + 1) + Path.GetFileNameWithoutExtension(fileName) + Path.GetExtension(fileName).ToLower();

                String objectToUploaded = string.Empty;
                // A '/' after the first character means the name carries its own folder id, which
                // replaces folderID. "42/sub/a.pdf" gives folderID "42/sub" and fileName "a.pdf";
                // a single leading '/' sits at index 0 and is left in the name.
                if (fileName.IndexOf('/') > 0)
                {
                    int fileIndex = fileName.LastIndexOf('/') + 1;
                    folderID = fileName.Substring(0, fileIndex - 1);
                    fileName = fileName.Substring(fileIndex);
                }

                objectToUploaded = GeneratePath(fileName, folder, folderID);
                var request = new ListObjectsRequest
                {
                    BucketName = bucketName,
                    Prefix = uid + "/" + objectToUploaded
                };
                var response = await s3Client.ListObjectsAsync(request);
                if (response.S3Objects.Count() > 0)
                {
                    fileName = GetNewFileName(fileName, folder, uid, folderID);
                    fileName = fileName.Substring(fileName.LastIndexOf('/') + 1);
                    objectToUploaded = GeneratePath(fileName, folder, folderID);
                }

                //Copy it from the source to destination and return;
                if ((folder.Equals(Folders.SharquaneTecTab) && folderID != null) || folder.Equals(Folders.CaseSharquaneTec) || folder.Equals(Folders.CaseSharedWithMe))
                {

                    string sourceObjectName = string.Empty;

                    if (folder.Equals(Folders.SharquaneTecTab))
                        sourceObjectName = GeneratePath(fileName, Folders.MyFilesTab);
                    else
                        sourceObjectName = GeneratePath(fileName, Folders.Cases, departmentId);

                    //Object already exist in the system. Copy it the designated folder and return(No Need to upload again.)

                    await s3Client.CopyObjectAsync(bucketName, uid + "/" + sourceObjectName, bucketName, uid + "/" + objectToUploaded);
                }
                else
                {
                    await UploadFileToAWS(fileContent, uid + "/" + objectToUploaded);
                }


                // The order here is path first and error second, the reverse of MoveObject's
                // tuple.
                return Tuple.Create(objectToUploaded, errorMsg);


            }
            catch (Exception ex)
            {
                errorMsg = ex.Message;
                // On failure Item1 holds the file name as processed so far, not a stored path.
                return Tuple.Create(fileName, errorMsg);
            }
            finally
            {
                // The stream is closed here only for MultiPageSelection; for every other folder
                // the caller must still dispose it.
                if (folder == Folders.MultiPageSelection)
                {
                    fileContent.Close();
                    fileContent.Dispose();
                }
            }
        }

        /// <summary>
        /// Get the number of files in a specific path
        /// </summary>
        /// <param name="folderName">The path of the folder</param>
        public static async Task<int> GetFileCount(String folderName)
        {
            Set_s3Client();
            var request = new ListObjectsRequest
            {
                BucketName = bucketName,
                Prefix = folderName
            };
            var response = await s3Client.ListObjectsAsync(request);
            // Counts every key under the prefix, nested ones included, and also counts the empty
            // marker objects that CreateDirectory writes.
            int count = response.S3Objects.Count();
            // A listing comes a page at a time; each next page starts after the last key read.
            while (response.IsTruncated)
            {
                request.Marker = response.S3Objects.Last().Key;
                response = await s3Client.ListObjectsAsync(request);
                count += response.S3Objects.Count();
            }
            return count;
        }

        /// <summary>
        /// Get the The file metadata from aws
        /// </summary>
        public async static Task<long> GetObjectSize(String key)
        {
            Set_s3Client();
            // The key is used as given, without CorrectPath; ContentLength is the size in bytes.
            // Errors are not caught here.
            GetObjectMetadataResponse response = await s3Client.GetObjectMetadataAsync(bucketName, key);
            return response.ContentLength;
        }

        /// <summary>
        /// Returns the object key of the user's file if it exists, otherwise an empty string
        /// </summary>
        public static String GetObject(ref String errorMsg, String objectPath, String userID, int folder = 0)
        {
            try
            {
                Set_s3Client();

                // Reading .Result blocks until the prefix check ends. The returned key includes
                // the user id, unlike the paths from GeneratePath.
                Task<bool> isFileExist = IsFileExist(userID + "/" + objectPath);
                if (isFileExist.Result)
                {
                    return userID + "/" + objectPath;
                }

                return String.Empty;
            }
            catch (Exception ex)
            {
                errorMsg = ex.Message;
                return String.Empty;
            }
        }

        /// <summary>
        /// This method is used to know if the directory exisits
        /// </summary>
        public async static Task<bool> IsFolderExist(string folderPath)
        {
            try
            {

                BrabeNorLogger.Logger.Info("entered in AWSStorage.IsFolderExist: " + folderPath);


                Set_s3Client();
                bool exists = false;

                // Any key that starts with folderPath counts, so a file whose name merely begins
                // with the folder path also makes this true.
                var request = new ListObjectsRequest
                {
                    BucketName = bucketName,
                    Prefix = folderPath
                };

                BrabeNorLogger.Logger.Info("AWSStorage.IsFolderExist: " + request.BucketName);


                if (request != null)
                {
                    var response = await s3Client.ListObjectsAsync(request);
                    exists = response.S3Objects.Count() > 0;


                    BrabeNorLogger.Logger.Info("entered in AWSStorage.IsFolderExist: " + exists.ToString());


                }
                return exists;
            }

            catch (Exception ex)
            {
                // Errors are logged and reported as false, the same as a folder that does not
                // exist.
                BrabeNorLogger.Logger.Error("Error in AWSStorage.IsFolderExist: " + (ex?.ToString()));

                return false;
            }
        }

        /// <summary>
        /// Returns every object key under the prefix, files and folders alike, from the first page
        /// only. On error, whatever was collected so far is returned.
        /// </summary>
        public async static Task<IEnumerable<string>> GetDirectories(string folderPath)
        {
            List<string> subdirectiories = new List<string>();
            try
            {
                Set_s3Client();
                var request = new ListObjectsRequest
                {
                    BucketName = bucketName,
                    Prefix = folderPath
                };
                if (request != null)
                {
                    var response = await s3Client.ListObjectsAsync(request);
                    foreach (var entry in response.S3Objects)
                    {
                        subdirectiories.Add(entry.Key);
                    }
                }
            }
            catch (Exception)
            {
            }
            return subdirectiories;
        }
        /// <summary>
        /// Writes an object with no content at path/subFolder, which makes the prefix show up in
        /// listings. Only path goes through CorrectPath, and a failure is ignored.
        /// </summary>
        public async static Task CreateDirectory(string path, String subFolder)
        {
            try
            {
                Set_s3Client();
                var request = new PutObjectRequest();
                request.Key = CorrectPath(path) + '/' + subFolder;
                request.BucketName = bucketName;
                request.CannedACL = S3CannedACL.BucketOwnerFullControl;
                request.StorageClass = S3StorageClass.Standard;
                await s3Client.PutObjectAsync(request);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns the same first-page key list as GetDirectories, with logging around the call.
        /// </summary>
        public async static Task<IEnumerable<string>> GetFileNames(string folderName)
        {
            BrabeNorLogger.Logger.Info("entered in AWSStorage.GetFileNames: " + folderName);

            List<string> files = new List<string>();

            try
            {
                Set_s3Client();
                var request = new ListObjectsRequest
                {
                    BucketName = bucketName,
                    Prefix = folderName
                };
                if (request != null)
                {
                    var response = await s3Client.ListObjectsAsync(request);

                    
                    BrabeNorLogger.Logger.Info("AWSStorage.GetFileNames: " + response.S3Objects.Count().ToString());

                    foreach (var entry in response.S3Objects)
                    {
                        files.Add(entry.Key);
                    }
                }
            }
            catch (Exception ex)
            {
                BrabeNorLogger.Logger.Error("Error at AWSStorage.GetFileNames: " + (ex?.ToString()));

            }
            return files;
        }

        /// <summary>
        /// Example: " 42/ Report .pdf" becomes " 42/Report.pdf"; the space inside the name is
        /// trimmed, while the folder part before the last '/' is left as it is.
        /// </summary>
        public static String SubStringFilename(String fileName)
        {

            // Only names containing ".pdf" after position 0 are trimmed around the base name,
            // keeping any folder part before the last '/'; all others are trimmed as a whole.
            if (!(fileName.LastIndexOf(".pdf") > 0))
                fileName = fileName.Trim();
            else
                fileName = fileName.Substring(0, fileName.LastIndexOf('/') + 1) + Path.GetFileNameWithoutExtension(fileName).Trim() + Path.GetExtension(fileName);

            return fileName;

        }



    }
}
