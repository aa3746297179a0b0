/*
 * Reads an Excel index sheet and uploads the files its rows point to. Choosing a sheet loads its
 * first sheet into `result`, checks the row count and the total size of the referenced files, and
 * rebuilds the queue box from the PDFs found under RootPath. Upload first asks the service whether
 * uploads may run, then Start groups rows by UserName and finds or creates each folder and tab.
 * CopyFile and ProcessFile then send each file, record the document, and move the file out of the
 * tree. The `result` DataSet and the one-based counters are shared across these steps, so a sheet
 * must be chosen before Upload has anything to process.
 */
using Brabenor.DeamonExe.Models;
using BrabeNor.Common.Utility;
using BrabeNor.DeamonExe;
using ExcelDataReader;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

namespace Brabenor.DeamonExe.UserControls.IndexSheetBatchUpload
{
    public partial class BatchUpload : UserControl
    {
        /// <summary>
        /// Values are turned into text with ToString and passed as the message or action argument
        /// of InsertErrorLog and InsertInfoLog.
        /// </summary>
        enum Action
        {
            FolderCreated,
            TabCreated,
            FileUploaded,
            UploadError,
            FolderProcessFinished,
            FileDeleted,
            TabDeleted,
            FolderDeleted,
            TabDeleteError,
            FolderDeleteError,
            FileDeleteError,
            UnknownException
        }

        #region Global Variables

        /// <summary>
        /// One service client is shared by every remote call in the control, the log calls
        /// included, so a client failure also sends logging to the local file fallback.
        /// </summary>
        protected ServiceReference1.QuanetecWCFServiceClient client = new ServiceReference1.QuanetecWCFServiceClient();
        /// <summary>
        /// One-based: it holds the number the next queued line will get, so the queue holds
        /// _fileCount - 1 entries. For example, after three files are listed it is 4, and
        /// RemoveLinesContainingToken decrements it before showing the count.
        /// </summary>
        private int _fileCount = 1;
        /// <summary>
        /// One-based like _fileCount, so _fileSuccessCount - 1 files have been uploaded; after
        /// three uploads it is 4 and the header shows "(3)".
        /// </summary>
        private int _fileSuccessCount = 1;
        /// <summary>
        /// The value is joined directly to a user name, and the IsValidFilePath pattern expects a
        /// segment right after it, so the setting must end with a directory separator.
        /// </summary>
        protected static string RootPath => Convert.ToString(ConfigurationManager.AppSettings["BatchUploadRootPath"]);
        /// <summary>
        /// The setting is in GB and is converted to bytes.
        /// </summary>
        private static long MaxSize => Convert.ToInt64(ConfigurationManager.AppSettings["SizeLimit"]) * 1024 * 1024 * 1024;
        /// <summary>
        /// Megabytes converted to bytes; a setting of 25 gives 25 * 1024 * 1024 = 26,214,400.
        /// </summary>
        private static int EachFileMaxSize => Convert.ToInt32(ConfigurationManager.AppSettings["EachFileSizeLimit"]) * 1024 * 1024;
        /// <summary>
        /// Inserted between RootPath and a file's path relative to RootPath when CopyFile moves an
        /// uploaded file aside.
        /// </summary>
        private static string DeletedPath => Convert.ToString(ConfigurationManager.AppSettings["DeletedWorkArea"]);
        /// <summary>
        /// Shared by ProcessFile across calls and also used as the file name in its error logs, so
        /// a log can show the name from the last call that reached it.
        /// </summary>
        String _newFileName = string.Empty;

        /// <summary>
        /// Set by ReadExcelFile and read by Start from Tables[0]; it is set to null by Reset and by
        /// a rejected sheet.
        /// </summary>
        DataSet result = null;

        #endregion
        #region Constructors
        /// <summary>
        /// Read once when the control is built; a missing CurrentVolume setting makes ToString
        /// throw during construction. It is the first segment of every stored path.
        /// </summary>
        private string currentVolume = ConfigurationManager.AppSettings["CurrentVolume"].ToString();
        #endregion
        public BatchUpload()
        {
            InitializeComponent();
        }

        // Please use this method instead of MessageBox
        private static void ShowWarningMessage(string message)
        {
            MessageBox.Show(message, "Warning", MessageBoxButton.OK, MessageBoxImage.Warning);
        }

        // Please use this method instead of MessageBox
        private static void ShowErrorMessage(string message)
        {
            MessageBox.Show(message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
        }

        #region Handler Functions

        /// <summary>
        /// Only names ending exactly in ".xls" or ".xlsx" are read; CompareTo is case-sensitive, so
        /// ".XLSX" gets the warning.
        /// </summary>
        private void btnChoose_Click(object sender, RoutedEventArgs e)
        {
            var openFileDialog = new Microsoft.Win32.OpenFileDialog();
            if (openFileDialog.ShowDialog() == true)
            {
                var fileExt = Path.GetExtension(openFileDialog.FileName);
                if (fileExt.CompareTo(".xls") == 0 || fileExt.CompareTo(".xlsx") == 0)
                {
                    try
                    {
                        // The label is set before reading so that the catch below can clear it.
                        // The catch handles failures that ReadExcelFile does not catch itself,
                        // such as opening the file.
                        lblFileName.Content = openFileDialog.SafeFileName;
                        ReadExcelFile(openFileDialog.FileName);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                        lblFileName.Content = string.Empty;
                    }
                }
                else
                {
                    ShowWarningMessage("Please choose .xls or .xlsx file only.");
                }
            }
        }

        /// <summary>
        /// Loads the sheet into `result` and validates it before any upload can start. The stream
        /// is opened outside the try, so an open failure reaches the caller, while later failures
        /// are shown here and the stream is closed in finally.
        /// </summary>
        private void ReadExcelFile(string fileName)
        {
            // Makes the legacy code-page encodings available, which ExcelDataReader needs to read
            // binary .xls files on .NET.
            System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);
            FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read);

