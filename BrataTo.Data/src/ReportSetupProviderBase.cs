using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ReportSetupProviderBase"/> implementation.
	/// </summary>
	public abstract class ReportSetupProviderBase : ReportSetupProviderBaseCore
	{
		#region Constructors
		///<summary>
		///	Creates a new <see cref="ReportSetupProviderBase"/> instance.
		///</summary>		
		protected ReportSetupProviderBase()
		{
		}
		#endregion // Constructors
	}
}// end namespace
