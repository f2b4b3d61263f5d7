    using System;

    #region PostedSalesInvDecUnlinkedEventArgs Delegate
    #endregion