            try
            {
                IExcelDataReader excelReader = null;
                // ".xlsx" does not end with ".xls", so only the old binary format goes to the
                // binary reader.
                if (fileName.EndsWith(".xls"))
                    excelReader = ExcelReaderFactory.CreateBinaryReader(stream);
                else
                    excelReader = ExcelReaderFactory.CreateOpenXmlReader(stream);
                // With UseHeaderRow the first sheet row becomes the column names, which
                // GetDetailsFromRow and Start look up by name ("UserName", "Folder ID", and so
                // on). Only the first worksheet is used afterwards.
                result = excelReader.AsDataSet(new ExcelDataSetConfiguration()
                {
                    ConfigureDataTable = _ => new ExcelDataTableConfiguration()
                    { UseHeaderRow = true }
                });

                //Max 1 GB validation
                DataTable dataTable = result.Tables[0];
                DataRowCollection rows = result.Tables[0].Rows;
                DataColumnCollection columns = result.Tables[0].Columns;

                // This count excludes the header row, because that row was consumed as column
                // names.
                int rowCount = result.Tables[0].Rows.Count;

                // A missing RecordLimit setting converts to 0, which rejects any sheet with rows. A
                // rejected sheet and the queue are dropped, as for the size limit below.
                if (rowCount > Convert.ToInt32(ConfigurationManager.AppSettings["RecordLimit"]))
                {
                    ShowWarningMessage("Please select file with less than " + ConfigurationManager.AppSettings["RecordLimit"] + " records!");
                    result = null;
                    textbox_queue.Text = string.Empty;
                    return;
                }

                // A sum in bytes compared with MaxSize, which is also in bytes.
                long totalSize = 0;
                // One model is reused for every row, and GetDetailsFromRow only overwrites
                // properties for non-empty cells. A blank cell therefore keeps the previous row's
                // value here, whereas Start builds a fresh model per row.
                IndexSheetRowsModel indexSheetRows = new IndexSheetRowsModel();

                for (int i = 0; i < rowCount; i++)
                {
                    DataRow row = rows[i];
                    GetDetailsFromRow(row, columns, indexSheetRows);
                    // For CabinetName "My Cabinet", FolderId "12" and SubFolder "Letters" this
                    // gives "My_Cabinet\12\Letters". With an empty SubFolder it gives
                    // "My_Cabinet\12\", ending in a separator.
                    var path = indexSheetRows.CabinetName.Replace(" ", "_")
                        + Path.DirectorySeparatorChar + indexSheetRows.FolderId
                        + Path.DirectorySeparatorChar + indexSheetRows.SubFolder;
                    indexSheetRows.DocName = indexSheetRows.DocName.Replace(@"\", "/");
                    // Same extraction as in Start. The sheet's DocumentName backslashes were
                    // converted to '/' above so that they match the path built with '/'.
                    var fName = indexSheetRows.DocName.Contains(path.Replace(@"\", "/")) ? indexSheetRows.DocName.Substring(indexSheetRows.DocName.IndexOf(path.Replace(@"\", "/")) + path.Replace(@"\", "/").Length + (string.IsNullOrEmpty(indexSheetRows.SubFolder) ? 0 : 1)) : string.Empty;
                    // Worked example: DocName "files/My_Cabinet/12/Letters/a.pdf" contains
                    // "My_Cabinet/12/Letters" (21 characters) at index 6, so fName is Substring(6
                    // + 21 + 1) = "a.pdf". The source path is then RootPath +
                    // "jdoe\My_Cabinet\12\Letters\a.pdf".
                    var sourcePath = RootPath + indexSheetRows.UserName
                        + Path.DirectorySeparatorChar + path
                        + Path.DirectorySeparatorChar + fName;
                    // Rows whose file is not on disk add nothing to the total and are not
                    // otherwise reported.
                    if (File.Exists(sourcePath))
                    {
                        var fileInfo = new FileInfo(sourcePath);
                        long fileSize = fileInfo.Length;
                        var convertedFileSize = (int)fileSize;
                        totalSize = totalSize + convertedFileSize;

                        // The running total covers only files that exist, and the check stops at
                        // the first row that pushes the total past the limit. The sheet and the
                        // queue are then dropped, so Upload refuses until a sheet fits.
                        if (totalSize > MaxSize)
                        {
                            // Dividing MaxSize back by 1024 three times gives the configured
                            // gigabyte figure for the message.
                            ShowWarningMessage("Total file size greater then " + MaxSize / 1024 / 1024 / 1024 + " GB");
                            result = null;
                            textbox_queue.Text = string.Empty;
                            stream.Close();
                            return;
                        }
                    }
                    // Each call clears the output boxes and counters and rebuilds the whole queue
                    // from the RootPath tree, whatever the current row. The queue left after the
                    // loop is therefore the last rebuild, and a sheet with no data rows leaves the
                    // queue unchanged.
                    FetchFilesFromCDrive();
                }
            }
            catch (Exception ex)
            {
                // Errors are only shown here. `result` may already hold the loaded sheet, because
                // it is assigned before the checks.
                ShowErrorMessage(ex.Message);
            }
            finally
            {
                stream.Close();
            }
        }

        /// <summary>
        /// A property is copied only when its column exists and the cell is non-empty; otherwise
        /// the model keeps whatever it held. Subfolder and Folder ID are read through ToString, and
        /// FileNumber through Field&lt;object&gt;, so numeric cells work. Field&lt;string&gt; on a
        /// numeric cell would throw an InvalidCastException, and DBNull converts to an empty
        /// string.
        /// </summary>
        private void GetDetailsFromRow(DataRow row, DataColumnCollection columns, IndexSheetRowsModel indexSheetRows)
        {
            if (columns.Contains("UserName") && !string.IsNullOrEmpty(row.Field<string>("UserName")))
                indexSheetRows.UserName = row.Field<string>("UserName")?.Trim();

            if (columns.Contains("CabinetName") && !string.IsNullOrEmpty(row.Field<string>("CabinetName")))
            {
                indexSheetRows.CabinetName = row.Field<string>("CabinetName").Trim();
                System.Text.RegularExpressions.RegexOptions options = System.Text.RegularExpressions.RegexOptions.None;
                // Collapses runs of two or more spaces left after Trim, so "North   Wing" becomes
                // "North Wing", which the path code later turns into "North_Wing".
                System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex("[ ]{2,}", options);
                indexSheetRows.CabinetName = regex.Replace(indexSheetRows.CabinetName, " ");
            }

            if (columns.Contains("Subfolder") && !string.IsNullOrEmpty(row["Subfolder"].ToString()))
                indexSheetRows.SubFolder = row["Subfolder"].ToString().Trim();
            if (columns.Contains("Folder ID") && !string.IsNullOrEmpty(row["Folder ID"].ToString()))
                indexSheetRows.FolderId = row["Folder ID"].ToString().Trim();

            if (columns.Contains("FolderName") && !string.IsNullOrEmpty(row.Field<string>("FolderName")))
            {
                // The folder name also serves as the default tab name when a folder has no tabs,
                // and as the first and last name sent when Start creates a folder.
                indexSheetRows.FolderName = row.Field<string>("FolderName").Trim();
                indexSheetRows.TabName = indexSheetRows.FolderName;
                indexSheetRows.FirstName = indexSheetRows.FolderName;
                indexSheetRows.LastName = indexSheetRows.FolderName;
            }

            // A numeric cell such as 1001 is converted to the text "1001".
            if (columns.Contains("FileNumber") && !string.IsNullOrEmpty(Convert.ToString(row.Field<object>("FileNumber"))))
                indexSheetRows.FileNumber = Convert.ToString(row.Field<object>("FileNumber"));
            if (columns.Contains("Alert") && !string.IsNullOrEmpty(row.Field<string>("Alert")))
                indexSheetRows.Alert = row.Field<string>("Alert").Trim();
            if (columns.Contains("Status") && !string.IsNullOrEmpty(row.Field<string>("Status")))
                indexSheetRows.Status = row.Field<string>("Status").Trim();
            if (columns.Contains("DocumentName") && !string.IsNullOrEmpty(row.Field<string>("DocumentName")))
                indexSheetRows.DocName = row.Field<string>("DocumentName").Trim();
            if (columns.Contains("RenameDocumentName") && !string.IsNullOrEmpty(row.Field<string>("RenameDocumentName")))
                indexSheetRows.RenameDocName = row.Field<string>("RenameDocumentName").Trim();
        }

        /// <summary>
        /// Clears the log and the success list as well as the queue, and restarts both counters at
        /// 1, before walking the tree.
        /// </summary>
        protected void FetchFilesFromCDrive()
        {
            textBox1.Text = string.Empty;
            textbox_queue.Text = string.Empty;
            textbox_success.Text = string.Empty;
            _fileCount = 1;
            _fileSuccessCount = 1;
            SuccessTabHeader.Header = "Successful transfer";
            FetchFiles(RootPath);
        }

        /// <summary>
        /// Walks depth-first, listing a directory's matching files before descending into each
        /// subdirectory. Directory.GetFiles throws if the directory does not exist, and the
        /// exception reaches the caller.
        /// </summary>
        private void FetchFiles(string directory)
        {
            string[] files = Directory.GetFiles(directory);
            foreach (string file in files)
            {
                if (IsValidFilePath(file))
                {
                    // Each entry reads "(n) fullpath " on its own line; RemoveLinesContainingToken
                    // later finds the entry by the full path.
                    textbox_queue.AppendText($"({_fileCount}) {file} {Environment.NewLine}");
                    _fileCount++;
                }
            }
            string[] subdirectories = Directory.GetDirectories(directory);
            foreach (string subdirectory in subdirectories)
            {
                FetchFiles(subdirectory);
            }
        }

        protected bool IsValidFilePath(string filePath)
        {
            // Files moved aside into a "_Deleted" folder are skipped regardless of case.
            if (filePath.IndexOf("\\_Deleted\\", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                return false;
            }
            // Only PDFs at RootPath\UserName\Cabinet\FolderId\SubFolder\ are queued, although
            // uploads also accept images.
            string pattern = "^" + System.Text.RegularExpressions.Regex.Escape(RootPath) + @"[^\\]+\\[^\\]+\\[^\\]+\\[^\\]+\\[^\\]+\.pdf$";
            // With RootPath "D:\Up\", "D:\Up\jdoe\Cab\12\Letters\a.pdf" matches. The regex match
            // is case-sensitive, so "a.PDF" is not listed.
            return System.Text.RegularExpressions.Regex.IsMatch(filePath, pattern);
        }

        /// <summary>
        /// The async void handler catches everything itself, since exceptions from an async void
        /// method would otherwise go to the dispatcher. An empty queue blocks the upload, which
        /// covers a rejected sheet and a reset, because both clear the queue.
        /// </summary>
        private async void btnUpload_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (lblFileName.Content == null)
                {
                    ShowErrorMessage("Please select file first!");
                    return;
                }
                else if (textbox_queue.Text == "")
                {
                    ShowErrorMessage("Please add files in Queue");
                    return;
                }

                // A non-empty answer is a refusal reason and is shown as is; null or empty lets
                // the upload proceed.
                var response = await client.CanUploadUsingExeAsync();
                var canUploadResult = response.Body.CanUploadUsingExeResult;
                if (!string.IsNullOrEmpty(canUploadResult))
                {
                    MessageBox.Show(canUploadResult);
                    return;
                }

                // Start logs its own failures instead of throwing, so the success message below
                // depends only on whether at least one file reached the success box.
                textBox1.Text = string.Empty;
                textbox_success.Text = string.Empty;
                await Start();
                if (textbox_success.Text != "")
                {
                    // Example: three uploads leave the counter at 4, so the header shows "(3)".
                    SuccessTabHeader.Header = "Successful transfer" + "(" + (_fileSuccessCount - 1).ToString() + ")";
                    if (textbox_queue.Text == "")
                        QueueTabHeader.Header = "Queued Folders";
                    _fileSuccessCount = 1;

                    MessageBox.Show("All files have been uploaded successfully", "Success");
                }
            }
            catch (Exception ex) { ShowErrorMessage(ex.Message); }
        }

        /// <summary>
        /// Processes the loaded sheet user by user. For each user it registers a queue entry sized
        /// in MB, uploads the rows, and then reports the size that left the user's folder as
        /// completed. A failure inside a user marks that entry as exception and rethrows, which
        /// ends the whole run; the outer catch only logs it.
        /// </summary>
        protected virtual async Task Start()
        {
            try
            {
                // Creating the root on the first run lets the size calculation and the later
                // lookups work on an empty tree.
                if (!Directory.Exists(RootPath))
                {
                    Directory.CreateDirectory(RootPath);
                }

                if (Directory.Exists(RootPath))
                {
                    // Covers every user's files under the root, excluding folders whose path
                    // contains "_Deleted".
                    var totalFolderSize = CalculateFolderSizeInMB(RootPath);
                    var canUpload = await client.CheckUploadQueueStatusAsync(totalFolderSize);
                    if (!canUpload)
                    {
                        MessageBox.Show(
                            "We are experiencing high amounts of document uploads at this time.  To maintain stable QuaneTec availability, your documents are not uploaded at this time. Please try again a little later. \r\n\r\n-QuaneTec Support Team!");
                        return;
                    }

                    // Rows with an empty UserName are left out entirely. A missing UserName column
                    // or a null `result` throws, and the outer catch logs it.
                    Dictionary<string, List<DataRow>> userGroups = new Dictionary<string, List<DataRow>>();
                    int rowCount = result.Tables[0].Rows.Count;
                    DataRowCollection rows = result.Tables[0].Rows;
                    DataColumnCollection columns = result.Tables[0].Columns;

                    // Group the data rows based on the "UserName" column value
                    foreach (DataRow rowg in rows)
                    {
                        string userName = rowg["UserName"].ToString();

                        if (!string.IsNullOrEmpty(userName))
                        {
                            if (!userGroups.ContainsKey(userName))
                            {
                                userGroups[userName] = new List<DataRow>();
                            }

                            userGroups[userName].Add(rowg);
                        }
                    }

                    foreach (var userData in userGroups)
                    {
                        string userName = userData.Key;
                        List<DataRow> userRows = userData.Value;

                        var userResponse = await client.GetUserIdFromUserNameAsync(userName);
                        ServiceReference1.WCFAccount userDetails = userResponse.Body.GetUserIdFromUserNameResult;
                        if (userDetails != null)
                        {
                            // For a main account ("0") the account's own UID is used; a sub-user
                            // uses OfficeUID, and its own UID is passed as the second argument of
                            // the queue call.
                            string uid = userDetails.IsSubUser == "0" ? userDetails.UID : userDetails.OfficeUID;

                            // A user whose folder is missing or empty sums to 0, and all of that
                            // user's rows are skipped without a queue entry.
                            var totalUserFolderSize = CalculateFolderSizeInMB(RootPath + userName);

                            // Zero means no queue entry was created yet, so the catch only reports
                            // an exception status once the service has returned an id.
                            long uploadQueueId = 0;
                            if (totalUserFolderSize > 0)
                            {
                                try
                                {
                                    uploadQueueId = (await client.AddInProgressUploadExeAsync(uid,
                                                userDetails.IsSubUser == "0" ? null : userDetails.UID, totalUserFolderSize))
                                                .Body.AddInProgressUploadExeResult;


                                    foreach (DataRow row in userRows)
                                    {
                                        IndexSheetRowsModel indexSheetRows = new IndexSheetRowsModel();

                                        // The second column, by position, must be non-blank for
                                        // the row to be processed, whatever its header is.
                                        var isNullId = row[1];
                                        if (string.IsNullOrEmpty(isNullId.ToString().Trim()))
                                        {
                                            continue;
                                        }
                                        GetDetailsFromRow(row, columns, indexSheetRows);
                                        // An empty list means no matching folder was found, and
                                        // one is created below.
                                        var tabDetails = (await client.GetDividerDataByFolderNameAsync(uid, indexSheetRows.FolderName, indexSheetRows.FileNumber, 0, true))
                                            .Body.GetDividerDataByFolderNameResult.ToList();

                                        // Stays 0 when existing tabs are found; FindOrCreateTab
                                        // then takes the folder id from each tab row it scans.
                                        int folderId = 0;
                                        if (tabDetails.Count <= 0)
                                        {
                                            var fileFolderBoxModel = new ServiceReference1.FileFolderBox()
                                            {
                                                FolderName = indexSheetRows.FolderName,
                                                FirstName = indexSheetRows.FirstName,
                                                Lastname = indexSheetRows.LastName,
                                                FileNumber = indexSheetRows.FileNumber,
                                                TemplateName = "",
                                                OfficeID = uid,
                                                OfficeID1 = uid,
                                                Alert1 = indexSheetRows.Alert,
                                                Address = string.Empty,
                                                City = string.Empty,
                                                Postal = string.Empty,
                                                SSN = string.Empty,
                                                Tel = string.Empty,
                                                Email = string.Empty,
                                                Alert2 = indexSheetRows.Status,
                                                IsBatch = true,
                                                OtherInfo = 1,
                                                IsCheck = false
                                            };
                                            // Unlike the other service calls this one blocks on
                                            // .Result. Any tabs the new folder comes with replace
                                            // the empty list, so they are matched by name below.
                                            var folderData = client.CreateNewFolderAsync(fileFolderBoxModel).Result.Body
                                                .CreateNewFolderResult;
                                            folderId = folderData.FolderID.folderId;
                                            if (folderData.FolderData.Any())
                                                tabDetails = folderData.FolderData.ToList();
                                        }

                                        List<string> totalTabDetails = new List<string>();

                                        foreach (var tab in tabDetails)
                                        {
                                            totalTabDetails.Add(tab.Name);
                                        }

                                        // A folder without tabs gets a single tab named after
                                        // FolderName, which FindOrCreateTab will create.
                                        if (totalTabDetails.Count <= 0)
                                        {
                                            totalTabDetails.Add(indexSheetRows.TabName);
                                        }

                                        var path = indexSheetRows.CabinetName.Replace(" ", "_")
                                            + Path.DirectorySeparatorChar + indexSheetRows.FolderId
                                            + Path.DirectorySeparatorChar + indexSheetRows.SubFolder;
                                        // Same extraction as in ReadExcelFile: the path is matched
                                        // with '/' separators, and one extra character is skipped
                                        // only when SubFolder is set, because otherwise the path
                                        // already ends in a separator.
                                        var fName = indexSheetRows.DocName.Contains(path.Replace(@"\", "/")) ? string.IsNullOrEmpty(indexSheetRows.SubFolder) ? indexSheetRows.DocName.Substring(indexSheetRows.DocName.IndexOf(path.Replace(@"\", "/")) + path.Replace(@"\", "/").Length) : indexSheetRows.DocName.Substring(indexSheetRows.DocName.IndexOf(path.Replace(@"\", "/")) + path.Replace(@"\", "/").Length + 1) : string.Empty;
                                        // The extension is lowercased, so "Scan.PDF" is looked up
                                        // as "Scan.pdf".
                                        var sourcePath = RootPath + userName
                                            + Path.DirectorySeparatorChar + path
                                            + Path.DirectorySeparatorChar + Path.GetFileNameWithoutExtension(fName) + Path.GetExtension(fName).ToLower();
                                        // When RenameDocName is empty this ends in a bare
                                        // separator, but it is used only when a rename name
                                        // exists.
                                        var renameDoc = RootPath + userName
                                            + Path.DirectorySeparatorChar + path
                                            + Path.DirectorySeparatorChar + (!string.IsNullOrEmpty(indexSheetRows.RenameDocName) ? Path.GetFileNameWithoutExtension(indexSheetRows.RenameDocName) + Path.GetExtension(indexSheetRows.RenameDocName).ToLower() : indexSheetRows.RenameDocName);
                                        // A default pair holds nulls. If the source file is
                                        // missing, FindOrCreateTab still runs and may create tabs,
                                        // but CopyFile's File.Exists(null) is false, so nothing is
                                        // uploaded.
                                        KeyValuePair<string, string> files = new KeyValuePair<string, string>();
                                        if (File.Exists(sourcePath))
                                        {
                                            // Without a rename both values are the same path, and
                                            // CopyFile then sends an empty rename name.
                                            if (string.IsNullOrEmpty(indexSheetRows.RenameDocName))
                                                files = new KeyValuePair<string, string>(sourcePath, sourcePath);
                                            else
                                                files = new KeyValuePair<string, string>(sourcePath, renameDoc);
                                        }

                                        await FindOrCreateTab(totalTabDetails, tabDetails, indexSheetRows.FolderName, uid, folderId, files.Key, files.Value);
                                    }

                                    // The uploaded size is the folder size before minus the size
                                    // after, because uploaded files are moved aside; for example,
                                    // 12.5 MB before and 2.0 MB after reports 10.5.
                                    totalUserFolderSize -= CalculateFolderSizeInMB(RootPath + userName);
                                    await client.UpdateQueueStatusToCompletedAsync(uploadQueueId, totalUserFolderSize);
                                }
                                catch (Exception)
                                {
                                    if (uploadQueueId > 0)
                                    {
                                        // Sends the before-size unless the exception came from the
                                        // completed-status call, which runs after the subtraction.
                                        await client.UpdateQueueStatusToExceptionAsync(uploadQueueId, totalUserFolderSize);
                                    }
                                    throw;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Ends processing for all remaining users. Because the failure is only logged,
                // btnUpload_Click still reports success if an earlier file was uploaded.
                await InsertErrorLog(ex, Action.UnknownException.ToString(), "Start", 0, 0, string.Empty);
            }
        }

        /// <summary>
        /// For each tab name it looks up a tab with the same name, ignoring case, and copies the
        /// file there, or creates the tab first. An empty name stops the loop. Because CopyFile
        /// moves the file away after a successful upload, later tab names in the loop find no file
        /// to send.
        /// </summary>
        public async Task FindOrCreateTab(List<string> tabFolders, List<ServiceReference1.WCFAdminFileFolder> tabDetails, string folderName, string uid, int folderId, string filePath, string renameFilePath)
        {
            long tabId = 0;
            foreach (var tab in tabFolders)
            {
                if (string.IsNullOrEmpty(tab))
                {
                    break;
                }

                bool isTabFound = false;

                foreach (var tabRow in tabDetails)
                {
                    // Overwritten on every scanned row, so after the loop it holds the matched
                    // row's folder, or the last row's when nothing matched. With no rows it keeps
                    // the value Start passed in.
                    folderId = tabRow.FolderID;
                    // The text after the last backslash and before '#' is compared;
                    // "Invoices#00aaff" matches a tab named "invoices".
                    if (string.Compare(tab.Substring(tab.LastIndexOf('\\') + 1).Split('#')[0].Trim(), tabRow.Name.ToString(), true) == 0)
                    {
                        isTabFound = true;
                        tabId = tabRow.DividerID;
                        break;
                    }
                }
                string color;
                if (isTabFound && folderId > 0)
                {
                    try
                    {
                        await CopyFile(tabId, folderId, folderName, uid, filePath, renameFilePath);
                    }
                    catch (Exception ex)
                    {
                        await InsertErrorLog(ex, "Exception in FindOrCreateTab", "FindOrCreateTab", folderId, tabId, uid);
                    }
                }
                else
                {
                    if (tab.Substring(tab.LastIndexOf('\\') + 1).Split('#').Length > 1)
                    {
                        // "Invoices#00aaff" gives the colour "#00AAFF"; only the part right after
                        // the first '#' is used.
                        color = "#" + tab.Substring(tab.LastIndexOf('\\') + 1).Split('#')[1].ToUpper();
                    }
                    else
                    {
                        color = "#FF9933";
                    }

                    // With no folder id neither a tab nor an upload happens, and nothing is
                    // logged.
                    if (folderId > 0)
                    {
                        try
                        {
                            tabId = (await client.CreateDividerAsync(tab.Substring(tab.LastIndexOf('\\') + 1).Split('#')[0].Trim(), uid, folderId, color)).Body.CreateDividerResult;
                            await InsertInfoLog(Action.TabCreated.ToString(), "FindOrCreateTab", folderId, tabId, uid);
                            await CopyFile(tabId, folderId, folderName, uid, filePath, renameFilePath);
                        }
                        catch (Exception ex)
                        {
                            await InsertErrorLog(ex, "Exception in FindOrCreateTab", "FindOrCreateTab", folderId, tabId, uid);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing when the file is absent. An oversized file gets only a message and stays in
        /// the tree and the queue. Otherwise the file is removed from the queue, uploaded, audited
        /// and logged, then moved to the deleted area. Each stage catches its own failures and logs
        /// them with the stage's action.
        /// </summary>
        private async Task CopyFile(long tabId, int folderId, string folderName, string uid, string filePath, string renameFilePath)
        {
            try
            {
                string msg = string.Empty;
                if (File.Exists(filePath))
                {
                    var fileInfo = new System.IO.FileInfo(filePath);
                    long fileSize = fileInfo.Length;

                    if (fileSize > EachFileMaxSize)
                    {
                        msg = "Cannot upload " + filePath + " file, because size is greater than " + EachFileMaxSize / 1024 / 1024 + " MB" + "\n";
                        DisplayTextBoxValue(textBox1, msg);
                    }
                    else
                    {
                        msg = "File " + filePath + " is uploading....\n";
                        DisplayTextBoxValue(textBox1, msg);
                        if (textbox_queue.Text != "")
                            RemoveLinesContainingToken(textbox_queue, filePath);
                        string documentID = string.Empty;
                        // For "D:\Up\jdoe\Cab\12\Letters\a.pdf" this passes "a.pdf" as the name
                        // and "D:\Up\jdoe\Cab\12\Letters" as the source directory, plus only the
                        // rename file's name, or "" when there is none.
                        documentID = await ProcessFile(tabId, folderId, folderName.Substring(folderName.LastIndexOf('\\') + 1), filePath.Substring(filePath.LastIndexOf('\\') + 1), filePath.Substring(0, filePath.LastIndexOf('\\')), uid, filePath == renameFilePath ? "" : renameFilePath.Substring(renameFilePath.LastIndexOf('\\') + 1));

                        // A non-numeric id makes Convert.ToInt32 throw, and the outer catch logs
                        // an UploadError.
                        if (!string.IsNullOrEmpty(documentID) && Convert.ToInt32(documentID) > 0)
                        {
                            try
                            {
                                await client.InsertAuditLogByDocIdAsync(Convert.ToInt64(documentID), uid, Convert.ToInt32(BrabeNor.Common.Enums.Action.Upload));
                                await InsertInfoLog(Action.FileUploaded.ToString(), "CopyFile", folderId, tabId, uid, Convert.ToInt32(documentID), renameFilePath.Substring(renameFilePath.LastIndexOf('\\') +1));
                                try
                                {
                                    msg = "File " + filePath + " has been uploaded successfully !!! \n";
                                    DisplayTextBoxValue(textBox1, msg);

                                    textBox1.AppendText(Environment.NewLine);

                                    msg = "(" + _fileSuccessCount + ")  " + filePath;
                                    DisplayTextBoxValue(textbox_success, msg);
                                    SuccessTabHeader.Header = "Successful transfer" + "(" + (_fileSuccessCount - 1).ToString() + ")";

                                    textbox_success.AppendText(Environment.NewLine);
                                    _fileSuccessCount++;

                                    try
                                    {
                                        // The part after RootPath, for example
                                        // "jdoe\Cab\12\Letters\a.pdf", is appended to RootPath +
                                        // DeletedPath. If DeletedPath names a folder containing
                                        // "_Deleted", moved files drop out of the queue listing
                                        // and the size sums.
                                        var splitData = filePath.Split(new string[] { RootPath }, StringSplitOptions.None);

                                        if (splitData.Length > 1)
                                        {
                                            string dest = RootPath + DeletedPath + splitData[1];

                                            if (!Directory.Exists(Path.GetDirectoryName(dest)))
                                                Directory.CreateDirectory(Path.GetDirectoryName(dest));

                                            try
                                            {
                                                // A failed move, such as when the destination
                                                // already exists, is ignored; the File.Delete below
                                                // still removes the original.
                                                File.Move(filePath, dest);
                                            }
                                            catch (Exception ex) { }
                                        }
                                    }
                                    catch (Exception ex) { }
                                    // After a successful move the path no longer exists, and
                                    // File.Delete does not throw for a missing file.
                                    File.Delete(filePath);
                                    await InsertInfoLog(Action.FileDeleted.ToString(), "CopyFile", folderId, tabId, uid, 0, renameFilePath.Substring(renameFilePath.LastIndexOf('\\') + 1));
                                }
                                catch (Exception ex)
                                {
                                    await InsertErrorLog(ex, Action.FileDeleteError.ToString(), "CopyFile", folderId, tabId, uid, 0, renameFilePath.Substring(renameFilePath.LastIndexOf('\\') + 1));
                                }
                            }
                            catch (Exception ex)
                            {
                                await InsertErrorLog(ex, Action.UploadError.ToString(), "CopyFile", folderId, tabId, uid, 0, renameFilePath.Substring(renameFilePath.LastIndexOf('\\') + 1));
                            }
                        }
                        else
                        {
                            await InsertErrorLog(null, "Document insert error. || " + Action.UploadError.ToString(), "CopyFile", folderId, tabId, uid, 0, renameFilePath.Substring(renameFilePath.LastIndexOf('\\') + 1));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                await InsertErrorLog(ex, Action.UploadError.ToString(), "CopyFile", folderId, tabId, uid);
            }
        }

        /// <summary>
        /// Removes only the first line containing the token. The text is read from tb, but the
        /// result is always written to textbox_queue. Entries keep their original numbers, and only
        /// the header count is updated.
        /// </summary>
        private void RemoveLinesContainingToken(TextBox tb, string Token)
        {
            try
            {
                string newText = string.Empty;
                var lines = tb.Text.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).ToList();

                var indx = lines.FindIndex(str => str.Contains(Token));
                if (indx != -1)
                {
                    lines.RemoveAt(indx);

                    lines.ForEach(str =>
                    {
                        newText += str + Environment.NewLine;
                    });
                    textbox_queue.Text = newText;
                    _fileCount--;
                    QueueTabHeader.Header = "Queued Files" + "(" + (_fileCount - 1).ToString() + ")";
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Returns null for an empty folder name or any extension other than pdf, jpg, jpeg, tif or
        /// tiff. Otherwise it cleans the target name, reads the whole file, uploads it, and records
        /// a document, returning the id before any '#', or "" when the upload or the insert failed.
        /// </summary>
        private async Task<string> ProcessFile(long dividerId, int folderId, string folderName, string filename, string sourcePath, string uid, string renameFileName)
        {
            string documentId = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(folderName))
                {
                    if (Path.GetExtension(filename).ToLower() == ".pdf" ||
                        Path.GetExtension(filename).ToLower() == ".jpg" ||
                        Path.GetExtension(filename).ToLower() == ".jpeg" ||
                        Path.GetExtension(filename).ToLower() == ".tif" ||
                        Path.GetExtension(filename).ToLower() == ".tiff")
                    {
                        String FolderID = folderId.ToString();
                        // Only the file-name part of fileName is used, so this prefix does not
                        // affect the result.
                        string path = Convert.ToString(ConfigurationManager.AppSettings["CurrentVolume"]) + Path.DirectorySeparatorChar + FolderID + Path.DirectorySeparatorChar + dividerId;
                        string fileName = path + Path.DirectorySeparatorChar + ChangeExtension(filename);

                        _newFileName = string.IsNullOrEmpty(renameFileName) ? Path.GetFileName(fileName) : Path.GetFileName(renameFileName);

                        // A '$' is read as '%' and then URL-decoded, so "Report$20A.pdf" becomes
                        // "Report A.pdf".
                        _newFileName = System.Web.HttpUtility.UrlDecode(_newFileName.Replace('$', '%'));

                        int Offset = 0;
                        long FileSize = new FileInfo(sourcePath + Path.DirectorySeparatorChar + filename).Length;
                        using (FileStream objfilestream = new FileStream((sourcePath + Path.DirectorySeparatorChar + filename), FileMode.Open, FileAccess.Read))
                        {
                            try
                            {
                                string storedFileName = "";
                                try
                                {
                                    // Keeps only letters, digits and "-:,_. "; "Bill#1(copy).pdf"
                                    // becomes "Bill1copy.pdf".
                                    _newFileName = System.Text.RegularExpressions.Regex.Replace(_newFileName, "[^0-9a-zA-Z-:,_. ]+", "");
                                    _newFileName = _newFileName.Trim();
                                }
                                catch (Exception ex)
                                {

                                }
                                using (MemoryStream memoryStream = new MemoryStream())
                                {
                                    objfilestream.CopyTo(memoryStream);
                                    // The whole file is held in memory and as base64; CopyFile's
                                    // per-file limit bounds its size.
                                    var Buffer = memoryStream.ToArray();
                                    var base64String = Convert.ToBase64String(Buffer);
                                    memoryStream.Close();
                                    storedFileName = await ProcessFileUploadToAws(folderId, dividerId, folderName, uid, base64String, _newFileName, Offset);

                                    if (string.IsNullOrEmpty(storedFileName))
                                    {
                                        await InsertErrorLog(null, "Failed to process file || " + Action.UploadError.ToString(), "ProcessFile", folderId, dividerId, uid, 0, _newFileName);
                                    }
                                    else
                                    {
                                        var newFileName = Path.GetFileName(storedFileName);
                                        _newFileName = System.Web.HttpUtility.UrlDecode(newFileName.Replace('$', '%'));
                                        String WorkItemPath = currentVolume + "/" + folderId.ToString() + "/" + dividerId.ToString() + "/" + _newFileName;
                                        String DisplayFileName = Path.GetFileNameWithoutExtension(_newFileName);
                                        BrabeNor.Common.Enums.Class edfileClass = BrabeNor.Common.Enums.Class.Document;
                                        // The document class goes as the text of the enum value's
                                        // hash code, and the stored path is passed twice.
                                        var Id = await FileFolderManagement.InsertDocument(dividerId, WorkItemPath, DisplayFileName, edfileClass.GetHashCode().ToString(), client, uid, WorkItemPath, _newFileName);
                                        documentId = Id.ToString();
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                await InsertErrorLog(ex, Action.UploadError.ToString(), "ProcessFile", folderId, dividerId, uid, 0, _newFileName);
                            }
                        }
                        // An id of "123#extra" returns "123"; a failed upload leaves "" here.
                        return documentId.Split('#')[0].Trim();
                    }
                }
            }
            catch (Exception ex)
            {
                await InsertErrorLog(ex, Action.UploadError.ToString(), "ProcessFile", folderId, dividerId, uid, 0, _newFileName);
                return null;
            }
            return null;
        }


        /// <summary>
        /// Builds the stored name from newFileName. It drops '#', '&amp;' and '+', shortens the
        /// name through AWSStorage.SubStringFilename, and URL-encodes it with '%' replaced by '$',
        /// so "Report A.pdf" becomes "Report$20A.pdf". The decoded final name is returned, and any
        /// failure returns "".
        /// </summary>
        public async Task<string> ProcessFileUploadToAws(int folderId, long dividerIdForFile, string folderName, string uid, string base64Str, string newFileName, long Offset)
        {
            var documentId = string.Empty;
            try
            {
                string basePath = currentVolume;
                byte[] fileStream = Convert.FromBase64String(base64Str);
                var path = basePath + "/" + folderId.ToString() + "/" + dividerIdForFile;
                string fName = newFileName;
                fName = fName.Replace("#", "");
                fName = fName.Replace("&", "");
                fName = fName.Replace("+", "");
                fName = AWSStorage.SubStringFilename(fName);
                string encodeName = System.Web.HttpUtility.UrlPathEncode(fName);
                encodeName = encodeName.Replace("%", "$");
                string fileName = path + "/" + encodeName;
                // ChangeExtension keeps only the name, so this rebuilds path + "/" + name with a
                // lowercased extension.
                fileName = path + "/" + ChangeExtension(fileName);
                fileName = await BrabeNor.DeamonExe.FileFolderManagement.GetRenameFileName(fileName);

                var filePath = currentVolume + "/" + folderId.ToString() + "/" + dividerIdForFile + "/" + Path.GetFileName(fileName);
                await AWSStorage.UploadFileToAWS(new MemoryStream(fileStream), filePath);

                var correctFileName = Path.GetFileName(fileName);
                correctFileName = System.Web.HttpUtility.UrlDecode(correctFileName.Replace('$', '%'));
                return correctFileName;
            }
            catch (Exception ex1)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns only the file name, without its directory, with the extension lowercased and
        /// ".jpeg" mapped to ".jpg"; "a/B.JPEG" gives "B.jpg".
        /// </summary>
        private string ChangeExtension(string path)
        {
            return Path.GetFileNameWithoutExtension(path)
                                + Path.GetExtension(path).ToLower().Replace(".jpeg", ".jpg");
        }

        /// <summary>
        /// With `result` null and the queue empty, Upload refuses until a new sheet is chosen.
        /// </summary>
        private void Reset_Click(object sender, RoutedEventArgs e)
        {
            result = null;
            textBox1.Text = string.Empty;
            textbox_queue.Text = string.Empty;
            textbox_success.Text = string.Empty;
            _fileCount = 1;
            _fileSuccessCount = 1;
            SuccessTabHeader.Header = "Successful transfer";
            lblFileName.Content = string.Empty;
        }
        private void TabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        #endregion

        #region Utility Functions
        /// <summary>
        /// Sums file sizes in MB, recursively, as bytes / 1024 / 1024, so 1,572,864 bytes count as
        /// 1.5. A missing folder gives 0. Subfolders whose full path contains "_Deleted"
        /// (case-sensitive) are skipped, and each recursive call catches its own errors, so an
        /// unreadable subfolder adds only what was counted before the error.
        /// </summary>
        protected float CalculateFolderSizeInMB(string folder)
        {
            float totalSize = 0;
            try
            {
                if (Directory.Exists(folder))
                {
                    try
                    {
                        var fileList = Directory.GetFiles(folder);
                        foreach (var file in fileList)
                        {
                            if (File.Exists(file))
                            {
                                System.IO.FileInfo fileInfo = new System.IO.FileInfo(file);
                                totalSize += fileInfo.Length / 1024f / 1024f;
                            }
                        }
                        var subFolders = Directory.GetDirectories(folder);
                        foreach (var subFolder in subFolders)
                        {
                            if (!subFolder.Contains("_Deleted"))
                                totalSize += CalculateFolderSizeInMB(subFolder);
                        }
                    }
                    catch (NotSupportedException ex)
                    {
                        // Blocks the UI thread until the log call finishes; it runs on the thread
                        // pool, so it does not wait for the UI thread. Any other exception type
                        // propagates to the caller.
                        Task.Run(() => InsertErrorLog(ex, "CalculateFolderSize", "CalculateFolderSize", 0, 0, "")).Wait();
                    }
                }
            }
            catch (UnauthorizedAccessException ex)
            {
                Task.Run(() => InsertErrorLog(ex, "CalculateFolderSize", "CalculateFolderSize", 0, 0, "")).Wait();
            }
            return totalSize;
        }

        /// <summary>
        /// Runs synchronously on the UI thread at Background priority, so it can be called from any
        /// thread.
        /// </summary>
        private void DisplayTextBoxValue(TextBox textbox, string msg)
        {
            this.Dispatcher.Invoke(() =>
            {
                textbox.Text += msg;
            }, System.Windows.Threading.DispatcherPriority.Background);
        }

        /// <summary>
        /// The local fallback log: entries are appended to a fixed file, and any error while
        /// writing is ignored.
        /// </summary>
        public static void WriteWindowServiceLog(int folderId, long dividerId, string uid, string action, long documentId = 0, string fileName = "", string errorMsg = "")
        {
            try
            {
                if (!Directory.Exists("C:\\IndexSheetBatchUploadLog"))
                    Directory.CreateDirectory("C:\\IndexSheetBatchUploadLog");

                using (StreamWriter w = new StreamWriter("C:\\IndexSheetBatchUploadLog\\IndexSheetBatchUploadLog.txt", true))
                {
                    w.WriteLine("===== Log " + DateTime.Now);
                    w.WriteLine("FolderID = " + folderId);
                    w.WriteLine("DividerId = " + dividerId);
                    w.WriteLine("fileName = " + fileName);
                    w.WriteLine("documentId = " + documentId);
                    w.WriteLine("uid = " + uid);
                    w.WriteLine("action = " + action);
                    w.WriteLine("error = " + errorMsg);
                    w.WriteLine("==============================================================");

                    w.Close();
                    w.Dispose();
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// The logged message is errorMsg alone, or errorMsg plus " || " and the exception message.
        /// The stack trace is null when no exception is given. If the service call fails, the entry
        /// goes to the local file instead.
        /// </summary>
        protected async Task InsertErrorLog(Exception ex, string errorMsg, string action, int folderId, long dividerId, string uid, long documentId = 0, string fileName = "")
        {
            try
            {
                var otherParametersStr = CreateOtherParameterJsonString(folderId, dividerId, uid, documentId, fileName);
                var message = string.Empty;
                if (ex == null)
                {
                    message = errorMsg;
                }
                else
                {
                    message = errorMsg + " || " + ex.Message;
                }
                await client.InsertExeErrorLogAsync(message,
                    ex?.StackTrace,
                    "IndexSheetBatchUpload",
                    action,
                    otherParametersStr);
            }
            catch (Exception ex1)
            {
                WriteWindowServiceLog(folderId, dividerId, uid, Action.UnknownException.ToString(), 0, fileName, "Exception in IndexSheetBatchUpload.InsertErrorLog || " + ex1.Message);
            }
        }
        /// <summary>
        /// Like InsertErrorLog without an exception: a service failure is written to the local
        /// file.
        /// </summary>
        private async Task InsertInfoLog(string message, string action, int folderId, long dividerId, string uid, long documentId = 0, string fileName = "")
        {
            try
            {
                var otherParametersStr = CreateOtherParameterJsonString(folderId, dividerId, uid, documentId, fileName);
                await client.InsertExeInfoLogAsync(message,
                    "IndexSheetBatchUpload",
                    action,
                    otherParametersStr);
            }
            catch (Exception ex)
            {
                WriteWindowServiceLog(folderId, dividerId, uid, Action.UnknownException.ToString(), 0, fileName, "Exception in IndexSheetBatchUpload.InsertInfoLog || " + ex.Message);
            }
        }

        /// <summary>
        /// Produces, for example,
        /// {"folderId":12,"dividerId":34,"uid":"u1","fileName":"a.pdf","documentId":0}, in the
        /// declared property order.
        /// </summary>
        private static string CreateOtherParameterJsonString(int folderId, long dividerId, string uid, long documentId = 0, string fileName = "")
        {
            var otherParameters = new
            {
                folderId,
                dividerId,
                uid,
                fileName,
                documentId
            };
            return Newtonsoft.Json.JsonConvert.SerializeObject(otherParameters);
        }
        #endregion
    }
}
