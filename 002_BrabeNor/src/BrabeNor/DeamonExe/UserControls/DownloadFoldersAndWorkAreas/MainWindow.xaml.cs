/*
 * Code-behind for the main window: it logs a user in against a remote WCF service and then shows a
 * DownloadFolder control inside the dockContainerMain panel. Login_Click makes a chain of service
 * calls, one after another, and each can end the attempt with a message box. Navigation runs
 * through ViewControl, then LoadControl, then ShowControl. Controls that implement INotify raise
 * Notify, which OnNotified handles by creating a target control or going back to an ancestor and
 * loading it again. AddText and RemoveText manage placeholder text that Login_Click treats as
 * empty input.
 */
using System;
using System.Windows;
using System.Linq;
using System.Windows.Controls;
using static BrabeNor.Common.Enums;
using ServiceReference1;
using WCFUsers = ServiceReference1.WCFUsers;
using BrabeNor.Common;
using Brabenor.DeamonExe.UserControls;
using BrabeNor.Common.Utility;

namespace Brabenor.DeamonExe
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow 
    {
        /// <summary>
        /// One client is created with the window and reused for every service call in Login_Click.
        /// </summary>
        private ServiceReference1.QuanetecWCFServiceClient client = new ServiceReference1.QuanetecWCFServiceClient();
        public MainWindow()
        {
            InitializeComponent();
        }

        private void ReloadExe_Click(object sender, RoutedEventArgs e)
        {
            // On Yes, the menu highlight is cleared and the window itself is passed to
            // ViewControl. ShowControl finds "mainwindow" in its type name and empties the dock
            // panel.
            var result = MessageBox.Show("Are you sure you want to restart an application?", "Confirmation", MessageBoxButton.YesNo);

            if (result == MessageBoxResult.Yes)
            {

                // OfType skips any tab item that is not a MenuItem, so only menu items lose their
                // colours.
                foreach (MenuItem item in TabMainWindow.Items.OfType<MenuItem>())
                {
                    //Set Parent Menu Link Colors
                    item.SetValue(Control.BackgroundProperty, null);
                    item.SetValue(Control.BorderBrushProperty, null);
                }

            

                ViewControl(this,null);
               
            }

        }

        /// <summary>
        /// Used to log in the user.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Login_Click(object sender, RoutedEventArgs e)
        {
            string username = txtUsername.Text.Trim();
            string password = txtPassword.Text.Trim();

            // Trimming makes whitespace-only input count as empty. A value equal to the
            // placeholder text is also rejected, so the placeholders can never be sent as
            // credentials.
            if (!String.IsNullOrEmpty(username) && username != "Enter username" && !String.IsNullOrEmpty(password) && password != "Enter password")
            {
                // The MD5 text is compared with the stored value from GetPasswordAsync. It also
                // serves the administrator default-password check.
                string encodedPassword = PasswordGenerator.GetMD5(password);
                // Each .Result waits for the service reply before the next line runs, so the calls
                // happen in sequence.
                bool isApproved = client.IsApprovedAsync(username).Result.Body.IsApprovedResult;
                // This stays 0 unless the user is approved and has a user id. Only a -1 from the
                // service stops login before the password check.
                int isUserExistsInMovedUser = 0;
                if (isApproved)
                {
                    string UserId = client.GetUserIdFromAspnet_UsersAsync(username).Result.Body.GetUserIdFromAspnet_UsersResult;
                    if (UserId != null)
                        isUserExistsInMovedUser = client.CheckIfUserExistsInMovedUserForLoginAsync(UserId).Result.Body.CheckIfUserExistsInMovedUserForLoginResult;
                    
                }
                if (isUserExistsInMovedUser == -1)
                {
                    MessageBox.Show("Dear valued QuaneTec user! Your QuaneTec account is currently completing system maintenance processes. This normally occurs outside business hours and sometimes can ran longer. We apologize for the inconvenience, but it should be completing shortly. Please try back a little later. Thank you!");
                    return;
                }
                string storedPassword = client.GetPasswordAsync(username).Result.Body.GetPasswordResult;
                string Admin_Delete_Password = client.GetDefaultPasswordAsync("Admin_Delete_Password").Result.Body.GetDefaultPasswordResult;
                // Login passes if the hash matches the stored password. It also passes if the name
                // is "administrator" in any case and the hash matches the default password stored
                // under "Admin_Delete_Password".
                if (encodedPassword == storedPassword || (username.ToLower() == "administrator" && encodedPassword == Admin_Delete_Password))
                {
                    // A correct password for an unapproved user falls through to the
                    // temporary-user lookup below.
                    if (isApproved)
                    {
                        // Users in the Administrators role are refused here, with a message saying
                        // the user does not exist.
                        bool result = client.GetRolesForUserAsync(username, UserRoles.Administrators.ToString()).Result.Body.GetRolesForUserResult;
                        if (result)
                        {
                            string message = String.Format("The username: {0} does not exists for Edfile login in our system. Please contact your administrator for more details.", username);
                            MessageBox.Show(message);
                        }
                        else
                        {
                            
                            int isDeletedByAdmin = 0;
                            string userId = client.GetUserIdFromAspnet_UsersAsync(username).Result.Body.GetUserIdFromAspnet_UsersResult;
                            if (userId != null)
                            {
                                // The account is read before the deletion check. Its UID,
                                // OfficeUID and IsSubUser are passed to DownloadFolder below.
                                WCFAccount account = client.GetAllAccountDetailsByUIdAsync(userId).Result.Body.GetAllAccountDetailsByUIdResult;
                                try
                                {
                                    // If this call throws, the error is logged and login continues
                                    // with isDeletedByAdmin still 0.
                                    isDeletedByAdmin = client.CheckIsDeletedByAdminAsync(userId).Result.Body.CheckIsDeletedByAdminResult;
                                    if (isDeletedByAdmin == (int)BrabeNor.Common.Enums.DeleteByAdmin.DeletedByAdmin)
                                    {
                                        string message = String.Format("This username: {0} has been deleted by Admin.", username);
                                        MessageBox.Show(message);
                                        return;
                                    }

                                }
                                catch (Exception ex)
                                {
                                    BrabeNorLogger.Logger.Error<Exception>("isDeletedAdmin column not exists", ex);

                                }

                                // The administrator name is refused here, even when it passed the
                                // default-password check above.
                                if (username.ToLower() == "administrator")
                                {
                                    string message = String.Format("Cannot use this exe for admin user", username);
                                    MessageBox.Show(message);
                                    return;
                                }
                                else
                                {
                                    foreach (MenuItem item in TabMainWindow.Items.OfType<MenuItem>())
                                    {
                                        //Set Parent Menu Link Colors
                                        item.SetValue(Control.BackgroundProperty, null);
                                        item.SetValue(Control.BorderBrushProperty, null);
                                    }
                                    // IsSubUser goes to int and then to bool, so 1 becomes true
                                    // and 0 becomes false. The new control is passed directly to
                                    // ViewControl with no ancestor.
                                    ViewControl(new Brabenor.DeamonExe.UserControls.DownloadFolder(username,account.UID.ToString(),account.OfficeUID.ToString(),Convert.ToBoolean(Convert.ToInt32(account.IsSubUser))),null);

                                }
                            }
                            else
                            {
                                string message = String.Format("User not present in Quanetec", username);
                                MessageBox.Show(message);
                            }


                        }
                    }
                    else
                    {
                        // A null temporary record gives the "does not exist" message. Any other
                        // record returns silently with no message.
                        WCFUsers tempUsers = client.IsApprovedInTempAsync(username).Result.Body.IsApprovedInTempResult;
                        if (tempUsers == null)
                        {
                            string message = String.Format("The username: {0} does not exists in our system. Please contact your administrator for more details.", username);
                            MessageBox.Show(message);
                        }
                        else
                        {
                            return;
                        }
                    }
                }
                else
                {
                    MessageBox.Show("The UserName or Password is wrong!");
                }

            }
            else
            {
                MessageBox.Show("Username and password is required");
            }
        }

        /// <summary>
        /// Puts the placeholder back when a box is blank or whitespace. Any sender not named
        /// txtUsername is treated as the password box.
        /// </summary>
        private void AddText(object sender, RoutedEventArgs e)
        {
            Control control = sender as Control;
            if (control != null)
            {
                if (control.Name == "txtUsername")
                {
                    if (string.IsNullOrWhiteSpace(txtUsername.Text))
                        txtUsername.Text = "Enter username";
                }
                else
                {
                    if (string.IsNullOrWhiteSpace(txtPassword.Text))
                        txtPassword.Text = "Enter password";
                }
            }
        }

        private void RemoveText(object sender, RoutedEventArgs e)
        {
            Control control = sender as Control;
            if (control != null)
            {
                if (control.Name == "txtUsername")
                {
                    // Clears the box only when it holds exactly the placeholder, so typed text is
                    // never wiped.
                    if (txtUsername.Text == "Enter username")
                    {
                        txtUsername.Text = "";
                    }
                }
                else
                {
                    if (txtPassword.Text == "Enter password")
                    {
                        txtPassword.Text = "";
                    }

                }
            }
        }

        /// <summary>
        /// Used to show the controls.
        /// </summary>
        /// <param name="controlToShow"></param>
        /// <param name="needsScrolling"></param>
        private void ShowControl(Control controlToShow, bool needsScrolling)
        {
            if (SystemParameters.PrimaryScreenHeight < 870d || SystemParameters.PrimaryScreenWidth < 1042d)
            {
                needsScrolling = true;
            }

            // The text after the last dot of the control's ToString is lowercased and searched.
            // For example, "Brabenor.DeamonExe.UserControls.DownloadFolder" gives
            // "downloadfolder". A control matching neither name leaves the panel unchanged.
            if (controlToShow.ToString().Substring(controlToShow.ToString().LastIndexOf(".") + 1).ToLower().Contains("downloadfolder"))
            {
                dockContainerMain.Children.Clear();
                dockContainerMain.Children.Add(controlToShow);

            }
            else if (controlToShow.ToString().Substring(controlToShow.ToString().LastIndexOf(".") + 1).ToLower().Contains("mainwindow"))
            {

                dockContainerMain.Children.Clear();

            }

            // Raising SizeChangedEvent on the window lets size-dependent handlers run again after
            // the content swap.
            RaiseEvent(new RoutedEventArgs(SizeChangedEvent));
        }
        /// <summary>
        /// Loads a control as if chosen from a menu: Refresh is skipped and no initialization data
        /// is passed. Any exception is shown as a message box.
        /// </summary>
        public  void ViewControl(Control control, object ancestor)
        {
            try
            {
                LoadControl(control, true, null, ancestor, false);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        private void LoadControl(Control controlToLoad, bool isInvokedFromMenu, object initializationData, object ancestorControl, bool needsScrolling)
        {
            // Removing the handler before adding it keeps one OnNotified subscription per control,
            // even when the same control is loaded many times.
            if (controlToLoad is INotify)
            {
                ((INotify)controlToLoad).Notify -= new NotifyEventHandler(OnNotified);
                ((INotify)controlToLoad).Notify += new NotifyEventHandler(OnNotified);
            }

            // The ancestor is stored so that a later Notify with no target type can return to it.
            // Initialize runs only when data is supplied.
            if (controlToLoad is IInitializable)
            {
                IInitializable initializable = (IInitializable)controlToLoad;

                if (ancestorControl != null)
                    initializable.AncestorControl = (Control)ancestorControl;

                if (initializationData != null)
                    initializable.Initialize(initializationData);
            }

            // Refresh runs only for loads triggered through OnNotified, where isInvokedFromMenu is
            // false.
            if (!isInvokedFromMenu && controlToLoad is IRefreshable)
                ((IRefreshable)controlToLoad).Refresh();

            ShowControl(controlToLoad, needsScrolling);
        }

        private void OnNotified(object sender, Type targetControl, object initializationData)
        {

            try
            {
                Control controlToLoad = null;

                if (targetControl != null)
                {
                    // The target type needs a public parameterless constructor. Construction
                    // errors are caught below and shown.
                    controlToLoad = (Control)Activator.CreateInstance(targetControl);
                }
                else if (sender is IInitializable)
                {
                    // With no target type, navigation goes back to the sender's stored ancestor.
                    controlToLoad = ((IInitializable)sender).AncestorControl;

                    if (controlToLoad is IInitializable)
                    {
                        // Clearing data and sender keeps the ancestor's own AncestorControl
                        // unchanged and skips Initialize when it is shown again.
                        initializationData = null;
                        sender = null;
                    }
                }

                // The sender becomes the new control's ancestor, so that control can later notify
                // its way back.
                LoadControl(controlToLoad, false, initializationData, sender, false);
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
