/*
 * Non-generic base class that ties search detail modules to a SearchDetailViewModel and adds no
 * members of its own.
 */
using IxbeLia.App.Controls.Base;
using IxbeLia.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace IxbeLia.App.Controls.Modules;

public abstract class SearchDetailModuleBase : ReactiveUserControl<SearchDetailViewModel>
{
}
