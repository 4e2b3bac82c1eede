namespace IxbeLia.App.Controls.Settings
{
    /// <summary>
    /// Player control settings section.
    /// </summary>
    public sealed partial class PlayerControlSettingSection : SettingSection
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PlayerControlSettingSection"/> class.
        /// </summary>
        public PlayerControlSettingSection()
        {
            // Builds the cards declared in the XAML; the x:Bind two-way bindings to ViewModel
            // settings depend on it.
            InitializeComponent();
        }
    }
}
