    using System;

    #region PostedPurchReturnLineWithHeaderEventArgs Delegate
    #endregion
