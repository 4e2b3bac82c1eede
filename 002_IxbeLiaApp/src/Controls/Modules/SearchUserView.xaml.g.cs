using IxbeLia.App.Controls.Base;

namespace IxbeLia.App.Controls.Modules
{
    /// <summary>
    /// SearchUserView
    /// </summary>
    public sealed partial class SearchUserView : SearchComponent
    {
        public SearchUserView()
        {
            this.InitializeComponent();
        }
    }
}
