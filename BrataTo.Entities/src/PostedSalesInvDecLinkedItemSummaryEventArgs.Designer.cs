    using System;

    #region PostedSalesInvDecLinkedItemSummaryEventArgs Delegate
    #endregion
