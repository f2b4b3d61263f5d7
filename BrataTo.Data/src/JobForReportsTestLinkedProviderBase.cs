#region

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{
	#region JobForReportsTestLinkedProviderBase
	
	/// <summary>
	/// This class is the base class for any JobForReportsTestLinked provider implementation.
	/// </summary>
	public abstract class JobForReportsTestLinkedProviderBase : JobForReportsTestLinkedProviderBaseCore
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="JobForReportsTestLinkedProviderBase"/> class.
		/// </summary>
		protected JobForReportsTestLinkedProviderBase() { }
	} // end class
	#endregion
	
} // end namespace
