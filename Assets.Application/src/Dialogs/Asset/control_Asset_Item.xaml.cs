namespace Assets.Application.Dialogs.Asset
{
    /// <summary>The asset dialog for asset item assets.</summary>
    public partial class control_Asset_Item : AssetDialog
    {
        public control_Asset_Item()
        {
            InitializeComponent();
            Initialise(true);
        }
    }
}
