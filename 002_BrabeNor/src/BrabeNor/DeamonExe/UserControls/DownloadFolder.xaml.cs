/*
 * Lists a user's remote folders and work areas in a queue text box, then downloads them into a
 * local directory tree when the button is clicked. The constructor fills folderSet and workAreaSet
 * through blocking calls on the shared service client, and the Helper methods write one queue line
 * per item. Start walks the folders first: for each one it fetches documents and dividers, drops
 * tabs a sub-user may not see, probes storage for the right object key and writes the bytes under
 * Folders. Work areas follow and are written under WorkArea. Each finished item removes its queue
 * line, appends a numbered success line and moves the shared counters; every log call goes to the
 * service and falls back to local text files.
 */
using BrabeNor.Common;
using BrabeNor.Common.Utility;
using ServiceReference1;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using Folders = BrabeNor.Common.Enums.Folders;
using StreamType = BrabeNor.Common.Enums.StreamType;

namespace Brabenor.DeamonExe.UserControls
{
    public partial class DownloadFolder : UserControl
    {
        /// <summary>
        /// Runs on the UI thread and blocks on each service call until the queue is filled.
        /// officeId is stored in userid and later serves as the user id for every folder call Start
        /// makes.
        /// </summary>
        public DownloadFolder(string username, string officeId, string parentUId, bool isSubUser = false)
        {
            InitializeComponent();

            lblUsername.Text = username;
            userid = officeId;
            subUser = isSubUser;

            // Folders are listed before work areas, so the "FolderList : " label sits above
            // "WorkAreaList : " in the queue text that Start later trims.
            folderSet = ShowFolders(officeId, parentUId,isSubUser);
            workAreaSet = ShowWorkAreas(officeId);

            _totalCount = folderSet.Count;
            // _totalCount is the number of queued items; RemoveLinesContainingToken lowers it by
            // one per removed line. Example: 3 folders and 2 work areas give "Queued Folders(5)".
            _totalCount = folderSet.Count + workAreaSet.Count;
            QueueTabHeader.Header = "Queued Folders(" + _totalCount.ToString() + ")";
        }

        /// <summary>
        /// Static, so every instance and every static log method shares one service client.
        /// </summary>
        private static QuanetecWCFServiceClient client = new();
        private int _folderCount = 1;
        /// <summary>
        /// Holds the number for the next success line, not the count done. After 4 successes it is
        /// 5, the click handler shows 5 - 1 = 4 and then resets it to 1.
        /// </summary>
        private int _folderSuccessCount = 1;
        private int _totalCount = 1;
        /// <summary>
        /// Filled once in the constructor and read by Start; a second click iterates the same lists
        /// again.
        /// </summary>
        public List<WCFSearchFileFoldersInforResultData> folderSet = new();
        public List<WCFWorkArea> workAreaSet = new();
        public bool subUser = false;
        public string userid = string.Empty;
        /// <summary>
        /// Pages through the folders 100 at a time, newest first, and returns all pages joined into
        /// one list. The total record count is read from the first row of page one, so the paging
        /// depends on every row carrying the overall total.
        /// </summary>
        private List<WCFSearchFileFoldersInforResultData> ShowFolders(string officeId, string parentUId, bool isSubUser = false)
        {
            DownloadFolder.InsertInfoLog("ShowFolders: " + parentUId + "", "ShowFolders", 0, 0, officeId);

            List<WCFSearchFileFoldersInforResultData> folderList = new();
            folderList = client.GetFileFoldersInforAsync(officeId, parentUId, 100, 1, "CreatedDate desc", isSubUser, "").Result.Body.GetFileFoldersInforResult.ToList();
            if (folderList.Count > 0)
            {
                decimal totalRecord = Convert.ToDecimal(folderList[0].TotalRecord.Value);
                // Decimal division keeps the fraction, so Ceiling counts a partial page. Example:
                // TotalRecord 250 gives 2.5, rounded up to 3; the loop runs for i = 1 and 2 and
                // requests pages 2 and 3.
                decimal totalPage = Math.Ceiling(totalRecord / 100);

                for (int i = 1; i < totalPage; i++)
                {
                    var folderListPage = client.GetFileFoldersInforAsync(officeId, parentUId, 100, i + 1, "CreatedDate desc", isSubUser, "").Result.Body.GetFileFoldersInforResult.ToList();
                    foreach (var item in folderListPage)
                    {
                        folderList.Add(item);
                    }
                }
            }
            textbox_queue.AppendText("FolderList : ");
            textbox_queue.AppendText(Environment.NewLine);
            // The queue lines themselves are written by Helper.GetFolders; the count it returns is
            // added to _folderCount.
            int count = Helper.GetFolders(folderList, textbox_queue);
            _folderCount += count;
            if (textbox_queue.Text != "")
            {
                // Helper.folderCount is shown minus one and then reset to 1 so a later listing
                // starts again from one. The constructor overwrites this header with the folder
                // plus work area total.
                QueueTabHeader.Header = "Queued Folders(" + (Helper.folderCount - 1).ToString() + ")";
            }

            Helper.folderCount = 1;
            return folderList;
        }
        /// <summary>
        /// Fetches all work areas in one call, with no paging. The "WorkAreaList : " label is
        /// written only when at least one work area exists, and the line writing is left to
        /// Helper.GetWorkAreas.
        /// </summary>
        public List<WCFWorkArea> ShowWorkAreas(string officeId)
        {
            DownloadFolder.InsertInfoLog_WorkArea("Download WorkAreas", "ShowWorkAreas", officeId);
            BrabeNorLogger.Logger.Info("ShowWorkAreas : ", officeId);
            List<WCFWorkArea> workAreaList = new();
            workAreaList = client.GetWorkAreasByUserIdAsync(officeId).Result.Body.GetWorkAreasByUserIdResult.ToList();
            if (workAreaList.Count > 0)
            {
                textbox_queue.AppendText(Environment.NewLine);
                textbox_queue.AppendText(Environment.NewLine);
                textbox_queue.AppendText("WorkAreaList : ");
                textbox_queue.AppendText(Environment.NewLine);
            }
            Helper.GetWorkAreas(workAreaList, textbox_queue);
            Helper.workareaCount = 1;
            return workAreaList;
        }

