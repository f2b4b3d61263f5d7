using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="XtraReportTemplateProviderBase"/> implementation.
	/// </summary>
	public abstract class XtraReportTemplateProviderBase : XtraReportTemplateProviderBaseCore
	{
		#region Constructors
		///<summary>
		///	Creates a new <see cref="XtraReportTemplateProviderBase"/> instance.
		///</summary>		
		protected XtraReportTemplateProviderBase()
		{
		}
		#endregion // Constructors
	}
}// end namespace
