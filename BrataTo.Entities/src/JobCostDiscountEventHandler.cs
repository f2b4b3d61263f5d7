/*
 * Declares the handler signature for events that pass a JobCostDiscountEventArgs.
 */
using System.Data.Common;

namespace BrataTo.Entities
{
	public delegate void JobCostDiscountEventHandler(object sender, JobCostDiscountEventArgs e);
} // End namespace
