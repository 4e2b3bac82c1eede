/*
 * Code-behind that handles episode card clicks: a click switches the view model to that card's
 * episode unless it is already the current one.
 */
using IxbeLia.App.Controls.Base;
using IxbeLia.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace IxbeLia.App.Controls.Modules;

public sealed partial class PgcExtraView : PgcExtraViewBase
{
    public PgcExtraView() => InitializeComponent();

    private void OnEpisodeItemClick(object sender, RoutedEventArgs e)
    {
        // Clicks on cards without an episode item context, or on the current episode, do nothing.
        if (sender is CardPanel { DataContext: EpisodeItemViewModel data } && !ViewModel!.CurrentEpisode!.Equals(data.Data))
        {
            ViewModel.ChangeEpisodeCommand.Execute(data.Data);
        }
    }
}
