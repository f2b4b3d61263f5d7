/*
 * Declares the delegate that handles web item price break events with a sender and a
 * WebItemPriceBreakEventArgs.
 */
namespace BrataTo.Entities
{


	#region WebItemPriceBreakEventArgs

	public delegate void WebItemPriceBreakEventHandler(object sender, WebItemPriceBreakEventArgs e);

	#endregion


	#region WebItemPriceBreakColumn



	#endregion
}
