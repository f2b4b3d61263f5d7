#region Using Directives
using System.Data.SqlClient;

using BrataTo.Data.Bases;
using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// The base class for all View Provider classes, which provides the common core functionality
	///	for all Provider classes. The view providers only provide READ functionality (as the views are read-only).
	///</summary>
	public abstract class PostedJobReturnHeaderSummaryProviderBase : PostedJobReturnHeaderSummaryProviderBaseCore
	{
		/// <summary>
		/// Only chains to PostedJobReturnHeaderSummaryProviderBaseCore and adds no logic.
		/// </summary>
		protected PostedJobReturnHeaderSummaryProviderBase()
			: base()
		{
		}
	} // end class
} // end namespace
