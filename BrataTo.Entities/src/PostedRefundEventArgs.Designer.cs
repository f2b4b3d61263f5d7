    using System;

namespace BrataTo.Entities
{
    #region PostedRefundEventArgs Delegate
    /// <summary>
    /// Function delegate used for PostedRefund Events.
    /// </summary>
    /// <param name="sender">The object raising the event.</param>
    /// <param name="e">The EventArgs.</param>
    public delegate void PostedRefundEventHandler(object sender, PostedRefundEventArgs e);
    #endregion
}//End namespace
