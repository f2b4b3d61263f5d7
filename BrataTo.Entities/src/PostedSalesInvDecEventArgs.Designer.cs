    using System;

namespace BrataTo.Entities
{
    #region PostedSalesInvDecEventArgs Delegate
    /// <summary>
    /// Function delegate used for PostedSalesInvDec Events.
    /// </summary>
    /// <param name="sender">The object raising the event.</param>
    /// <param name="e">The EventArgs.</param>
    public delegate void PostedSalesInvDecEventHandler(object sender, PostedSalesInvDecEventArgs e);
    #endregion
}//End namespace
