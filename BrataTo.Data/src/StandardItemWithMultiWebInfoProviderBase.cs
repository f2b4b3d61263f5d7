using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region Namespace StandardItemWithMultiWebFields

namespace BrataTo.Data.Bases
{
	/// <summary>
	///This class is the base class for any <see cref="StandardItemWithMultiWebInfoProviderBase"/> implementation.
	///</summary>
	public abstract class StandardItemWithMultiWebInfoProviderBase : StandardItemWithMultiWebInfoProviderBaseCore
	{
		/// <summary>
		/// 	Initializes a new instance of the <see cref="StandardItemWithMultiWebInfoProviderBase"/> class.
		/// </summary>
		protected StandardItemWithMultiWebInfoProviderBase() : base()
		{
		} 
	} // end class
} // end namespace

#endregion
