namespace Assets.BLL.Views
{
    /// <summary>
    /// A view's filter and sort, compiled at run time by Compiler&lt;T&gt;.Compile from the
    /// template Type.cst (class DynamicBuilder).
    /// </summary>
    public interface iQuery
    {
        /// <summary>
        /// The view's rows in Database as an IQueryable of the view's row type, filtered and sorted.
        /// </summary>
        object GetQueryable(Assets.DAL.Database Database);
    }

    /// <summary>
    /// A view's visible columns, compiled at run time by Compiler&lt;T&gt;.GetDynamicColumns from
    /// the template Field.cst (DynamicFieldSelector) or GroupBy.cst (DynamicFieldSelectorWithGroupBy).
    /// </summary>
    public interface iSelect
    {
        /// <summary>
        /// One ViewItem per row of Data (an IQueryable of the view's row type).
        /// </summary>
        Assets.BE.DynamicViewItemsResult GetFields(object Data);
    }
}
