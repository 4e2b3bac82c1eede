/*
 * Sealed SearchComponent view whose only code loads its XAML markup when constructed.
 */
using IxbeLia.App.Controls.Base;
using IxbeLia.ViewModels;

namespace IxbeLia.App.Controls.Modules;

public sealed partial class SearchArticleView : SearchComponent
{
    public SearchArticleView() => InitializeComponent();
}
