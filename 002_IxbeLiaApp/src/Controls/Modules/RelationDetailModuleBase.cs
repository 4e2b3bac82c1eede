using IxbeLia.App.Controls.Base;
using IxbeLia.ViewModels;

namespace IxbeLia.App.Controls.Modules;

/// <summary>
/// Non-generic base closing the generic type argument, so XAML views for follows or followers can
/// derive from it directly.
/// </summary>
public abstract partial class RelationDetailModuleBase : ReactiveUserControl<RelationDetailViewModel>
{
}
