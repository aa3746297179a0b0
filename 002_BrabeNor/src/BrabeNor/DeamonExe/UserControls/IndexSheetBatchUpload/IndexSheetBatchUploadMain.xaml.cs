/*
 * Hosts the index-sheet upload screen in a window that highlights one menu tab and shows one
 * control at a time in dockContainerMain. Loading the window runs the tab handler, which starts
 * the first BatchUpload control. LoadControl wires a control's notifications and passes it
 * ancestor and initialization data before showing it. OnNotified lets a hosted control move the
 * view to a new control type or back to its ancestor. ViewControl and OnNotified both swallow
 * exceptions.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Brabenor.DeamonExe.UserControls.BulkUploadControls;

namespace Brabenor.DeamonExe.UserControls.IndexSheetBatchUpload
{
    /// <summary>
    /// Interaction logic for IndexSheetBatchUploadMain.xaml
    /// </summary>
    public partial class IndexSheetBatchUploadMain : Window
    {
        public IndexSheetBatchUploadMain()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Loading reuses the tab click handler, so the window opens with the upload tab
            // selected.
            IndexSheetUpload_Click(sender, e);
        }

        private void IndexSheetUpload_Click(object sender, RoutedEventArgs e)
        {
            // OfType skips items that are not MenuItem, so only menu items lose their highlight.
            foreach (MenuItem menuItem in TabMainWindow.Items.OfType<MenuItem>())
            {
                menuItem.Background = null;
                menuItem.BorderBrush = null;
            }

            TabIndexSheetUpload.Background = (System.Windows.Media.SolidColorBrush)new System.Windows.Media.BrushConverter().ConvertFromString("#3D26A0DA");
            TabIndexSheetUpload.BorderBrush = (System.Windows.Media.SolidColorBrush)new System.Windows.Media.BrushConverter().ConvertFromString("#FF26A0DA");

            ViewControl(new BatchUpload(), null);
        }

        public void ViewControl(Control control, object ancestor)
        {
            try
            {
                // Passing true as a menu load means Refresh is not called, and no initialization
                // data is given.
                LoadControl(control, true, null, ancestor, false);

            }
            catch(Exception ex)
            {
                return;
            }
        }

        private void LoadControl(Control controlToLoad, bool isInvokedFromMenu, object initializationData, object ancestorControl, bool needsScrolling)
        {
            // Removing the handler before adding it keeps OnNotified attached once if the same
            // control is loaded again.
            if (controlToLoad is INotify)
            {
                ((INotify)controlToLoad).Notify -= new NotifyEventHandler(OnNotified);
                ((INotify)controlToLoad).Notify += new NotifyEventHandler(OnNotified);
            }

            if (controlToLoad is IInitializable)
            {
                IInitializable initializableControl = (IInitializable)controlToLoad;
                if (ancestorControl != null)
                    initializableControl.AncestorControl = (Control)ancestorControl;

                if (initializationData != null)
                    initializableControl.Initialize(initializationData);
            }

            // Only loads that come from a notification refresh the control.
            if (!isInvokedFromMenu)
                if (controlToLoad is IRefreshable)
                    ((IRefreshable)controlToLoad).Refresh();

            ShowControl(controlToLoad, needsScrolling);
        }

        private void OnNotified(object sender, Type targetControl, object initializationData)
        {
            try
            {
                Control loadTargetControl = null;
                if (targetControl != null)
                {
                    // The type needs a public parameterless constructor; otherwise Activator
                    // throws and the catch drops the request.
                    loadTargetControl = (Control)Activator.CreateInstance(targetControl);
                }
                else if (sender is IInitializable)
                {
                    // With no target type, the view goes back to the sender's ancestor.
                    loadTargetControl = ((IInitializable)sender).AncestorControl;

                    if (loadTargetControl is IInitializable)
                    {
                        // With data and sender cleared, LoadControl neither reinitializes the
                        // ancestor nor replaces its own AncestorControl.
                        initializationData = null;
                        sender = null;
                    }
                }

                // If no control was found, ShowControl throws on ToString and the catch below ends
                // the request.
                LoadControl(loadTargetControl, false, initializationData, sender, false);
            }
            catch (Exception ex)
            {

            }
        }

        private void ShowControl(Control controlToShow, bool needsScrolling)
        {

            if (SystemParameters.PrimaryScreenHeight < 870 || SystemParameters.PrimaryScreenWidth < 1042)
            {
                needsScrolling = true;
            }
            // The control is placed only if its ToString text contains "indexsheet", ignoring
            // case.
            if (controlToShow.ToString().ToLower().Contains("indexsheet"))
            {
                dockContainerMain.Children.Clear();
                dockContainerMain.Children.Add(controlToShow);
            }

            RaiseEvent(new RoutedEventArgs(SizeChangedEvent));
        }
    }
}
