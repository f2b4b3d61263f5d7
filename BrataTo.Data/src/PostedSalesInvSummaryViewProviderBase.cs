#region Using Directives
using System.Data.SqlClient;
using System.Xml.Xsl;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedSalesInvSummaryViewProviderBase"/> implementation.
	/// </summary>
	/// <remarks>
	/// The data returned by the <see cref="PostedSalesInvSummaryViewProviderBaseCore"/> is encapsulated in a <see cref="PostedSalesInvSummaryView"/> object.
	/// </remarks>
	/// <seealso cref="PostedSalesInvSummaryView"/>
	/// <seealso cref="PostedSalesInvSummaryViewProviderBaseCore"/>
	abstract public class PostedSalesInvSummaryViewProviderBase : PostedSalesInvSummaryViewProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="PostedSalesInvSummaryViewProviderBase"/> instance.
		/// </summary>
		protected PostedSalesInvSummaryViewProviderBase(){}
		#endregion Constructors
	
	} // End Class

} // End Namespace
