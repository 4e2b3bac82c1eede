#pragma warning disable 1591

namespace IxbeLia.App.App_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object get_151_ElriroPlayerOverlay_IsPointerStay(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.ElriroPlayerOverlay)instance).IsPointerStay;
        }

        private void set_151_ElriroPlayerOverlay_IsPointerStay(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Base.ElriroPlayerOverlay)instance).IsPointerStay = (global::System.Boolean)Value;
        }

        private object get_152_ElriroPlayerOverlay_MediaPresenter(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.ElriroPlayerOverlay)instance).MediaPresenter;
        }

        private void set_152_ElriroPlayerOverlay_MediaPresenter(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Base.ElriroPlayerOverlay)instance).MediaPresenter = (global::System.Object)Value;
        }

        private object get_153_ElriroPlayerOverlay_IsLive(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.ElriroPlayerOverlay)instance).IsLive;
        }

        private void set_153_ElriroPlayerOverlay_IsLive(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Base.ElriroPlayerOverlay)instance).IsLive = (global::System.Boolean)Value;
        }

        private object get_154_ElriroPlayerOverlay_SectionHeaderItemsSource(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.ElriroPlayerOverlay)instance).SectionHeaderItemsSource;
        }

        private void set_154_ElriroPlayerOverlay_SectionHeaderItemsSource(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Base.ElriroPlayerOverlay)instance).SectionHeaderItemsSource = (global::System.Object)Value;
        }

        private object get_155_ElriroPlayerOverlay_SectionHeaderSelectedItem(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.ElriroPlayerOverlay)instance).SectionHeaderSelectedItem;
        }

        private void set_155_ElriroPlayerOverlay_SectionHeaderSelectedItem(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Base.ElriroPlayerOverlay)instance).SectionHeaderSelectedItem = (global::System.Object)Value;
        }

        private object get_156_ElriroPlayerOverlay_SectionContent(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.ElriroPlayerOverlay)instance).SectionContent;
        }

        private void set_156_ElriroPlayerOverlay_SectionContent(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Base.ElriroPlayerOverlay)instance).SectionContent = (global::System.Object)Value;
        }

        private object get_157_ReactiveControl_ViewModel(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.ReactiveControl<global::IxbeLia.ViewModels.PlayerDetailViewModel>)instance).ViewModel;
        }

        private void set_157_ReactiveControl_ViewModel(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Base.ReactiveControl<global::IxbeLia.ViewModels.PlayerDetailViewModel>)instance).ViewModel = (global::IxbeLia.ViewModels.PlayerDetailViewModel)Value;
        }

        private object get_158_NavigationView_MenuItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource;
        }

        private void set_158_NavigationView_MenuItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource = (global::System.Object)Value;
        }

        private object get_159_NavigationView_SelectedItem(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem;
        }

        private void set_159_NavigationView_SelectedItem(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem = (global::System.Object)Value;
        }

        private object get_160_NavigationView_MenuItemTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate;
        }

        private void set_160_NavigationView_MenuItemTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }

        private object get_161_NavigationView_AlwaysShowHeader(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AlwaysShowHeader;
        }

        private void set_161_NavigationView_AlwaysShowHeader(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AlwaysShowHeader = (global::System.Boolean)Value;
        }

        private object get_162_NavigationView_AutoSuggestBox(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AutoSuggestBox;
        }

        private void set_162_NavigationView_AutoSuggestBox(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AutoSuggestBox = (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)Value;
        }

        private object get_163_NavigationView_CompactModeThresholdWidth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactModeThresholdWidth;
        }

        private void set_163_NavigationView_CompactModeThresholdWidth(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactModeThresholdWidth = (global::System.Double)Value;
        }

        private object get_164_NavigationView_CompactPaneLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactPaneLength;
        }

        private void set_164_NavigationView_CompactPaneLength(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactPaneLength = (global::System.Double)Value;
        }

        private object get_165_NavigationView_ContentOverlay(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay;
        }

        private void set_165_NavigationView_ContentOverlay(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay = (global::Microsoft.UI.Xaml.UIElement)Value;
        }

        private object get_166_NavigationView_DisplayMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).DisplayMode;
        }

        private object get_167_NavigationView_ExpandedModeThresholdWidth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ExpandedModeThresholdWidth;
        }

        private void set_167_NavigationView_ExpandedModeThresholdWidth(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ExpandedModeThresholdWidth = (global::System.Double)Value;
        }

        private object get_168_NavigationView_FooterMenuItems(object instance)
        {
            return (global::System.Collections.Generic.IList<object>)(((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItems);
        }

        private object get_169_NavigationView_FooterMenuItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItemsSource;
        }

        private void set_169_NavigationView_FooterMenuItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItemsSource = (global::System.Object)Value;
        }

        private object get_170_NavigationView_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).Header;
        }

        private void set_170_NavigationView_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).Header = (global::System.Object)Value;
        }

        private object get_171_NavigationView_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).HeaderTemplate;
        }

        private void set_171_NavigationView_HeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }

        private object get_172_NavigationView_IsBackButtonVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackButtonVisible;
        }

        private void set_172_NavigationView_IsBackButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackButtonVisible = (global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible)Value;
        }

        private object get_173_NavigationView_IsBackEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled;
        }

        private void set_173_NavigationView_IsBackEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled = (global::System.Boolean)Value;
        }

        private object get_174_NavigationView_IsPaneOpen(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneOpen;
        }

        private void set_174_NavigationView_IsPaneOpen(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneOpen = (global::System.Boolean)Value;
        }

        private object get_175_NavigationView_IsPaneToggleButtonVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneToggleButtonVisible;
        }

        private void set_175_NavigationView_IsPaneToggleButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneToggleButtonVisible = (global::System.Boolean)Value;
        }

        private object get_176_NavigationView_IsPaneVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible;
        }

        private void set_176_NavigationView_IsPaneVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible = (global::System.Boolean)Value;
        }

        private object get_177_NavigationView_IsSettingsVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsSettingsVisible;
        }

        private void set_177_NavigationView_IsSettingsVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsSettingsVisible = (global::System.Boolean)Value;
        }

        private object get_178_NavigationView_IsTitleBarAutoPaddingEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled;
        }

        private void set_178_NavigationView_IsTitleBarAutoPaddingEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled = (global::System.Boolean)Value;
        }

        private object get_179_NavigationView_MenuItemContainerStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle;
        }

        private void set_179_NavigationView_MenuItemContainerStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }

        private object get_180_NavigationView_MenuItemContainerStyleSelector(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector;
        }

        private void set_180_NavigationView_MenuItemContainerStyleSelector(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector = (global::Microsoft.UI.Xaml.Controls.StyleSelector)Value;
        }

        private object get_181_NavigationView_MenuItemTemplateSelector(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector;
        }

        private void set_181_NavigationView_MenuItemTemplateSelector(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;
        }

        private object get_182_NavigationView_MenuItems(object instance)
        {
            return (global::System.Collections.Generic.IList<object>)(((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItems);
        }

        private object get_183_NavigationView_OpenPaneLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OpenPaneLength;
        }

        private void set_183_NavigationView_OpenPaneLength(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OpenPaneLength = (global::System.Double)Value;
        }

        private object get_184_NavigationView_OverflowLabelMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode;
        }

        private void set_184_NavigationView_OverflowLabelMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode)Value;
        }

        private object get_185_NavigationView_PaneCustomContent(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent;
        }

        private void set_185_NavigationView_PaneCustomContent(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent = (global::Microsoft.UI.Xaml.UIElement)Value;
        }

        private object get_186_NavigationView_PaneDisplayMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneDisplayMode;
        }

        private void set_186_NavigationView_PaneDisplayMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneDisplayMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode)Value;
        }

        private object get_187_NavigationView_PaneFooter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter;
        }

        private void set_187_NavigationView_PaneFooter(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter = (global::Microsoft.UI.Xaml.UIElement)Value;
        }

        private object get_188_NavigationView_PaneHeader(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader;
        }

        private void set_188_NavigationView_PaneHeader(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader = (global::Microsoft.UI.Xaml.UIElement)Value;
        }

        private object get_189_NavigationView_PaneTitle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle;
        }

        private void set_189_NavigationView_PaneTitle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle = (global::System.String)Value;
        }

        private object get_190_NavigationView_PaneToggleButtonStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneToggleButtonStyle;
        }

        private void set_190_NavigationView_PaneToggleButtonStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneToggleButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }

        private object get_191_NavigationView_SelectionFollowsFocus(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus;
        }

        private void set_191_NavigationView_SelectionFollowsFocus(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus = (global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus)Value;
        }

        private object get_192_NavigationView_SettingsItem(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SettingsItem;
        }

        private object get_193_NavigationView_ShoulderNavigationEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled;
        }

        private void set_193_NavigationView_ShoulderNavigationEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled = (global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled)Value;
        }

        private object get_194_NavigationView_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).TemplateSettings;
        }

        private object get_195_NavigationViewItem_CompactPaneLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).CompactPaneLength;
        }

        private object get_196_NavigationViewItem_HasUnrealizedChildren(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren;
        }

        private void set_196_NavigationViewItem_HasUnrealizedChildren(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren = (global::System.Boolean)Value;
        }

        private object get_197_NavigationViewItem_Icon(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon;
        }

        private void set_197_NavigationViewItem_Icon(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }

        private object get_198_NavigationViewItem_InfoBadge(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).InfoBadge;
        }

        private void set_198_NavigationViewItem_InfoBadge(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).InfoBadge = (global::Microsoft.UI.Xaml.Controls.InfoBadge)Value;
        }

        private object get_199_NavigationViewItem_IsChildSelected(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected;
        }

        private void set_199_NavigationViewItem_IsChildSelected(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected = (global::System.Boolean)Value;
        }

        private object get_200_NavigationViewItem_IsExpanded(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded;
        }

        private void set_200_NavigationViewItem_IsExpanded(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded = (global::System.Boolean)Value;
        }

        private object get_201_NavigationViewItem_MenuItems(object instance)
        {
            return (global::System.Collections.Generic.IList<object>)(((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItems);
        }

        private object get_202_NavigationViewItem_MenuItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource;
        }

        private void set_202_NavigationViewItem_MenuItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource = (global::System.Object)Value;
        }

        private object get_203_NavigationViewItem_SelectsOnInvoked(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked;
        }

        private void set_203_NavigationViewItem_SelectsOnInvoked(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked = (global::System.Boolean)Value;
        }

        private object get_204_NavigationViewItemBase_IsSelected(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected;
        }

        private void set_204_NavigationViewItemBase_IsSelected(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected = (global::System.Boolean)Value;
        }

        private object get_205_DanmakuView_DanmakuArea(object instance)
        {
            return ((global::IxbeLia.App.Controls.Danmaku.DanmakuView)instance).DanmakuArea;
        }

        private void set_205_DanmakuView_DanmakuArea(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Danmaku.DanmakuView)instance).DanmakuArea = (global::System.Double)Value;
        }

        private object get_206_DanmakuView_DanmakuBold(object instance)
        {
            return ((global::IxbeLia.App.Controls.Danmaku.DanmakuView)instance).DanmakuBold;
        }

        private void set_206_DanmakuView_DanmakuBold(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Danmaku.DanmakuView)instance).DanmakuBold = (global::System.Boolean)Value;
        }

        private object get_207_DanmakuView_DanmakuFontFamily(object instance)
        {
            return ((global::IxbeLia.App.Controls.Danmaku.DanmakuView)instance).DanmakuFontFamily;
        }

        private void set_207_DanmakuView_DanmakuFontFamily(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Danmaku.DanmakuView)instance).DanmakuFontFamily = (global::System.String)Value;
        }

        private object get_208_DanmakuView_DanmakuStyle(object instance)
        {
            return ((global::IxbeLia.App.Controls.Danmaku.DanmakuView)instance).DanmakuStyle;
        }

        private void set_208_DanmakuView_DanmakuStyle(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Danmaku.DanmakuView)instance).DanmakuStyle = (global::IxbeLia.Models.Constants.App.DanmakuStyle)Value;
        }

        private object get_209_DanmakuView_DanmakuSizeZoom(object instance)
        {
            return ((global::IxbeLia.App.Controls.Danmaku.DanmakuView)instance).DanmakuSizeZoom;
        }

        private void set_209_DanmakuView_DanmakuSizeZoom(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Danmaku.DanmakuView)instance).DanmakuSizeZoom = (global::System.Double)Value;
        }

        private object get_210_DanmakuView_DanmakuDuration(object instance)
        {
            return ((global::IxbeLia.App.Controls.Danmaku.DanmakuView)instance).DanmakuDuration;
        }

        private void set_210_DanmakuView_DanmakuDuration(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Danmaku.DanmakuView)instance).DanmakuDuration = (global::System.Int32)Value;
        }

        private object get_211_ReactiveUserControl_ViewModel(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.ReactiveUserControl<global::IxbeLia.ViewModels.PlayerDetailViewModel>)instance).ViewModel;
        }

        private void set_211_ReactiveUserControl_ViewModel(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Base.ReactiveUserControl<global::IxbeLia.ViewModels.PlayerDetailViewModel>)instance).ViewModel = (global::IxbeLia.ViewModels.PlayerDetailViewModel)Value;
        }

        private object get_212_ElriroTransportControls_DetailContent(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.ElriroTransportControls)instance).DetailContent;
        }

        private void set_212_ElriroTransportControls_DetailContent(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Base.ElriroTransportControls)instance).DetailContent = (global::System.Object)Value;
        }

        private object get_213_ElriroTransportControls_IsLive(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.ElriroTransportControls)instance).IsLive;
        }

        private void set_213_ElriroTransportControls_IsLive(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Base.ElriroTransportControls)instance).IsLive = (global::System.Boolean)Value;
        }

        private object get_214_ElriroTransportControls_IsPointerStay(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.ElriroTransportControls)instance).IsPointerStay;
        }

        private void set_214_ElriroTransportControls_IsPointerStay(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Base.ElriroTransportControls)instance).IsPointerStay = (global::System.Boolean)Value;
        }

        private object get_215_ElriroTransportControls_IsDanmakuBoxFocused(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.ElriroTransportControls)instance).IsDanmakuBoxFocused;
        }

        private object get_216_ElriroPlayerTip_Title(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.ElriroPlayerTip)instance).Title;
        }

        private void set_216_ElriroPlayerTip_Title(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Base.ElriroPlayerTip)instance).Title = (global::System.String)Value;
        }

        private object get_217_ElriroPlayerTip_ActionContent(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.ElriroPlayerTip)instance).ActionContent;
        }

        private void set_217_ElriroPlayerTip_ActionContent(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Base.ElriroPlayerTip)instance).ActionContent = (global::System.String)Value;
        }

        private object get_218_ElriroPlayerTip_AdditionalTitle(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.ElriroPlayerTip)instance).AdditionalTitle;
        }

        private void set_218_ElriroPlayerTip_AdditionalTitle(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Base.ElriroPlayerTip)instance).AdditionalTitle = (global::System.String)Value;
        }

        private object get_219_ElriroPlayerTip_CloseCommand(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.ElriroPlayerTip)instance).CloseCommand;
        }

        private void set_219_ElriroPlayerTip_CloseCommand(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Base.ElriroPlayerTip)instance).CloseCommand = (global::System.Windows.Input.ICommand)Value;
        }

        private object get_220_ElriroPlayerTip_Command(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.ElriroPlayerTip)instance).Command;
        }

        private void set_220_ElriroPlayerTip_Command(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Base.ElriroPlayerTip)instance).Command = (global::System.Windows.Input.ICommand)Value;
        }

        private object get_221_ElriroPlayerTip_IsOpen(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.ElriroPlayerTip)instance).IsOpen;
        }

        private void set_221_ElriroPlayerTip_IsOpen(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Base.ElriroPlayerTip)instance).IsOpen = (global::System.Boolean)Value;
        }

        private object get_222_ElriroPlayerTip_Message(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.ElriroPlayerTip)instance).Message;
        }

        private void set_222_ElriroPlayerTip_Message(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Base.ElriroPlayerTip)instance).Message = (global::System.String)Value;
        }

        private object get_223_ElriroPlayer_Panel(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.ElriroPlayer)instance).Panel;
        }

        private void set_223_ElriroPlayer_Panel(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Base.ElriroPlayer)instance).Panel = (global::Microsoft.UI.Xaml.Controls.SwapChainPanel)Value;
        }

        private object get_224_ElriroPlayer_Player(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.ElriroPlayer)instance).Player;
        }

        private void set_224_ElriroPlayer_Player(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Base.ElriroPlayer)instance).Player = (global::IxbeLia.Libs.Flyleaf.MediaPlayer.Player)Value;
        }

        private object get_225_ReactiveUserControl_ViewModel(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.ReactiveUserControl<global::IxbeLia.ViewModels.DanmakuModuleViewModel>)instance).ViewModel;
        }

        private void set_225_ReactiveUserControl_ViewModel(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Base.ReactiveUserControl<global::IxbeLia.ViewModels.DanmakuModuleViewModel>)instance).ViewModel = (global::IxbeLia.ViewModels.DanmakuModuleViewModel)Value;
        }

        private object get_226_DanmakuBox_IsInputFocused(object instance)
        {
            return ((global::IxbeLia.App.Controls.Danmaku.DanmakuBox)instance).IsInputFocused;
        }

        private object get_227_ReactiveUserControl_ViewModel(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.ReactiveUserControl<global::IxbeLia.ViewModels.SubtitleModuleViewModel>)instance).ViewModel;
        }

        private void set_227_ReactiveUserControl_ViewModel(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Base.ReactiveUserControl<global::IxbeLia.ViewModels.SubtitleModuleViewModel>)instance).ViewModel = (global::IxbeLia.ViewModels.SubtitleModuleViewModel)Value;
        }

        private object get_228_ProgressBar_IsIndeterminate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).IsIndeterminate;
        }

        private void set_228_ProgressBar_IsIndeterminate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).IsIndeterminate = (global::System.Boolean)Value;
        }

        private object get_229_ProgressBar_ShowPaused(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowPaused;
        }

        private void set_229_ProgressBar_ShowPaused(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowPaused = (global::System.Boolean)Value;
        }

        private object get_230_ProgressBar_ShowError(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowError;
        }

        private void set_230_ProgressBar_ShowError(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowError = (global::System.Boolean)Value;
        }

        private object get_231_ProgressBar_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).TemplateSettings;
        }

        private object get_232_BubbleView_IsDisposeWhenUnloaded(object instance)
        {
            return ((global::IxbeLia.App.Controls.Base.BubbleView)instance).IsDisposeWhenUnloaded;
        }

        private void set_232_BubbleView_IsDisposeWhenUnloaded(object instance, object Value)
        {
            ((global::IxbeLia.App.Controls.Base.BubbleView)instance).IsDisposeWhenUnloaded = (global::System.Boolean)Value;
        }
    }
}
