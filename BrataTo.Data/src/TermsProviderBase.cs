#region Using directives

using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml.Xsl;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases 
{	
	///<summary>
	/// This class is the base class for any <see cref="TermsProviderBase"/> implementation.
	/// It exposes CRUD methods, many of which are overloaded, for better productivity levels.
	///</summary>
	public abstract class TermsProviderBase : TermsProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TermsProviderBase"/> class.
		/// </summary>
		protected TermsProviderBase() : base()
		{
		}
		#endregion
	}	
}
