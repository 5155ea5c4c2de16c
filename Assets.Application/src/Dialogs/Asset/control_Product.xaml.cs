namespace Assets.Application.Dialogs.Asset
{
    /// <summary>The asset dialog for product assets.</summary>
    public partial class control_Product : AssetDialog
    {
        public control_Product()
        {
            InitializeComponent();
            Initialise(true);
        }
    }
}
