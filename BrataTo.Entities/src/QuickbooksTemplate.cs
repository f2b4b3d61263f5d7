using System;

namespace BrataTo.Entities
{
	///<summary>
	/// Represents a Quickbooks template entity.
	///</summary>
	///<remarks>
	///This class extends <see cref="QuickbooksTemplateBase"/> and may hold custom code.
	///</remarks>
	[Serializable(), CLSCompliant(true)]
	public class QuickbooksTemplate : QuickbooksTemplateBase
	{
		#region Constructors

		///<summary>
		///Creates a new instance of the QuickbooksTemplate class
		///</summary>	
		public QuickbooksTemplate ()
		{
		}
		#endregion
	}//End of class
} // End Namespace
