/*
 * Sets up an invoice entry grid that starts with one blank row of barcode, description and
 * quantity. Each barcode reported by the Bridge singleton's OnBarcodeScanned event is written into
 * the barcode text box.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Assets.Application.Service;
using Assets.Control;
using Assets.Common;

using Assets.Application.Service.SystemDAS;
using System.Windows.Controls.Primitives;
using C1.Silverlight.DataGrid;
using System.Windows.Browser;
using System;

namespace Assets.Application.Dialogs
{
	public partial class control_GenerateInvoice : UserControl
	{
        public Action OnClose;

		public control_GenerateInvoice()
		{
			InitializeComponent();

            // Subscribes on the shared Bridge singleton, so scans reach this control while the
            // subscription stays attached.
            Bridge.Bridge.Instance.OnBarcodeScanned += new Action<Bridge.Barcode>(Instance_OnBarcodeScanned);
            // One empty GridItem gives the grid a row to show at start.
            this.datagridMain.ItemsSource = new List<GridItem>() { new GridItem() };

            txtBarcode.TextChanged += new TextChangedEventHandler(txtBarcode_TextChanged);
		}

        void txtBarcode_TextChanged(object sender, TextChangedEventArgs e)
        {
            
        }

        void Instance_OnBarcodeScanned(Bridge.Barcode obj)
        {
            // Setting Text raises TextChanged, which is routed to txtBarcode_TextChanged.
            this.txtBarcode.Text = obj.Value;
        }

        /// <summary>
        /// Every column is a string, so Quantity holds the raw text as typed.
        /// </summary>
        public class GridItem
        {
            public string Barcode { get; set; }
            public string Description { get; set; }
            public string Quantity { get; set; }
        }
	}
}
