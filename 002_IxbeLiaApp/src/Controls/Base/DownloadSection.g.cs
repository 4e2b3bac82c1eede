using IxbeLia.ViewModels;
using Microsoft.UI.Xaml;

namespace IxbeLia.App.Controls.Base
{
    /// <summary>
    /// DownloadSection.
    /// </summary>
    public sealed partial class DownloadSection : DownloadSectionBase
    {
        /// <summary>
        /// DownloadSection
        /// </summary>
        public DownloadSection()
        {
            InitializeComponent();
        }

        private void OnPartItemClick(object sender, RoutedEventArgs e)
        {
            var item = (sender as FrameworkElement)?.DataContext as VideoIdentifierSelectableViewModel;
            item.IsSelected = !item.IsSelected;
        }

        private void OnDownloadButtonClick(object sender, RoutedEventArgs e)
        {
            TraceLogger.LogDownload(ViewModel.VideoType.ToString());
        }
    }
}
