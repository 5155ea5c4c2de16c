/*
 * Stat tile whose write-only properties fill text blocks built by InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace Assets.Application
{
	public partial class control_Stat : UserControl
	{
		public string Value
		{
			// Finds txtValue by name; a missing or non-TextBlock element gives null and a
			// NullReferenceException.
			set
			{
				(FindName("txtValue") as TextBlock).Text = value;
			}
		}

		public string Description
		{
			set
			{
				txtDescription.Text = value;
			}
		}

		public string Title
		{
			set
			{
				txtTitle.Text = value;
			}
		}

        public control_Stat()
        {
            InitializeComponent();
        }
	}
}
