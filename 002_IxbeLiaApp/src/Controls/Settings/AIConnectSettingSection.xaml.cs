namespace IxbeLia.App.Controls.Settings
{
    /// <summary>
    /// Settings section for choosing the assistant connection type.
    /// </summary>
    public sealed partial class AIConnectSettingSection : SettingSection
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AIConnectSettingSection"/> class.
        /// </summary>
        public AIConnectSettingSection()
        {
            // Builds the combo box from the XAML and sets up its x:Bind bindings.
            InitializeComponent();
        }
    }
}
