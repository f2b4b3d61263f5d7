#region Using Directives

using System;					// fundamental types
using System.Text;				// for StringBuilder
using System.Data.Common;

using BrataTo.Entities;		// for BaseProvider

using Microsoft.Practices.EnterpriseLibrary.Data;	// for SqlDatabase see:
													// http://www.dofactory.com/Patterns/PatternAdapter.aspx#_self10
using System.Reflection;							// for typeof()
using System.Xml.Serialization;						// for the IXmlSerializable interface
using System.Data.SqlTypes;							// for handling SqlTypes
using System.Configuration;						    // for ConfigurationManager
using System.Web;                                   // for HttpContext
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is an abstract base class which provides methods to access the
	/// underlying data store.
	/// </summary>
	public abstract class VendorProviderBase : VendorProviderBaseCore
	{
		#region Constructors
		
		/// <summary>
		/// Constructs a new instance of a <see cref="VendorProviderBase"/> class.
		/// </summary>
		/// <remarks>
		/// This is a protected constructor. This prevents the framework from creating
		/// a new instance of an abstract class.
		/// </remarks>
		protected VendorProviderBase(){}

		#endregion
	}
}
