/*
 * Code-behind that attaches the module to the view model from ViewLaterDetailViewModel.Instance
 * and forwards the video view's incremental trigger to its command.
 */
using System;
using IxbeLia.App.Controls.Base;
using IxbeLia.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace IxbeLia.App.Controls.Modules;

/// <summary>
///     View later module.
/// </summary>
public sealed partial class ViewLaterModule
{
    public ViewLaterModule()
    {
        InitializeComponent();

        ViewModel = ViewLaterDetailViewModel.Instance;
    }

    private void OnVideoViewIncrementalTriggered(object sender, EventArgs e)
    {
        // The command runs with a null parameter; sender and event arguments are ignored.
        ViewModel.IncrementalCommand.Execute(null);
    }
}
