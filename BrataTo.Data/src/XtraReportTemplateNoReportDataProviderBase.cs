using System.Data.SqlTypes;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="XtraReportTemplateNoReportDataProviderBase"/> implementation.
	/// It exposes predefined finder functions that map to pre-defined stored procedures in the database.
	///</summary>
	public abstract class XtraReportTemplateNoReportDataProviderBase : XtraReportTemplateNoReportDataProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="XtraReportTemplateNoReportDataProviderBase"/> class.
		/// </summary>
		protected XtraReportTemplateNoReportDataProviderBase():base()
		{
		}
		#endregion
	}
	
}
