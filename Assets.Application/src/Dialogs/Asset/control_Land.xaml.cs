namespace Assets.Application.Dialogs.Asset
{
    /// <summary>The asset dialog for land assets.</summary>
    public partial class control_Land : AssetDialog
    {
        public control_Land()
        {
            InitializeComponent();
            Initialise(false);
        }
    }
}
