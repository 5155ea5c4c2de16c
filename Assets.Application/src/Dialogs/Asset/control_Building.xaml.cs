namespace Assets.Application.Dialogs.Asset
{
    /// <summary>The asset dialog for building assets.</summary>
    public partial class control_Building : AssetDialog
    {
        public control_Building()
        {
            InitializeComponent();
            Initialise(false);
        }
    }
}
