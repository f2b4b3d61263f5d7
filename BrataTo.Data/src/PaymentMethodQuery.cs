#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class PaymentMethodQuery : PaymentMethodParameterBuilder
	{
		public PaymentMethodQuery() : base() {}
		public PaymentMethodQuery(bool ignoreCase) : base(ignoreCase) {}
		public PaymentMethodQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
