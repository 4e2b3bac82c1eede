/*
 * A settings section control, built on SettingSection, whose content comes from its paired XAML
 * markup.
 */
#pragma warning disable MVVMTK0045
using IxbeLia.App.Controls.Base;
using IxbeLia.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace IxbeLia.App.Controls.Settings;

public sealed partial class TraditionalChineseSettingSection : SettingSection
{
    public TraditionalChineseSettingSection()
    {
        // Loads the XAML-defined elements; without this call the section renders empty.
        InitializeComponent();
    }
}
