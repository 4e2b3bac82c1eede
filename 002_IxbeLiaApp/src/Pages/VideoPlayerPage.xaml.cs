/*
 * Hosts video playback. The page builds its own view model and sets it as the data context. On
 * navigation it passes the host window plus either a snapshot or a playlist to that view model. On
 * unload it reports viewing progress, then disposes the view model.
 */
using IxbeLia.App.Controls.Base;
using IxbeLia.ViewModels;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using IxbeLia.Models.App.Args;
using IxbeLia.Models.App.Other;

namespace IxbeLia.App.Pages;

public sealed partial class VideoPlayerPage : VideoPlayerPageBase
{
    public VideoPlayerPage()
    {
        this.InitializeComponent();
        ViewModel = new();
        base.DataContext = ViewModel;
    }

    protected override void OnNavigatedTo(NavigationEventArgs e)
    {
        if (e.Parameter is PlayerPageNavigateEventArgs args)
        {
            // 保存宿主Window对象
            ViewModel.SetWindow(args.AttachedWindow);
            // 开始视频
            if (args.Snapshot is not null)
            {
                // A snapshot takes precedence; any playlist sent with it is ignored.
                ViewModel.SetSnapshot(args.Snapshot);
            }
            else
            {
                if (args.Playlist != null)
                {
                    // Playback begins at the playlist's first entry, index 0.
                    ViewModel.SetPlaylist(args.Playlist, 0);
                }
            }
        }
    }
    /// <summary>
    /// Progress is reported before disposal, while the view model is still live.
    /// </summary>
    protected override void OnPageUnloaded()
    {
        // 收集数据
        ViewModel.PlayerDetail.ReportViewProgressCommand.Execute(null);
        // 断开播放器连接
        ViewModel?.Dispose();
    }

    /// <summary>
    /// 顶部快速导航点击事件
    /// </summary>
    private void OnSectionHeaderItemInvoked(object sender, PlayerSectionHeader e)
    {
        // Assigning only on a change skips redundant section updates.
        if (ViewModel.CurrentSection != e)
        {
            ViewModel.CurrentSection = e;
        }
    }
}
