using System.Linq;
using System.Windows;
using C1.Silverlight.DataGrid;
using C1.Silverlight.DataGrid.Filter;
using System.Windows.Data;
using Assets.Application.Service;
using System.ComponentModel.DataAnnotations;
using Assets.Application.Service.SystemDAS;
using Assets.Common;


namespace Assets.Application
{
    public static class ApplicationCommon
    {
        public static void HandleColumnAutoGeneration(DataGridAutoGeneratingColumnEventArgs e)
        {
            // This is a substring match, so a property such as "SmallPhotograph" also qualifies,
            // yet sorting always uses the "Photograph" property.
            if (e.Property.Name.Contains("Photograph"))
            {
                var imageCol = new DataGridImageColumn(e.Property);
                imageCol.SortMemberPath = "Photograph";
                imageCol.Binding.Converter = new ImagePresenter();
                imageCol.Binding.ConverterParameter = "/C1DataGrid_Demo2010;component/Resources/";

                // A configured width of 0 counts as unset, and the column falls back to 90.
                if (Base.Instance.Application_Configuration.ViewImageSizeWidth != 0)
                {
                    imageCol.Width = new DataGridLength(Base.Instance.Application_Configuration.ViewImageSizeWidth);
                }
                else
                {
                    imageCol.Width = new DataGridLength(90);
                }
                // The same converter is used for group headers, so grouped rows show the image
                // rather than its raw value.
                imageCol.GroupContentConverter = new ImagePresenter();
                imageCol.Format = "/C1DataGrid_Demo2010;component/Resources/";
                e.Column = imageCol;
            }


        }
    }

}
