using Infragistics.Win.UltraWinGrid;

namespace BrataTo
{
    public partial class CForm
    {
        /// <summary>
        /// Unbinds and disposes a grid the form made or filled itself (from DisposeCode), so its
        /// data source is let go with the form.
        /// </summary>
        protected void DisposeGrid(UltraGridBase grid)
        {
            if (grid == null || grid.IsDisposed)
                return;
            grid.DataSource = null;
            grid.Dispose();
        }
    }
}
