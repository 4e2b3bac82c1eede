/*
 * Binds account module controls to an AccountViewModel through an empty abstract reactive base.
 */
using System.Runtime.CompilerServices;
using IxbeLia.App.Controls.Base;
using IxbeLia.ViewModels;

namespace IxbeLia.App.Controls.Modules;

public abstract class AccountModuleBase : ReactiveUserControl<AccountViewModel>
{
}
