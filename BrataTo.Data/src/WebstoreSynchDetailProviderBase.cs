using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data;
using System.Xml.Serialization;
using System.Data.SqlTypes; //for sqltypes
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WebstoreSynchDetailProviderBase"/> implementation.
	/// It exposes properties and methods that returns results.
	/// The properties of this class is filled with data using the various methods of this class.
	///</summary>
	public abstract class WebstoreSynchDetailProviderBase : WebstoreSynchDetailProviderBaseCore
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="WebstoreSynchDetailProviderBase"/> instance.
		///</summary>
		protected WebstoreSynchDetailProviderBase():base()
		{
		}
		#endregion Constructors
	}
} // end namespace
