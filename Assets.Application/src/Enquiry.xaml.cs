/*
 * Backs a Silverlight user control whose constructor loads the control's layout declared in XAML.
 */
namespace Assets.Application
{
    using System.Windows;
    using System.Windows.Controls;
    using C1.Silverlight.DataGrid;
    using Assets.Application.Service;
    using Assets.Common;
    using C1.Silverlight.DateTimeEditors;
    using C1.Silverlight;

    public partial class Enquiry : UserControl
    {
        public Enquiry()
        {
            // Builds the XAML-declared elements; fields naming them stay null until this call
            // runs.
            InitializeComponent();
        }
    }


}
