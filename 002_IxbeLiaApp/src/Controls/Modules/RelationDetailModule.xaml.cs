/*
 * A XAML user control bound to a RelationDetailViewModel that forwards an incremental trigger
 * event to the view model's command.
 */
using IxbeLia.App.Controls.Base;
using IxbeLia.ViewModels;

using Microsoft.UI.Xaml.Controls;
using System;

namespace IxbeLia.App.Controls.Modules;

public sealed partial class RelationDetailModule : RelationDetailModuleBase
{
    public RelationDetailModule()
    {
        this.InitializeComponent();
    }

    private void OnIncrementalTriggered(object sender, EventArgs e)
    {
        // ViewModel must already be assigned when this event fires.
        this.ViewModel.IncrementalCommand.Execute(null);
    }
}

public abstract partial class RelationDetailModuleBase : ReactiveUserControl<RelationDetailViewModel>
{

}
