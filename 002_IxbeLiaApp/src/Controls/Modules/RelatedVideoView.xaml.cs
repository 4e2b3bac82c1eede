/*
 * Defines a related-videos user control whose view model type is fixed to the video player page's
 * view model by its base class.
 */
using IxbeLia.App.Controls.Base;
using IxbeLia.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace IxbeLia.App.Controls.Modules
{
    public sealed partial class RelatedVideoView : RelatedVideoViewBase
    {
        public RelatedVideoView()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// Closes the generic base over one view model type so XAML markup, which cannot name a generic
    /// base class, can derive from it.
    /// </summary>
    public abstract class RelatedVideoViewBase : ReactiveUserControl<VideoPlayerPageViewModel>
    {

    }
}
