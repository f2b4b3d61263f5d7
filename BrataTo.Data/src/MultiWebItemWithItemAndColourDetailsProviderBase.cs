using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebItemWithItemAndColourDetailsProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	///</summary>
	public abstract class MultiWebItemWithItemAndColourDetailsProviderBase : MultiWebItemWithItemAndColourDetailsProviderBaseCore
	{
	} // end class
	
	
	
} // end namespace
