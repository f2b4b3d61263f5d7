#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class PurchaseDesignLineQuery : PurchaseDesignLineParameterBuilder
	{
		public PurchaseDesignLineQuery() : base() {}
		public PurchaseDesignLineQuery(bool ignoreCase) : base(ignoreCase) {}
		public PurchaseDesignLineQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
