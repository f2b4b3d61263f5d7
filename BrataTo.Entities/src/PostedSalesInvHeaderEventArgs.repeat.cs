using BrataTo.Entities;

namespace BrataTo.Entities
{
	#region PostedSalesInvHeaderEventArgs definition
	/// <summary>
	///  - This is Entity Event handling Component(Class).
	///	- Event Arguments class for PostedSalesInvHeader.
	/// </summary>  
	public class  PostedSalesInvHeaderEventArgs: BaseEntityEventArgs
	{
		/// <summary>
		/// Holds the header the event concerns; the base class receives only its type, not the
		/// instance.
		/// </summary>
		PostedSalesInvHeader _postedSalesInvHeader;

		/// <summary>
		/// Constructor
		/// <param name="postedSalesInvHeader">PostedSalesInvHeader type parameter</param>
		/// </summary>
		public PostedSalesInvHeaderEventArgs(
			PostedSalesInvHeader postedSalesInvHeader, 
			DataAccessEvent dataAccessEvent,
			string message,
			PostedSalesInvHeaderEventArgs innerArgs)
			: base(typeof(PostedSalesInvHeader), dataAccessEvent, message, innerArgs)		
		{
			// Stores the reference as passed, with no null check or copy, so the getter hands back
			// the same header instance the raiser supplied.
			_postedSalesInvHeader = postedSalesInvHeader;
		}

		/// <summary>
		/// Returns PostedSalesInvHeader instance.
		/// </summary>
		public PostedSalesInvHeader PostedSalesInvHeader
		{
			// Read-only; handlers cannot swap the header, though they can change its fields.
			get {return _postedSalesInvHeader;}
		}
	}
	#endregion PostedSalesInvHeaderEventArgs definition
}
