/*
 * Attaches HistoryDetailViewModel.Instance as the view model and turns the video view's
 * incremental trigger into IncrementalCommand runs.
 */
using System;
using IxbeLia.ViewModels;

namespace IxbeLia.App.Controls.Modules;

public sealed partial class HistoryModule : HistoryModuleBase
{
    public HistoryModule()
    {
        InitializeComponent();

        ViewModel = HistoryDetailViewModel.Instance;
    }

    /// <summary>
    /// The sender and event arguments are dropped; the command gets only a default parameter.
    /// </summary>
    void OnVideoViewIncrementalTriggered(object sender, EventArgs e) => ViewModel.IncrementalCommand.Execute(default);
}
