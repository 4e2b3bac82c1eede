/*
 * Defines a control that loads its XAML in its constructor and is bound to DanmakuModuleViewModel
 * through its base.
 */
#pragma warning disable CS8618

using IxbeLia.App.Controls.Base;
using IxbeLia.ViewModels;
using Microsoft.UI.Xaml.Data;

namespace IxbeLia.App.Controls.Danmaku;

public sealed partial class DanmakuDisplayOptions : DanmakuDisplayOptionsBase
{
    public DanmakuDisplayOptions() => InitializeComponent();
}

/// <summary>
/// This non-generic base lets XAML markup derive from the closed generic ReactiveUserControl.
/// </summary>
[Bindable]
public abstract class DanmakuDisplayOptionsBase : ReactiveUserControl<DanmakuModuleViewModel>
{
}
