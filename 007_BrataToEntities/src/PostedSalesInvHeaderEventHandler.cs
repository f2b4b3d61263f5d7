using BrataTo.Entities;
using BrataTo.ML.BusinessEntity;
using BrataTo.ML.Design;
using BrataTo.ML.ExceptionHandling;
using BrataTo.ML.EntityInfo;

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


	#region PostedSalesInvHeaderEventHandler definition
	/// <summary>
	///  - This is Entity Event Handler delegate Component(Class).
	///	- Declaration for the event that is raised when an action is performed on PostedSalesInvHeader.
	/// </summary>  
	public delegate void PostedSalesInvHeaderEventHandler(object sender, PostedSalesInvHeaderEventArgs e);
	#endregion PostedSalesInvHeaderEventHandler definition
	
} // Namespace
