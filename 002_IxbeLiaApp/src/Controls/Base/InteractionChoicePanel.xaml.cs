using IxbeLia.Models.Data.Player;
using IxbeLia.ViewModels;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;

namespace IxbeLia.App.Controls.Base;

/// <summary>
/// Panel that shows the choices of an interactive video.
/// </summary>
public sealed partial class InteractionChoicePanel : InteractionChoicePanelBase
{
    public InteractionChoicePanel()
    {
        InitializeComponent();
    }

    private void OnChoiceClick(object sender, RoutedEventArgs e)
    {
        // The sender is the CardPanel from the item template, whose DataContext is bound to its
        // InteractionInformation, so the cast yields the chosen item.
        InteractionInformation? item = (sender as FrameworkElement)!.DataContext as InteractionInformation;
        // The pick goes to the view model's command, which passes it to the player.
        ViewModel.SelectInteractionChoiceCommand.Execute(item);
    }
}

/// <summary>
/// The base class for <see cref="InteractionChoicePanel"/>.
/// </summary>
public abstract class InteractionChoicePanelBase : ReactiveUserControl<PlayerDetailViewModel>
{
}
