    using System;

namespace BrataTo.Entities
{
    #region PostedPickupLineEventArgs Delegate
    /// <summary>
    /// Function delegate used for PostedPickupLine Events.
    /// </summary>
    /// <param name="sender">The object raising the event.</param>
    /// <param name="e">The EventArgs.</param>
    public delegate void PostedPickupLineEventHandler(object sender, PostedPickupLineEventArgs e);
    #endregion
}//End namespace
