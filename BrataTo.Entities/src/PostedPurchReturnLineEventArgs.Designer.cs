    using System;

namespace BrataTo.Entities
{
    #region PostedPurchReturnLineEventArgs Delegate
    /// <summary>
    /// Function delegate used for PostedPurchReturnLine Events.
    /// </summary>
    /// <param name="sender">The object raising the event.</param>
    /// <param name="e">The EventArgs.</param>
    public delegate void PostedPurchReturnLineEventHandler(object sender, PostedPurchReturnLineEventArgs e);
    #endregion
}//End namespace