        /// <summary>
        /// An empty queue stops the run with an error box. Otherwise the status and success boxes
        /// are cleared and Start is awaited. The closing message appears only if some success line
        /// was written, so a run where every item failed ends silently; any exception here is
        /// swallowed.
        /// </summary>
        private async void DownloadFolder_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (textbox_queue.Text == "")
                {
                    System.Windows.MessageBox.Show("There is no folder to download!", "Error");
                    return;
                }
                else
                {


                    textbox_success.Text = "";
                    textBox1.Text = "";

                    await Start();
                    if (textbox_success.Text != "")
                    {
                        // Minus one because the counter holds the next number to assign, not the
                        // number done.
                        SuccessTabHeader.Header = "Successful transfer(" + (_folderSuccessCount - 1).ToString() + ")";
                        // Once every queue line has been removed, the header loses its count.
                        if (textbox_queue.Text == "") QueueTabHeader.Header = "Queued Folders";
                        _folderSuccessCount = 1;
                        System.Windows.MessageBox.Show("All Folders and WorkAreas have been downloaded successfully", "Success");
                    }

                }
            }
            catch (Exception)
            {

            }


        }

        /// <summary>
        /// Fetches the account details once; their Name forms the local root directory and their
        /// UID prefixes the work area keys. One failing folder or work area is logged and skipped,
        /// while a failure in the account lookup itself ends the whole run in the outer catch.
        /// </summary>
        private async Task Start()
        {
            try
            {
                int folderId = 0;
                string folderName = string.Empty;
                var serviceResponse = await client.GetAllAccountDetailsByUIdAsync(userid);
                if (folderSet != null && folderSet.Count >= 0)
                {
                    foreach (var item in folderSet)
                    {
                        try
                        {
                            // folderName and folderId are declared outside the try so the catch
                            // can name the folder that failed.
                            folderName = item.FolderName;
                            folderId = item.FolderID;
                            string Text = "Folder " + folderName + " is downloading....\n";
                            DisplayTextBoxValue(textBox1, Text);
                            // The folder's queue line, which shows its ComboFileNumber, is removed.
                            if (textbox_queue.Text != "") RemoveLinesContainingToken(textbox_queue, item.ComboFileNumber);
                            // The log methods are async void, so this call returns before the
                            // service has stored the entry.
                            DownloadFolder.InsertInfoLog("Download folder", "Start", folderId, 0, userid, 0, folderName);

                            var documentSets = client.GetDocumentByFolderIdAsync(userid, item.FolderID).Result.Body.GetDocumentByFolderIdResult;

                            // A folder with no documents is still counted as a success and then
                            // skipped. The header shows the count, as after a normal success.
                            if (documentSets.Count() == 0)
                            {
                                string message = "Folder " + folderName + " has 0 tabs ! \n";
                                DisplayTextBoxValue(textBox1, message);
                                textBox1.AppendText(Environment.NewLine);

                                message = "(" + _folderSuccessCount.ToString() + ")  " + folderName;
                                DisplayTextBoxValue(textbox_success, message);
                                SuccessTabHeader.Header = "Successful download(" + _folderSuccessCount.ToString() + ")";
                                textbox_success.AppendText(Environment.NewLine);

                                _folderSuccessCount++;
                                continue;
                            }
                            // dividerList is a separate list, so dividers can be removed from it
                            // while the loop below still enumerates divderSets.
                            var divderSets = client.GetDividerDataAsync(item.FolderID).Result;
                            var dividerList = divderSets.ToList();
                            // For a sub-user, a tab is hidden when hide-locked-tabs is on and the
                            // tab is locked, when the template tab lock check returns true, or
                            // when its name is in the "##"-separated locked tab list. Only the
                            // first entry of that list is split, and both lists are fetched again
                            // for each divider.
                            if (subUser)
                            {
                                foreach (var divItem in divderSets)
                                {
                                    var tabAccessRestriction = client.GetTabRestForSubUserAsync(userid).Result.Body.GetTabRestForSubUserResult;
                                    var subUserTabAccess = client.GetLockedTabsListSubUsersAsync(userid).Result.Body.GetLockedTabsListSubUsersResult;
                                    string[] tabSplit = subUserTabAccess == null || subUserTabAccess.Count() <= 0 ? null : subUserTabAccess[0].TabName.Split("##");

                                    bool templateLockTabRestriction = false;
                                    var HasTemplateTabLock = serviceResponse.Body.GetAllAccountDetailsByUIdResult.HasTemplateTabLock;
                                    // The template check runs only when the account has
                                    // HasTemplateTabLock and the folder's TemplateId converts to a
                                    // positive integer. A TemplateId of 0 or null skips it,
                                    // leaving templateLockTabRestriction false.
                                    var TemplateId = item.TemplateId; bool TemplateIdAvailable = HasTemplateTabLock && TemplateId != null && Convert.ToInt32(TemplateId) > 0;
                                    if (TemplateIdAvailable)
                                    {
                                        templateLockTabRestriction = client.CheckTemplateTabLockAsync(item.TemplateId, item.FolderID, divItem.DividerID, userid).Result.Body.CheckTemplateTabLockResult;
                                    }

                                    // IsHideLockedTabs is compared through its lowercased text, so
                                    // a bool true and the string "True" both match.
                                    if (tabAccessRestriction != null && tabAccessRestriction.IsHideLockedTabs.ToString().ToLower() == "true" && divItem.Locked == true)
                                    {
                                        dividerList.Remove(divItem);
                                    }
                                    else if (templateLockTabRestriction)
                                    {
                                        dividerList.Remove(divItem);
                                    }
                                    else if (tabSplit != null && tabSplit.Contains(divItem.Name))
                                    {
                                        dividerList.Remove(divItem);
                                    }                                         

                                  
                                }
                            }

                            // Windows does not keep trailing spaces in directory names, so the
                            // name is trimmed and marked with an underscore. Example: "Tax "
                            // becomes "Tax_", while "Tax" stays as it is.
                            folderName = item.FolderName.EndsWith(" ") ? item.FolderName.Trim() + "_" : item.FolderName;
                            foreach (var document in documentSets)
                            {
                                if (document != null)
                                {
                                    // A document is kept only if its tab survived the sub-user
                                    // filtering and has not been deleted; documents in hidden tabs
                                    // are skipped without any log entry.
                                    if (dividerList.Any(d => d.DividerID == document.DividerID && d.DeletedBy == null))
                                    {
                                        string dividerName = dividerList.Where(d => d.DividerID == document.DividerID).Select(n => n.Name).FirstOrDefault();

                                        DownloadFolder.InsertInfoLog("Download doc", "Start", folderId, 0, userid, document.DocumentID, document.DisplayName);
                                        // DownloadPath is joined by plain concatenation, so it has
                                        // to end with a directory separator. Resulting layout:
                                        // DownloadPath, then account Name, then Folders, folder
                                        // name and tab name.
                                        string foldersBase = ConfigurationManager.AppSettings["DownloadPath"] + serviceResponse.Body.GetAllAccountDetailsByUIdResult.Name + Path.DirectorySeparatorChar + "Folders";
                                        string path = foldersBase + Path.DirectorySeparatorChar + folderName + Path.DirectorySeparatorChar + dividerName;
                                        // A folder or tab name with parent-directory segments or a
                                        // rooted form resolves outside foldersBase; that document
                                        // is logged and skipped, and the rest of the folder
                                        // continues.
                                        if (!IsInsideFolder(foldersBase, path))
                                        {
                                            DownloadFolder.InsertErrorLog(null, "Folder or tab name resolves outside the download folder", "Start", folderId, 0, userid, document.DocumentID, document.DisplayName);
                                            continue;
                                        }
                                        if (!Directory.Exists(path))
                                        {
                                            Directory.CreateDirectory(path);
                                        }
                                        // Defaults to .pdf. The numeric FileExtention is cast to
                                        // StreamType; OTHERS takes the extension from FullFileName
                                        // and other values use the mapping in CommonHelper. On an
                                        // exception, whatever was set before it is kept.
                                        string extention = ".pdf";
                                        StreamType streamType = StreamType.PDF;
                                        try
                                        {
                                            streamType = (StreamType)document.FileExtention;
                                            if (streamType == StreamType.OTHERS)
                                                extention = Path.GetExtension(document.FullFileName);
                                            else
                                            {
                                                extention = CommonHelper.GetFileExtention(streamType);
                                            }

                                        }
                                        catch
                                        {
                                        }

                                        string sourcePath = document.PathName;
                                        var isSealedFile = client.CheckIsFileSealedAsync(userid, document.DocumentID.ToString()).Result.Body.CheckIsFileSealedResult;
                                        // For a sealed file, the seal folder and the user id are
                                        // appended to the source path.
                                        if (isSealedFile) sourcePath = document.PathName + "/" + ConfigurationManager.AppSettings["SealDocumentPath"] + "/" + userid;

                                        string fileName1 = document.Name + extention;

                                        string nfsFoldPath = sourcePath;
                                        // Storage keys use an encoded name: URL path encoding,
                                        // then each '%' turned into '$' and '?' replaced by a
                                        // fixed token. Example: "a b.pdf" becomes "a%20b.pdf",
                                        // then "a$20b.pdf".
                                        string fileName_unicode = System.Web.HttpUtility.UrlPathEncode(fileName1);
                                        fileName_unicode = fileName_unicode.Replace("%", "$").Replace("?", "$c3$b1");
                                        string awsSourceFilePath = sourcePath.Replace("\\", "/") + "/" + fileName_unicode;

                                        // If the key with the lowercase extension is missing, the
                                        // uppercase extension is used instead, e.g. "scan.pdf"
                                        // becomes "scan.PDF". fileName1 changes too, so the local
                                        // file is saved with the uppercase extension.
                                        bool doExist = await AWSStorage.IsFileExist(awsSourceFilePath);
                                        if (!doExist)
                                        {
                                            fileName1 = document.Name + extention.ToUpper();
                                            fileName_unicode = System.Web.HttpUtility.UrlPathEncode(fileName1);
                                            fileName_unicode = fileName_unicode.Replace("%", "$").Replace("?", "$c3$b1");
                                        }
                                        // This candidate keeps the raw, unencoded file name.
                                        string nfsFilePath = sourcePath.Replace("\\", "/") + "/" + fileName1;

                                        string awsSourceFilePath3 = sourcePath.Replace("\\", "/") + "/" + fileName_unicode;

                                        string nfsFilePath1 = string.Empty, nfsFilePath2 = string.Empty;
                                        // Source paths starting with "Volume\" get two extra
                                        // candidates, probed only after the first two.
                                        if (nfsFoldPath.TrimStart().StartsWith("Volume\\"))
                                        {
                                            nfsFilePath1 = sourcePath.Replace("\\", "/") + "/" + fileName1;
                                            nfsFilePath2 = sourcePath.Replace("\\", "/") + "/" + fileName1;


                                        }
                                       
                                        // The first candidate that exists wins: raw name, then
                                        // encoded name, then the Volume candidates. If none
                                        // exists, finalPath stays empty and only a non-null
                                        // download result leads to a write.
                                        string finalPath = string.Empty;
                                        var extExist = await AWSStorage.IsFileExist(nfsFilePath); 
                                        if (extExist)
                                        {
                                            finalPath = nfsFilePath;
                                        }
                                        else if (await AWSStorage.IsFileExist(awsSourceFilePath3))   
                                        {
                                            finalPath = awsSourceFilePath3;
                                        }
                                        else if (!string.IsNullOrEmpty(nfsFilePath1) && await AWSStorage.IsFileExist(nfsFilePath1))
                                        {
                                            finalPath = nfsFilePath1;
                                        }
                                        else if (!string.IsNullOrEmpty(nfsFilePath2) && await AWSStorage.IsFileExist(nfsFilePath2))
                                        {
                                            finalPath = nfsFilePath2;
                                        }

                                        var data = await AWSStorage.DownloadFileFromAws(finalPath);
                                        if (data != null)
                                        {
                                            // The file name gets its own containment check:
                                            // Path.Combine returns the second part alone when it
                                            // is rooted, and ".." segments would also leave the
                                            // tab folder.
                                            string filePath = Path.Combine(path, fileName1);
                                            if (!IsInsideFolder(path, filePath))
                                            {
                                                DownloadFolder.InsertErrorLog(null, "File name resolves outside the download folder", "Start", folderId, 0, userid, document.DocumentID, document.DisplayName);
                                                continue;
                                            }
                                            Stream stream = new MemoryStream(data);
                                            // FileMode.Create replaces any file already at this
                                            // path, so running again overwrites earlier downloads.
                                            // The using declaration closes the file at the end of
                                            // this if block.
                                            using var output = new FileStream(filePath, FileMode.Create);
                                            stream.CopyTo(output);
                                            stream.Close();
                                        }
                                    }
                                }
                            }

                            // Reported as downloaded even when some documents were skipped or
                            // missing in storage, because those cases only continue the loop.
                            string message1 = "Folder " + folderName + " has been downloaded successfully !!! \n";
                            DisplayTextBoxValue(textBox1, message1);
                            textBox1.AppendText(Environment.NewLine);

                            message1 = "(" + _folderSuccessCount.ToString() + ") Folder : " + folderName;
                            DisplayTextBoxValue(textbox_success, message1);
                            SuccessTabHeader.Header = "Successful download(" + _folderSuccessCount.ToString() + ")";
                            textbox_success.AppendText(Environment.NewLine);

                            _folderSuccessCount++;
                        }
                        catch (Exception ex)
                        {
                            // folderName may already hold the trimmed and underscored form if the
                            // failure came after the rename.
                            string message = "Something went wrong while downloading Folder: " + folderName + ". This folder is skipped!!! \n";
                            DisplayTextBoxValue(textBox1, message);
                            textBox1.AppendText(Environment.NewLine);

                            DownloadFolder.InsertErrorLog(ex, "Download -> Inner", "Start", folderId, 0, userid);
                        }
                    }

                    // Only the last "FolderList : " label is removed; the line break after it
                    // stays.
                    var lastIndx = textbox_queue.Text.LastIndexOf("FolderList : ");
                    if (lastIndx >= 0)
                    {
                        textbox_queue.Text = textbox_queue.Text.Remove(lastIndx, "FolderList : ".Length);
                    }
                }

                if (workAreaSet != null && workAreaSet.Count > 0)
                {
                    // Declared outside the loop so the outer catch can log the last work area
                    // reached.
                    long workAreaId = 0;
                    string strFileName = string.Empty;

                    try
                    {
                        // Each work area has its own try. One that fails or is not downloaded is
                        // logged and not reported as downloaded.
                        foreach (var workAreaItem in workAreaSet)
                        {
                            try
                            {
                                strFileName = workAreaItem.FileName;
                                workAreaId = workAreaItem.WorkAreaId;
                                string Text = "WorkArea File - " + strFileName + " is downloading....\n";
                                DisplayTextBoxValue(textBox1, Text);
                                if (textbox_queue.Text != "") RemoveLinesContainingToken(textbox_queue, strFileName);
                                // Work area logs carry the account UID, whereas the folder logs
                                // carry userid.
                                DownloadFolder.InsertInfoLog_WorkArea("WorkAreaDownload", "Start", serviceResponse.Body.GetAllAccountDetailsByUIdResult.UID, workAreaId);

                                long fileSize = 0;
                                string sourcePath = workAreaItem.PathName;
                                // Separators become forward slashes and the "WorkArea/" segment is
                                // lowercased. Example: "WorkArea\x\f.DOCX" becomes
                                // "workArea/x/f.DOCX", and GetPath turns it into
                                // "UID/workArea/x/f.docx".
                                sourcePath = sourcePath.Replace("\\", "/").Replace("WorkArea/", "workArea/").Trim();
                                string awsPath = GetPath(sourcePath, Folders.WorkArea, serviceResponse.Body.GetAllAccountDetailsByUIdResult.UID, ref fileSize);

                                var data = await AWSStorage.DownloadFileFromAws(awsPath);
                                // The WorkArea directory is created before it is known whether any
                                // data came back.
                                string folderPath = ConfigurationManager.AppSettings["DownloadPath"] + serviceResponse.Body.GetAllAccountDetailsByUIdResult.Name + Path.DirectorySeparatorChar + "WorkArea";
                                if (!Directory.Exists(folderPath))
                                {
                                    Directory.CreateDirectory(folderPath);
                                }

                                // The local file is named from FileName, not from the storage
                                // path.
                                string file = strFileName;
                                // A null download means the object was not found. It is logged as
                                // an error and not reported as downloaded.
                                if(data!=null)
                                {
                                    string filePath = Path.Combine(folderPath, file);
                                    if (!IsInsideFolder(folderPath, filePath))
                                    {
                                        DownloadFolder.InsertErrorLog_WorkArea(null, strFileName + " resolves outside the download folder", "Start", serviceResponse.Body.GetAllAccountDetailsByUIdResult.UID, workAreaId);
                                        // continue inside the try skips the success lines below,
                                        // so this work area is neither counted nor reported.
                                        continue;
                                    }
                                    else
                                    {
                                        Stream stream = new MemoryStream(data);
                                        using var output = new FileStream(filePath, FileMode.Create);
                                        stream.CopyTo(output);
                                        stream.Close();
                                    }
                                }
                                else
                                {
                                    DownloadFolder.InsertErrorLog_WorkArea(null, strFileName + " is not exist", "Start", serviceResponse.Body.GetAllAccountDetailsByUIdResult.UID, workAreaId);
                                    continue;
                                }

                           

                            }
                            catch (Exception ex)
                            {
                                DownloadFolder.InsertErrorLog_WorkArea(ex, "Download Get docs loop", "Start", serviceResponse.Body.GetAllAccountDetailsByUIdResult.UID, workAreaId);

                                string message = "Failed to download workarea - " + strFileName + "\n";
                                DisplayTextBoxValue(textBox1, message);
                                textBox1.AppendText(Environment.NewLine);
                                continue;
                            }

                            string message1 = "WorkArea File - " + strFileName + " has been downloaded successfully !!! \n";
                            DisplayTextBoxValue(textBox1, message1);
                            textBox1.AppendText(Environment.NewLine);

                            message1 = "(" + _folderSuccessCount.ToString() + ") WorkArea : " + strFileName;
                            DisplayTextBoxValue(textbox_success, message1);
                            SuccessTabHeader.Header = "Successful download(" + _folderSuccessCount.ToString() + ")";
                            textbox_success.AppendText(Environment.NewLine);

                            _folderSuccessCount++;


                        }

                        // Reached only if the loop finishes without an exception escaping an
                        // item's try; otherwise the label stays in the queue.
                        var lastIndx = textbox_queue.Text.LastIndexOf("WorkAreaList : ");
                        if (lastIndx >= 0)
                        {
                            textbox_queue.Text = textbox_queue.Text.Remove(lastIndx, "WorkAreaList : ".Length);
                        }
                    }
                    catch (Exception ex)
                    {
                        DownloadFolder.InsertErrorLog_WorkArea(ex, "Exception", "Start", serviceResponse.Body.GetAllAccountDetailsByUIdResult.UID, workAreaId);
                    }
                }


            }
            catch (Exception ex1)
            {
                DownloadFolder.InsertErrorLog(ex1, "Download -> Outer", "Start", 0, 0, userid);
            }
        }

        /// <summary>
        /// Builds a storage key: the directory part and base name are kept, the extension is
        /// lowercased and sessionID plus "/" is prefixed. Work area paths are used as given, while
        /// other kinds go through AWSStorage.GeneratePath. Any exception returns an empty string.
        /// </summary>
        private string GetPath(string fileName, Folders folder, string sessionID,
            ref long fileSize, string folderID = null)
        {
            try
            {
                string path = string.Empty;
                // Example: "docs/Report.PDF" becomes "docs/Report.pdf". Without a '/', LastIndexOf
                // gives -1, so the directory part is empty and only the name remains.
                fileName = fileName.Substring(0, fileName.LastIndexOf('/') + 1) + Path.GetFileNameWithoutExtension(fileName) + Path.GetExtension(fileName).ToLower();

                if (folder == Folders.WorkArea)
                    path = fileName;
                else
                    path = AWSStorage.GeneratePath(fileName, folder, folderID);

                return sessionID + "/" + path;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// Both paths are resolved to full paths, so ".." segments are applied before comparing.
        /// The base gets a trailing separator so a sibling with the same prefix fails:
        /// "D:\Dl\FoldersOld\x" does not start with "D:\Dl\Folders\". The path equal to the base
        /// itself also returns false, and an empty value counts as the current directory.
        /// </summary>
        private static bool IsInsideFolder(string baseFolder, string path)
        {
            string fullBase = Path.GetFullPath(string.IsNullOrEmpty(baseFolder) ? "." : baseFolder);
            if (!fullBase.EndsWith(Path.DirectorySeparatorChar.ToString()))
                fullBase += Path.DirectorySeparatorChar;
            string fullPath = Path.GetFullPath(string.IsNullOrEmpty(path) ? "." : path);
            // Case-insensitive, as on Windows file systems, so "d:\dl" and "D:\Dl" compare as
            // equal.
            return fullPath.StartsWith(fullBase, StringComparison.OrdinalIgnoreCase);
        }
        /// <summary>
        /// Appends text through the control's Dispatcher at Background priority and waits until the
        /// append has run before returning.
        /// </summary>
        private void DisplayTextBoxValue(TextBox textbox, string msg)
        {

            Dispatcher.Invoke(new Action(() =>
            {
                textbox.Text += msg;

            }), System.Windows.Threading.DispatcherPriority.Background);
        }
        /// <summary>
        /// Only the first line whose text after the "(n)" counter is the token is removed, and empty
        /// lines are dropped while the text is rebuilt. The result is always written to
        /// textbox_queue, whatever tb is passed.
        /// </summary>
        private void RemoveLinesContainingToken(TextBox tb, string Token)
        {
            try
            {
                string newText = string.Empty;
                // Empty lines are removed by the split. A line without ')' gives IndexOf -1, so
                // Substring(0) compares the whole line. Example: "(3) Invoice" matches the token
                // "Invoice".
                List<string> myLines = tb.Text.Split(new string[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).ToList();
                int indx = myLines.FindIndex(str => str.Substring(str.IndexOf(')') + 1).Trim() == Token.Trim());
                if (indx != -1)
                {
                    myLines.RemoveAt(indx);
                    myLines.ForEach(str => { newText += str + Environment.NewLine; });
                    textbox_queue.Text = newText;

                    // The count goes down only when a line was actually removed and never below
                    // zero; from here on the header reads "Queued Files".
                    if (_totalCount > 0)
                    {
                        QueueTabHeader.Header = "Queued Files(" + (_totalCount - 1).ToString() + ")";
                        _totalCount--;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Fallback log for folder events: appends a block of labelled lines with a local time
        /// stamp to a fixed file, creating its directory first. Any exception is swallowed, so a
        /// failed write is lost without notice.
        /// </summary>
        public static void WriteWindowServiceLog(int folderId, long dividerId, string uid, string action, long documentId = 0, string fileName = "", string errorMsg = "")
        {
            try
            {
                if (!Directory.Exists("C:\\Folder&WorkAreasLogs\\DownloadFoldersLog"))
                {
                    System.IO.Directory.CreateDirectory("C:\\Folder&WorkAreasLogs\\DownloadFoldersLog");
                }
                using (StreamWriter sw = new StreamWriter("C:\\Folder&WorkAreasLogs\\DownloadFoldersLog\\DownloadFoldersLog.txt", true))
                {
                    sw.WriteLine("===== Log " + DateTime.Now.ToString());
                    sw.WriteLine("FolderID = " + folderId.ToString());
                    sw.WriteLine("DividerId = " + dividerId.ToString());
                    sw.WriteLine("fileName = " + fileName);
                    sw.WriteLine("documentId = " + documentId.ToString());
                    sw.WriteLine("uid = " + uid);
                    sw.WriteLine("action = " + action);
                    sw.WriteLine("error = " + errorMsg);
                    sw.WriteLine("==============================================================");
                    sw.Close();
                    sw.Dispose();
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Same fallback for work area events, written to its own file with only the uid, work area
        /// id, action and error.
        /// </summary>
        public static void WriteWindowServiceLog_WorkArea(string uid, long workAreaId, string action, string errorMsg = "")
        {
            try
            {

                if (!Directory.Exists("C:\\Folder&WorkAreasLogs\\DownloadWorkAreasLog"))
                {
                    System.IO.Directory.CreateDirectory("C:\\Folder&WorkAreasLogs\\DownloadWorkAreasLog");
                }

                using (StreamWriter sw = new StreamWriter("C:\\Folder&WorkAreasLogs\\DownloadWorkAreasLog\\DownloadWorkAreaLog.txt", true))
                {
                    sw.WriteLine("===== Log " + DateTime.Now.ToString());
                    sw.WriteLine("uid = " + uid);
                    sw.WriteLine("WorkAreaId = " + workAreaId.ToString());
                    sw.WriteLine("action = " + action);
                    sw.WriteLine("error = " + errorMsg);
                    sw.WriteLine("==============================================================");
                    sw.Close();
                    sw.Dispose();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The log call is awaited without blocking the caller, so an error from the service
        /// reaches the catch that falls back to the local file.
        /// </summary>
        private static async void InsertErrorLog(Exception ex, string errorMsg, string action, int folderId, long dividerId, string uid, long documentId = 0, string fileName = "")
        {
            // Declared outside the try so the fallback in the catch can still include the message
            // that was built.
            string message = string.Empty;
            try
            {
                string eventData = CreateOtherParameterJsonString(folderId, dividerId, uid, documentId, fileName);
                // Without an exception only errorMsg is sent and the stack trace is null; with
                // one, its message is appended after " || ".
                if (ex == null)
                {
                    message = errorMsg;
                }
                else
                {
                    message = errorMsg + " || " + ex.Message;
                }

                await DownloadFolder.client.InsertExeErrorLogAsync(message, ex != null ? ex.StackTrace : null, "DownloadFolders", action, eventData);
            }
            catch (Exception exc)
            {
                WriteWindowServiceLog(folderId, dividerId, uid, action, documentId, fileName, "Exception in DownloadFoldersAndWorkArea.InsertErrorLog || " + message + " || " + exc.Message);
            }
        }
        /// <summary>
        /// Sends an info entry with the folder context as JSON. Callers cannot await an async void
        /// method; any failure is written to the local folder log instead.
        /// </summary>
        private static async void InsertInfoLog(string message, string action, int folderId, long dividerId, string uid, long documentId = 0, string fileName = "")
        {
            try
            {
                string eventData = CreateOtherParameterJsonString(folderId, dividerId, uid, documentId, fileName);
                await DownloadFolder.client.InsertExeInfoLogAsync(message, "DownloadFolders", action, eventData);
            }
            catch (Exception exc)
            {
                WriteWindowServiceLog(folderId, dividerId, uid, action, documentId, fileName, "Exception in DownloadFoldersAndWorkArea.InsertInfoLog || " + message + " || " + exc.Message);
            }
        }

        /// <summary>
        /// Work area counterpart of InsertErrorLog: it uses the work area context JSON and the
        /// "DownloadWorkAreas" source, and falls back to the work area log file.
        /// </summary>
        private static async void InsertErrorLog_WorkArea(Exception ex, string errorMsg, string action, string uid, long workAreaId)
        {
            string message = string.Empty;
            try
            {
                string eventData = CreateOtherParameterJsonString_WorkArea(uid, workAreaId);
                if (ex == null)
                {
                    message = errorMsg;
                }
                else
                {
                    message = errorMsg + " || " + ex.Message;
                }

                await DownloadFolder.client.InsertExeErrorLogAsync(message, ex != null ? ex.StackTrace : null, "DownloadWorkAreas", action, eventData);
            }
            catch (Exception exc)
            {
                WriteWindowServiceLog_WorkArea(uid, workAreaId, action, "Exception in DownloadFoldersAndWorkArea.InsertErrorLog_WorkArea || " + message + " || " + exc.Message);
            }
        }
        /// <summary>
        /// Work area counterpart of InsertInfoLog; workAreaId defaults to 0 for calls that are not
        /// about a single work area, such as ShowWorkAreas.
        /// </summary>
        private static async void InsertInfoLog_WorkArea(string message, string action, string uid, long workAreaId = 0)
        {
            try
            {
                string eventData = CreateOtherParameterJsonString_WorkArea(uid, workAreaId);
                await DownloadFolder.client.InsertExeInfoLogAsync(message, "DownloadWorkAreas", action, eventData);
            }
            catch (Exception exc)
            {
                WriteWindowServiceLog_WorkArea(uid, workAreaId, action, "Exception in DownloadFoldersAndWorkArea.InsertInfoLog_WorkArea || " + message + " || " + exc.Message);
            }
        }

        /// <summary>
        /// Serialises the context to a JSON object whose keys are the property names, e.g.
        /// {"FolderId":5,"DividerId":0,"UserId":"u1","FileName":"","DocumentId":0}.
        /// </summary>
        private static string CreateOtherParameterJsonString(int folderId, long dividerId, string uid, long documentId = 0, string fileName = "")
        {

            var folderParam = new
            {
                FolderId = folderId,
                DividerId = dividerId,
                UserId = uid,
                FileName = fileName,
                DocumentId = documentId
            };
            return JsonConvert.SerializeObject(folderParam);
        }
        /// <summary>
        /// Gives the shorter work area form, e.g. {"UserId":"u1","WorkAreaId":7}.
        /// </summary>
        private static string CreateOtherParameterJsonString_WorkArea(string uid, long workAreaId)
        {
            var folderParam = new
            {
                UserId = uid,
                WorkAreaId = workAreaId
            };
            return JsonConvert.SerializeObject(folderParam);
        }
    }
}
