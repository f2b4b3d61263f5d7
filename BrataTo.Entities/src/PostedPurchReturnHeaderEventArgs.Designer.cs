    using System;

namespace BrataTo.Entities
{
    #region PostedPurchReturnHeaderEventArgs Delegate
    /// <summary>
    /// Function delegate used for PostedPurchReturnHeader Events.
    /// </summary>
    /// <param name="sender">The object raising the event.</param>
    /// <param name="e">The EventArgs.</param>
    public delegate void PostedPurchReturnHeaderEventHandler(object sender, PostedPurchReturnHeaderEventArgs e);
    #endregion
}//End namespace
