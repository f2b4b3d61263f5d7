/*
 * Concrete entity that the base's Copy and CreateQwItemCustomerItemsToDelete build; it adds no
 * members.
 */
using System;

namespace BrataTo.Entities 
{
	[Serializable]
	[CLSCompliant(true)]
	public class QwItemCustomerItemsToDelete : QwItemCustomerItemsToDeleteBase
	{
		public QwItemCustomerItemsToDelete() : base() {}
	} // End Class
} // End namespace
