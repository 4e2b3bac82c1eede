using IxbeLia.App.Controls.Base;
using IxbeLia.ViewModels;

namespace IxbeLia.App.Controls.Modules;

/// <summary>
/// 一个用于呈现评论区的控件.
/// </summary>
public sealed partial class CommentModule
{
    /// <summary>
    /// 初始化 <see cref="CommentModule"/> 的一个新实例.
    /// </summary>
    public CommentModule()
    {
        // Builds the XAML tree, including the bindings that show the main or detail view by their
        // view model flags.
        this.InitializeComponent();
    }
}

/// <summary>
/// 模块代理.
/// </summary>
public abstract class CommentModuleBase : ReactiveUserControl<CommentModuleViewModel>
{
}
