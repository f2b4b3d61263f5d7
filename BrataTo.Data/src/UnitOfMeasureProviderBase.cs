#region Using directives

using System.Data.SqlClient;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	#region UnitOfMeasureProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="UnitOfMeasureProviderBase"/> implementation.
	/// It exposes methods to retrieves items.
	/// </summary>		
	public abstract partial class UnitOfMeasureProviderBase : UnitOfMeasureProviderBaseCore
	{		
		#region Custom Methods
		
		#endregion
	} // End pattern - ProviderBase Class
	#endregion
} // End pattern - Bases Namespace
