    using System;

    #region PostedSalesInvDecPostedSalesInvItemDecEventArgs Delegate
    #endregion
