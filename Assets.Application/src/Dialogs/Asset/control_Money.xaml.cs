namespace Assets.Application.Dialogs.Asset
{
    /// <summary>The asset dialog for money assets.</summary>
    public partial class control_Money : AssetDialog
    {
        public control_Money()
        {
            InitializeComponent();
            Initialise(false);
        }
    }
}
