#region Using Directives

using System.Data.SqlTypes;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;


using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Xml.Serialization;
using System.Data.Common;

#endregion

namespace BrataTo.Data.Bases
{		
	#region StandardItemSizeForWebProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="StandardItemSizeForWebProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	/// </summary>
	public abstract class StandardItemSizeForWebProviderBase : StandardItemSizeForWebProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the StandardItemSizeForWebProviderBase class.
		/// </summary>
		protected StandardItemSizeForWebProviderBase() : base() {} 
		#endregion		
	} // end class	

	#endregion	
	
} // end namespace
