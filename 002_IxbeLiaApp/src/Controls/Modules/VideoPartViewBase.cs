/*
 * Empty abstract base that types a view control to VideoPlayerPageViewModel.
 */
using IxbeLia.App.Controls.Base;
using IxbeLia.ViewModels;

namespace IxbeLia.App.Controls.Modules;

public abstract class VideoPartViewBase : ReactiveUserControl<VideoPlayerPageViewModel>
{
}
