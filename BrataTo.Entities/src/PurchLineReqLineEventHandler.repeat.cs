using System;
using System.Data;
using System.Data.SqlClient;

namespace BrataTo.Entities
{
    /// <summary>
    /// Represents the method that handles PurchLineReqLine events
    /// </summary>
    public delegate void PurchLineReqLineEventHandler(object sender, PurchLineReqLineEventArgs e);
}
