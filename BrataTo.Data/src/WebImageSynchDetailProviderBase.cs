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
	/// This class is the base class for any <see cref="WebImageSynchDetailProviderBase"/> implementation.
	/// It exposes methods to allow Controlled access to <see cref="BrataTo.Entities.WebImageSynchDetail"/> objects.
	///</summary>
	public abstract class WebImageSynchDetailProviderBase : WebImageSynchDetailProviderBaseCore
	{
	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the WebImageSynchDetailProviderBase class.
		/// </summary>
		protected WebImageSynchDetailProviderBase() : base()
		{
		}
		#endregion Constructors
	} // end class
} // end namespace
