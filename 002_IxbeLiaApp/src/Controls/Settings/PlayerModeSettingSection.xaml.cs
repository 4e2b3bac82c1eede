using IxbeLia.App.Controls.Shared;

namespace IxbeLia.App.Controls.Settings
{
    /// <summary>
    /// 玩法设置
    /// </summary>
    public sealed partial class PlayerModeSettingSection : SettingSection
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PlayerModeSettingSection"/> class.
        /// </summary>
        public PlayerModeSettingSection()
        {
            // Builds the XAML tree; the x:Bind bindings to ViewModel only resolve after this call
            // has run.
            InitializeComponent();
        }
    }
}
