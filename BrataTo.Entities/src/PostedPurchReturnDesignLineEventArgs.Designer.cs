    using System;

namespace BrataTo.Entities
{
    #region PostedPurchReturnDesignLineEventArgs Delegate
    /// <summary>
    /// Function delegate used for PostedPurchReturnDesignLine Events.
    /// </summary>
    /// <param name="sender">The object raising the event.</param>
    /// <param name="e">The EventArgs.</param>
    public delegate void PostedPurchReturnDesignLineEventHandler(object sender, PostedPurchReturnDesignLineEventArgs e);
    #endregion
}//End namespace
