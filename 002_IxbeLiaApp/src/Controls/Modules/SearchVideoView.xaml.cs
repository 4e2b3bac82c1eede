/*
 * Code-behind for a search view that only loads its XAML-declared content.
 */
using IxbeLia.App.Controls.Base;

namespace IxbeLia.App.Controls.Modules;

public sealed partial class SearchVideoView : SearchComponent
{
    public SearchVideoView()
    {
        // Builds the markup's elements, so named parts exist only after this call.
        InitializeComponent();
    }
}
