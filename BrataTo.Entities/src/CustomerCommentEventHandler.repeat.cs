using System;
using System.Data;
using System.Security.Cryptography;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using BrataTo.ML;

namespace BrataTo.Entities
{
    /// <summary>
    /// Handler signature for events raised with CustomerCommentEventArgs. In CustomerCommentColumn,
    /// Id is Int64 while CustomerId, CustomerBranchId and CustomerEmployeeId are Int32. CustomerId
    /// and CustomerTypeId are the non-Id columns whose third flag is false. Comment holds at most
    /// 200 characters.
    /// </summary>
    public delegate void CustomerCommentEventHandler(object sender, CustomerCommentEventArgs e);
}
