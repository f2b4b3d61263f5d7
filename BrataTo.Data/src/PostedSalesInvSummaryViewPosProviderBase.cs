#region Using Directives
using System.Data.SqlClient;
using System.Xml.Xsl;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedSalesInvSummaryViewPosProviderBase"/> implementation.
	/// </summary>
	/// <seealso cref="PostedSalesInvSummaryViewPosProviderBaseCore"/>
	abstract public class PostedSalesInvSummaryViewPosProviderBase : PostedSalesInvSummaryViewPosProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="PostedSalesInvSummaryViewPosProviderBase"/> instance.
		/// </summary>
		protected PostedSalesInvSummaryViewPosProviderBase(){}
		#endregion Constructors
	} // End Class
} // End Namespace
