/*
 * Code-behind for a live search view that asks its view model to load more results each time
 * incremental loading is triggered.
 */
using System;
using IxbeLia.App.Controls.Base;
using CommunityToolkit.WinUI.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace IxbeLia.App.Controls.Modules;

public sealed partial class SearchLiveView : SearchComponent
{
    public SearchLiveView()
    {
        InitializeComponent();
    }

    private void OnIncrementalTriggered(object sender, EventArgs e)
    {
        // The command's task is not awaited, so the handler returns while loading carries on.
        ViewModel!.LoadMoreCommand.ExecuteAsync(null);
    }
}
