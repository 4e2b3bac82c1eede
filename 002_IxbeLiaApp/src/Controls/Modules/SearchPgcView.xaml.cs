/*
 * Code-behind for a XAML view that derives from SearchComponent and adds nothing beyond loading
 * its markup.
 */
using IxbeLia.App.Controls.Base;

namespace IxbeLia.App.Controls.Modules
{
    /// <summary>
    /// SearchPgcView
    /// </summary>
    public sealed partial class SearchPgcView : SearchComponent
    {
        /// <summary>
        /// SearchPgcView
        /// </summary>
        public SearchPgcView()
        {
            // Loads the XAML-declared content so its elements exist before anything uses them.
            this.InitializeComponent();
        }
    }
}
