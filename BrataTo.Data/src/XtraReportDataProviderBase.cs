#region Using directives

using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;


#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="XtraReportDataProviderBase"/> implementation.
	/// It exposes predefined data access methods - that is Insert, Update, Delete and Select (by pk and fks),.
	/// </summary>
	public abstract class XtraReportDataProviderBase : XtraReportDataProviderBaseCore
	{
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="XtraReportDataProviderBase"/> class.
		/// </summary>
		protected XtraReportDataProviderBase() : base()
		{
		}
		#endregion
	} // end class
} // end namespace
