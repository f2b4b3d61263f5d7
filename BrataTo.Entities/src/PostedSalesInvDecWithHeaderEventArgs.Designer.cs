    using System;

    #region PostedSalesInvDecWithHeaderEventArgs Delegate
    #endregion
