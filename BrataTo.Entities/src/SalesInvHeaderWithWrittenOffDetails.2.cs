using System;
using System.Data.SqlClient;

namespace BrataTo.Entities
{
  /// <summary>
  /// Object that represents a row in the "dbo.SalesInvHeaderWithWrittenOffDetails" view.
  /// </summary>
  [Serializable]
  [CLSCompliant(true)]
  public class SalesInvHeaderWithWrittenOffDetails : SalesInvHeaderWithWrittenOffDetailsBase
  {
  }
}
