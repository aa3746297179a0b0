/*
 * Sets up a bulk upload of the files queued under RootPath, with no index sheet. The constructor
 * hides the sheet-picking controls and loads the queue only when RootPath exists. Start asks the
 * service whether the whole queue may be uploaded, then handles one user at a time: it resolves
 * the account, opens an upload-queue entry, files each document into its tab, and closes the entry
 * as completed or failed.
 */
using System.Windows;
using BrabeNor.DeamonExe;
using Brabenor.DeamonExe.UserControls.IndexSheetBatchUpload;

namespace Brabenor.DeamonExe.UserControls.BulkUploadControls
{
    /// <summary>
    /// Uploads every file queued under BatchUploadRootPath, without an index sheet, in
    /// BatchUpload's layout. A file at RootPath\UserName\Cabinet\FolderId\SubFolder\file goes into
    /// folder FolderId's tab named SubFolder, which is created when missing, by BatchUpload's own
    /// steps.
    /// </summary>
    public class BulkUpload : BatchUpload
    {
        public BulkUpload()
        {
            label.Visibility = btnChoose.Visibility = lblFileName.Visibility = Visibility.Collapsed;
            // BatchUpload refuses to upload until a sheet is chosen; here there is none to choose.
            lblFileName.Content = string.Empty;
            // A missing root folder leaves the control empty instead of failing here.
            if (Directory.Exists(RootPath))
                FetchFilesFromCDrive();
        }

        protected override async Task Start()
        {
            try
            {
                // The size check covers the whole root before any user is handled, so a refusal
                // uploads nothing at all.
                var canUpload = await client.CheckUploadQueueStatusAsync(CalculateFolderSizeInMB(RootPath));
                if (!canUpload)
                {
                    MessageBox.Show(
                        "We are experiencing high amounts of document uploads at this time.  To maintain stable QuaneTec availability, your documents are not uploaded at this time. Please try again a little later. \r\n\r\n-QuaneTec Support Team!");
                    return;
                }

                // UserName, Cabinet, FolderId, SubFolder and the file name, grouped by user.
                var userGroups = Directory.GetFiles(RootPath, "*", SearchOption.AllDirectories)
                    .Where(IsValidFilePath)
                    .Select(file => new { File = file, Parts = file.Substring(RootPath.Length).Split(Path.DirectorySeparatorChar, '\\') })
                    .Where(item => item.Parts.Length == 5)
                    .GroupBy(item => item.Parts[0]);

                // Grouping splits on both the platform separator and a backslash, and keeps only
                // paths with exactly five parts. With RootPath ending in a separator,
                // RootPath\ann\Main\42\Invoices\a.pdf gives ann, Main, 42, Invoices and a.pdf,
                // while a file one level deeper or shallower is skipped.
                foreach (var userData in userGroups)
                {
                    ServiceReference1.WCFAccount userDetails = (await client.GetUserIdFromUserNameAsync(userData.Key)).Body.GetUserIdFromUserNameResult;
                    if (userDetails == null)
                        continue;
                    // A main user works under its own UID, and a sub-user under its office's UID.
                    // Only a sub-user also sends its own UID as the second argument on the next
                    // call.
                    string uid = userDetails.IsSubUser == "0" ? userDetails.UID : userDetails.OfficeUID;
                    var totalUserFolderSize = CalculateFolderSizeInMB(RootPath + userData.Key);
                    // A user folder of zero or negative size is skipped before any queue entry is
                    // opened.
                    if (totalUserFolderSize <= 0)
                        continue;

                    long uploadQueueId = 0;
                    try
                    {
                        uploadQueueId = (await client.AddInProgressUploadExeAsync(uid,
                                    userDetails.IsSubUser == "0" ? null : userDetails.UID, totalUserFolderSize))
                                    .Body.AddInProgressUploadExeResult;

                        foreach (var item in userData)
                        {
                            // A folder part that is not an integer throws here, which marks this
                            // user's queue entry as failed.
                            int folderId = Convert.ToInt32(item.Parts[2]);
                            var tabDetails = (await client.GetDividerDataAsync(folderId)).ToList().ToModel();
                            await FindOrCreateTab(new List<string> { item.Parts[3] }, tabDetails, item.Parts[1], uid, folderId, item.File, item.File);
                        }

                        // The size still on disk after the loop is subtracted from the starting
                        // size, so the completed call receives the before-minus-after difference.
                        totalUserFolderSize -= CalculateFolderSizeInMB(RootPath + userData.Key);
                        await client.UpdateQueueStatusToCompletedAsync(uploadQueueId, totalUserFolderSize);
                    }
                    catch (Exception)
                    {
                        // A failure is reported only if the queue entry was created. The rethrow
                        // then lands in the outer catch, so no later user is processed in this
                        // run.
                        if (uploadQueueId > 0)
                            await client.UpdateQueueStatusToExceptionAsync(uploadQueueId, totalUserFolderSize);
                        throw;
                    }
                }
            }
            catch (Exception ex)
            {
                await InsertErrorLog(ex, "UnknownException", "Start", 0, 0, string.Empty);
            }
        }
    }
}
