/*
 * Templated live-stream item control that reports a fixed size for repeater layout.
 */
using IxbeLia.ViewModels;

using Microsoft.UI.Xaml.Controls;

using Windows.Foundation;

namespace IxbeLia.App.Controls.Base;

/// <summary>
/// Live stream item.
/// </summary>
public sealed partial class LiveItem : ReactiveControl<LiveItemViewModel>, IRepeaterItem
{
    public LiveItem()
    {
        // Selects the default style keyed to LiveItem.
        DefaultStyleKey = typeof(LiveItem);
    }

    public Size GetHolderSize() => new(210, 248);
}
