/*
 * Opens a window that shows a BulkUpload control as soon as it loads, placing it in
 * dockContainerMain. Any exception while loading the control is swallowed by ViewControl.
 */
using System.Windows;
using System.Windows.Controls;
using Brabenor.DeamonExe.UserControls.BulkUploadControls;

namespace Brabenor.DeamonExe.UserControls.MultiUpload
{
    /// <summary>
    /// Interaction logic for MultiUploadMain.xaml
    /// </summary>
    public partial class MultiUploadMain : Window
    {
        public MultiUploadMain()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            MultiUpload_Click(sender, e);
        }

        private void MultiUpload_Click(object sender, RoutedEventArgs e)
        {
            ViewControl(new BulkUpload(), null);
        }

        public void ViewControl(Control control, object ancestor)
        {
            try
            {
                LoadControl(control, true, null, ancestor, false);
            }
            catch (Exception)
            {
            }
        }

        private void LoadControl(Control controlToLoad, bool isInvokedFromMenu, object initializationData, object ancestorControl, bool needsScrolling)
        {
            // ViewControl always passes true here, so Refresh is never called on that path.
            if (!isInvokedFromMenu && controlToLoad is IRefreshable)
                ((IRefreshable)controlToLoad).Refresh();

            ShowControl(controlToLoad, needsScrolling);
        }

        private void ShowControl(Control controlToShow, bool needsScrolling)
        {
            // Only a control whose string form contains "bulkupload", in any case, replaces the
            // container's children. Any other control leaves the container as it was.
            if (controlToShow.ToString().ToLower().Contains("bulkupload"))
            {
                dockContainerMain.Children.Clear();
                dockContainerMain.Children.Add(controlToShow);
            }

            // SizeChangedEvent is raised on every call, whether or not the container changed.
            RaiseEvent(new RoutedEventArgs(SizeChangedEvent));
        }
    }
}
