/*
 * Binds the page to the view model passed as its navigation parameter, runs initialization once
 * loaded, and forwards incremental-load triggers and submitted searches to its commands.
 */
using System;
using IxbeLia.App.Controls;
using IxbeLia.App.Controls.Base;
using IxbeLia.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;

namespace IxbeLia.App.Pages;

public sealed partial class UserSpacePage
{
    public UserSpacePage()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Any other parameter type leaves the current ViewModel unchanged.
    /// </summary>
    protected override void OnNavigatedTo(NavigationEventArgs e)
    {
        if (e.Parameter is UserSpaceViewModel vm)
            ViewModel = vm;
    }

    protected override void OnPageLoaded()
    {
        ViewModel.InitializeCommand.Execute(null);
    }

    private void OnIncrementalTriggered(object sender, EventArgs e)
    {
        ViewModel.IncrementalCommand.Execute(null);
    }

    private void OnSearchBoxQuerySubmitted(AutoSuggestBox sender, AutoSuggestBoxQuerySubmittedEventArgs args)
    {
        // Submitted queries are ignored while CanSearch is false.
        if (!ViewModel.CanSearch)
            return;

        ViewModel.SearchCommand.Execute(null);
    }
}
