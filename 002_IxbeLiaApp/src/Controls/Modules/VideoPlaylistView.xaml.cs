/*
 * Code-behind for a sealed playlist view, typed to the video player page view model.
 */
using IxbeLia.ViewModels;
using IxbeLia.App.Controls.Base;

namespace IxbeLia.App.Controls.Modules;

public sealed partial class VideoPlaylistView : VideoPlaylistViewBase
{
    public VideoPlaylistView()
    {
        // Builds the control's content from its XAML markup.
        InitializeComponent();
    }
}

public abstract class VideoPlaylistViewBase : ReactiveUserControl<VideoPlayerPageViewModel>
{
}
