namespace Brabenor.DeamonExe.UserControls.DownloadFoldersAndWorkAreas
{
    /// <summary>
    /// Interaction logic for test1.xaml
    /// </summary>
    public partial class test1
    {
        /// <summary>
        /// Has no content or handlers; it only loads its XAML.
        /// </summary>
        public test1()
        {
            InitializeComponent();
        }
    }
}
