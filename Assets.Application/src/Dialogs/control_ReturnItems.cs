/*
 * Binds the named elements of the control's XAML layout to typed fields. InitializeComponent loads
 * the layout resource into this control, then looks up each element with FindName and casts it to
 * its field's type. The fields stay null until InitializeComponent has run, so the constructor in
 * the other part of the class calls it before touching any of them. A cast throws if an element in
 * the layout has a different type than its field.
 */
#pragma warning disable 1591

namespace Assets.Application.Dialogs {
    
    
    /// <summary>
    /// control_ReturnItems
    /// </summary>
    public partial class control_ReturnItems : System.Windows.Controls.UserControl {
        
        internal System.Windows.Controls.Grid LayoutRoot;
        
        internal System.Windows.Controls.CheckBox chkEmailUpdates;
        
        internal System.Windows.Controls.ComboBox ddBillTo;
        
        internal System.Windows.Controls.TextBox txtBillAddress;
        
        internal System.Windows.Controls.ComboBox ddShipTo;
        
        internal System.Windows.Controls.TextBox txtShipAddress;
        
        /// <summary>
        /// The item grid. The other part of the class gives it four fixed columns and a list of row
        /// objects as its source.
        /// </summary>
        internal C1.Silverlight.DataGrid.C1DataGrid dgItems;
        
        internal System.Windows.Controls.TextBox txtOrderNumber;
        
        internal System.Windows.Controls.ComboBox ddSalesPerson;
        
        internal C1.Silverlight.DateTimeEditors.C1DateTimePicker dtDate;
        
        internal System.Windows.Controls.ComboBox ddShipping;
        
        internal System.Windows.Controls.TextBox txtDiscountPercent;
        
        internal System.Windows.Controls.TextBox txtDiscountValue;
        
        internal System.Windows.Controls.TextBox txtSubtotal;
        
        internal System.Windows.Controls.TextBox txtShipping;
        
        internal System.Windows.Controls.ComboBox ddTAXPercent;
        
        /// <summary>
        /// A label element; the computed total amount itself is shown in txtTotal.
        /// </summary>
        internal System.Windows.Controls.TextBlock Total;
        
        internal System.Windows.Controls.TextBox txtTotal;
        
        internal System.Windows.Controls.TextBox txtPaid;
        
        internal System.Windows.Controls.Button btnPaid;
        
        internal System.Windows.Controls.TextBox txtComments;
        
        internal System.Windows.Controls.ComboBox ddCurrency;
        
        internal System.Windows.Controls.Button btnPayments;
        
        internal System.Windows.Controls.ComboBox ddTAXPercent2;
        
        internal System.Windows.Controls.TextBox txtPickPack;
        
        internal System.Windows.Controls.CheckBox chkComplete;
        
        internal System.Windows.Controls.Button btnSave;
        
        internal System.Windows.Controls.CheckBox chkApproved;
        
        /// <summary>
        /// Set on the first call so later calls return at once, and the fields keep the elements
        /// found the first time.
        /// </summary>
        private bool _contentLoaded;
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/Assets.Application;component/Dialogs/RMA/control_ReturnItems.xaml", System.UriKind.Relative));
            this.LayoutRoot = ((System.Windows.Controls.Grid)(this.FindName("LayoutRoot")));
            this.chkEmailUpdates = ((System.Windows.Controls.CheckBox)(this.FindName("chkEmailUpdates")));
            this.ddBillTo = ((System.Windows.Controls.ComboBox)(this.FindName("ddBillTo")));
            this.txtBillAddress = ((System.Windows.Controls.TextBox)(this.FindName("txtBillAddress")));
            this.ddShipTo = ((System.Windows.Controls.ComboBox)(this.FindName("ddShipTo")));
            this.txtShipAddress = ((System.Windows.Controls.TextBox)(this.FindName("txtShipAddress")));
            this.dgItems = ((C1.Silverlight.DataGrid.C1DataGrid)(this.FindName("dgItems")));
            this.txtOrderNumber = ((System.Windows.Controls.TextBox)(this.FindName("txtOrderNumber")));
            this.ddSalesPerson = ((System.Windows.Controls.ComboBox)(this.FindName("ddSalesPerson")));
            this.dtDate = ((C1.Silverlight.DateTimeEditors.C1DateTimePicker)(this.FindName("dtDate")));
            this.ddShipping = ((System.Windows.Controls.ComboBox)(this.FindName("ddShipping")));
            this.txtDiscountPercent = ((System.Windows.Controls.TextBox)(this.FindName("txtDiscountPercent")));
            this.txtDiscountValue = ((System.Windows.Controls.TextBox)(this.FindName("txtDiscountValue")));
            this.txtSubtotal = ((System.Windows.Controls.TextBox)(this.FindName("txtSubtotal")));
            this.txtShipping = ((System.Windows.Controls.TextBox)(this.FindName("txtShipping")));
            this.ddTAXPercent = ((System.Windows.Controls.ComboBox)(this.FindName("ddTAXPercent")));
            this.Total = ((System.Windows.Controls.TextBlock)(this.FindName("Total")));
            this.txtTotal = ((System.Windows.Controls.TextBox)(this.FindName("txtTotal")));
            this.txtPaid = ((System.Windows.Controls.TextBox)(this.FindName("txtPaid")));
            this.btnPaid = ((System.Windows.Controls.Button)(this.FindName("btnPaid")));
            this.txtComments = ((System.Windows.Controls.TextBox)(this.FindName("txtComments")));
            this.ddCurrency = ((System.Windows.Controls.ComboBox)(this.FindName("ddCurrency")));
            this.btnPayments = ((System.Windows.Controls.Button)(this.FindName("btnPayments")));
            this.ddTAXPercent2 = ((System.Windows.Controls.ComboBox)(this.FindName("ddTAXPercent2")));
            this.txtPickPack = ((System.Windows.Controls.TextBox)(this.FindName("txtPickPack")));
            this.chkComplete = ((System.Windows.Controls.CheckBox)(this.FindName("chkComplete")));
            this.btnSave = ((System.Windows.Controls.Button)(this.FindName("btnSave")));
            this.chkApproved = ((System.Windows.Controls.CheckBox)(this.FindName("chkApproved")));
        }
    }
}

#pragma warning restore 1591
