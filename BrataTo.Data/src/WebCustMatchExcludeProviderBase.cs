#region Using Directives
using System.Data.SqlClient;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Security.Permissions; 

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="WebCustMatchExcludeProviderBase"/> implementation.
	/// It exposes methods to allow Controlled access to <see cref="BrataTo.Entities.WebCustMatchExclude"/> objects.
	///</summary>
	public abstract class WebCustMatchExcludeProviderBase : WebCustMatchExcludeProviderBaseCore
	{
	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the WebCustMatchExcludeProviderBase class.
		/// </summary>
		protected WebCustMatchExcludeProviderBase() : base()
		{
		}
		#endregion Constructors
	} // end class
} // end namespace
