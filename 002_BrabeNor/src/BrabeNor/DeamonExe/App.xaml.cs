/*
 * Opens one window at startup, chosen by the ApplicationType setting; any other or missing value
 * leaves the path empty, so no window is shown.
 */
using System;
using System.Configuration;
using System.Windows;

namespace Brabenor.DeamonExe
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Read once when the class is first used, and compared below by exact, case-sensitive
        /// match.
        /// </summary>
        private static readonly string ApplicationType = ConfigurationManager.AppSettings["ApplicationType"];

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            string path = string.Empty;
            if (ApplicationType == "Download")
            {
                path = @"/UserControls/DownloadFoldersAndWorkAreas/MainWindow.xaml";
            }
            else if (ApplicationType == "Upload")
            {
                path = @"/UserControls/MultiUpload/MultiUploadMain.xaml";
            }
            else if (ApplicationType == "IndexSheet")
            {
                path = @"/UserControls/IndexSheetBatchUpload/IndexSheetBatchUploadMain.xaml";
            }

            if (!string.IsNullOrEmpty(path))
            {
                // The URI points at a XAML resource compiled into this assembly; the loaded root
                // is cast to Window, which throws if the root is some other type.
                Uri uri = new Uri("/BrabeNor.DeamonExe;component" + path, UriKind.Relative);
                Window w = (Window)LoadComponent(uri);
                w.Show();
            }
        }
    }
}
