using IxbeLia.Models.Data.Player;
using Microsoft.UI.Xaml.Controls;

namespace IxbeLia.App.Controls.Base
{
    /// <summary>
    /// SubtitleConfigPanel
    /// </summary>
    public sealed partial class SubtitleConfigPanel : SubtitleConfigPanelBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SubtitleConfigPanel"/> class.
        /// </summary>
        public SubtitleConfigPanel()
        {
            InitializeComponent();
        }

        private void OnMetaItemClick(object sender, ItemClickEventArgs e)
        {
            // A click on anything that is not a SubtitleMeta gives null here.
            var meta = e.ClickedItem as SubtitleMeta;
            // Clicking the language already in use does nothing, so the command is never run to
            // re-select the current subtitle.
            if (ViewModel.CurrentMeta != meta)
            {
                ViewModel.ChangeMetaCommand.Execute(meta);
            }
        }
    }
}
