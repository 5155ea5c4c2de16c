namespace Assets.Application.Dialogs.Asset
{
    /// <summary>The asset dialog for equipment assets.</summary>
    public partial class control_Equipment : AssetDialog
    {
        public control_Equipment()
        {
            InitializeComponent();
            Initialise(true);
        }
    }
}
