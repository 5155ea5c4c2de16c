namespace Assets.Application.Dialogs.Asset
{
    /// <summary>The asset dialog for vehicle assets.</summary>
    public partial class control_Vehicle : AssetDialog
    {
        public control_Vehicle()
        {
            InitializeComponent();
            Initialise(false);
        }
    }
}
