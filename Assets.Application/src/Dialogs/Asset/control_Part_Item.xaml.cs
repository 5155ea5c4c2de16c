namespace Assets.Application.Dialogs.Asset
{
    /// <summary>The asset dialog for part item assets.</summary>
    public partial class control_Part_Item : AssetDialog
    {
        public control_Part_Item()
        {
            InitializeComponent();
            Initialise(true);
        }
    }
}
