using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemWebMenuWithItemProviderBaseCore"/> implementation.
	/// It exposes public properties and methods (standard across all providers), but
	/// ALSO exposes <see cref="ItemWebMenuWithItemProviderBaseCore"/> methods in
	/// the event that the underlying provider supports advanced lookup (criteria) capabilities.
	///	<para>Must implement GetById Methods.</para>
	///</summary>
	
	public abstract class ItemWebMenuWithItemProviderBase : ItemWebMenuWithItemProviderBaseCore
	{
		#region Custom Methods
		#endregion
	}	
} // end namespace
