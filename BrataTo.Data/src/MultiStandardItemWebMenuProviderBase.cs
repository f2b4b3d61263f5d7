#region Using Statements

using System.Data.SqlClient;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the MultiStandardItemWebMenuProviderBase for the Standard Datbase Selected. It inherits the functionality from MultiStandardItemWebMenuProviderBaseCore base.
	///</summary>
	public abstract class MultiStandardItemWebMenuProviderBase : MultiStandardItemWebMenuProviderBaseCore
	{
		/// <summary>
		/// Adds nothing to the core class; it exists so standard-database providers derive from
		/// this type.
		/// </summary>
		protected MultiStandardItemWebMenuProviderBase()
			: base()
		{
		}
	} // End Provider

} // end namespace
