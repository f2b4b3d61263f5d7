namespace BrataTo.FormUtils
{
    /// <summary>
    /// The grids' header menu; FilterType says which filtering a grid offers (GridValidationMngt
    /// turns row filtering on for any but None).
    /// </summary>
    public static class GridHeaderPopupMenuMngt
    {
        public enum FilterType
        {
            None,
            AdvancedAndSimple
        }
    }
}
