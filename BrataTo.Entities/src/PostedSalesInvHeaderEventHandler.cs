using BrataTo.Entities;

namespace BrataTo.Entities
{



	#region PostedSalesInvHeaderEventHandler definition
	/// <summary>
	///  - This is Entity Event Handler delegate Component(Class).
	///	- Declaration for the event that is raised when an action is performed on PostedSalesInvHeader.
	/// </summary>  
	public delegate void PostedSalesInvHeaderEventHandler(object sender, PostedSalesInvHeaderEventArgs e);
	#endregion PostedSalesInvHeaderEventHandler definition
	
} // Namespace
