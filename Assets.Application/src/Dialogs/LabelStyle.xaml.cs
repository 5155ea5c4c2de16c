/*
 * Edits a label style's size, margins, pitches and paper size, and sends the result to
 * Base.Instance.LabelStyle_Save. Init(Style) copies the style into the inputs and then requests
 * all paper sizes. The completion handler fills the paper combo, and picking an entry maps its
 * index back into the loaded list. Saving builds a new LabelStyle from the inputs and closes the
 * dialog.
 */
using System;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Collections.Generic;
using System.Linq;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;
using Stimulsoft.Controls.SL.Toolbox.Items;
using C1.Silverlight;

namespace Assets.Application.Dialogs
{
    public partial class control_LabelStyle : UserControl
    {
        public Action OnClose;

        private List<PaperSize> PaperSizes = null;
        private LabelStyle Style { get; set; }

        public control_LabelStyle()
        {
            InitializeComponent();
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);

            Base.Instance.PaperSizes_GetAllCompleted += new Action<List<PaperSize>>(Instance_PaperSizes_GetAllCompleted);
            cboPaperStyle.SelectedIndexChanged += new EventHandler<PropertyChangedEventArgs<int>>(cboPaperStyle_SelectedIndexChanged);
  
        }

        public void Init(LabelStyle Style)
        {
            this.Style = Style;
            txtDescription.Text = Style.LabelStyle_Description;
            // The cast to int drops any fractional part of the stored value before it reaches the
            // numeric input.
            txtHorPitch.Value = (int)Style.LabelStyle_LabelPitchHorizonal;
            txtLabelHeight.Value = (int)Style.LabelStyle_LabelHeight;
            txtLabelWidth.Value = (int)Style.LabelStyle_LabelWidth;
            txtSideMargin.Value = (int)Style.LabelStyle_LabelMarginSide;
            txtTopMargin.Value = (int)Style.LabelStyle_LabelMarginTop;
            txtVerPitch.Value = (int)Style.LabelStyle_LabelPitchVertical;
            // The combo may still be empty here, so the completion handler sets this text again
            // once the sizes arrive.
            if (Style.LabelStyle_PaperSize != null)
                cboPaperStyle.Text = Style.LabelStyle_PaperSize.Description;

            // For a system style, every input and the save button are disabled.
            if (this.Style.LabelStyle_System)
            {
                txtDescription.IsEnabled = !this.Style.LabelStyle_System;
                txtHorPitch.IsEnabled = !this.Style.LabelStyle_System;
                txtLabelHeight.IsEnabled = !this.Style.LabelStyle_System;
                txtLabelWidth.IsEnabled = !this.Style.LabelStyle_System;
                txtSideMargin.IsEnabled = !this.Style.LabelStyle_System;
                txtTopMargin.IsEnabled = !this.Style.LabelStyle_System;
                txtVerPitch.IsEnabled = !this.Style.LabelStyle_System;
                cboPaperStyle.IsEnabled = !this.Style.LabelStyle_System;
                btnSave.IsEnabled = !this.Style.LabelStyle_System;
            }

            Init();
        }

        /// <summary>
        /// Requests the paper sizes; the answer arrives later in
        /// Instance_PaperSizes_GetAllCompleted, not on return.
        /// </summary>
        public void Init()
        {
            Base.Instance.PaperSizes_GetAll();
        }

        void cboPaperStyle_SelectedIndexChanged(object sender, PropertyChangedEventArgs<int> e)
        {
            // Skips events that fire before the sizes load or that carry no valid entry, such as
            // an index of -1 when the selection is cleared.
            if (PaperSizes == null || cboPaperStyle.SelectedIndex < 0 || cboPaperStyle.SelectedIndex >= PaperSizes.Count)
                return;

            this.PaperSize = PaperSizes[cboPaperStyle.SelectedIndex];
        }

        /// <summary>
        /// Stays null until the user picks a size in the combo, and the save then falls back to
        /// the style's stored size; setting the text in code is not treated as a pick here.
        /// </summary>
        PaperSize PaperSize { get; set; }

        void Instance_PaperSizes_GetAllCompleted(List<PaperSize> obj)
        {
            PaperSizes = obj;

            // The descriptions keep the order of obj, so combo index 2 selects PaperSizes[2] in
            // the selection handler.
            cboPaperStyle.ItemsSource = obj.Select(a => a.Description).ToList();

            if (Style != null && Style.LabelStyle_PaperSize != null)
                cboPaperStyle.Text = Style.LabelStyle_PaperSize.Description;
        }

        private void OnClose_Clicked(object sender, RoutedEventArgs e)
        {
            // If no style was given through Init, a new ID is made, so a new style is saved;
            // otherwise the existing ID is kept. The paper size is the user's pick, else the
            // style's stored size, else null.
            Base.Instance.LabelStyle_Save(new LabelStyle
                {
                    LabelStyle_ID = Style == null ? Guid.NewGuid() : Style.LabelStyle_ID,
                    LabelStyle_Description = txtDescription.Text,
                    LabelStyle_LabelHeight = txtLabelHeight.Value,
                    LabelStyle_LabelMarginSide = txtSideMargin.Value,
                    LabelStyle_LabelMarginTop = txtTopMargin.Value,
                    LabelStyle_LabelPitchHorizonal = txtHorPitch.Value,
                    LabelStyle_LabelPitchVertical = txtVerPitch.Value,
                    LabelStyle_LabelWidth = txtLabelWidth.Value,
                    LabelStyle_PaperSize = PaperSize ?? (Style == null ? null : Style.LabelStyle_PaperSize)
                });
            // The dialog closes right after the save is requested, without waiting for the save to
            // finish.
            if (OnClose != null)
                OnClose();
        }
    }
}
