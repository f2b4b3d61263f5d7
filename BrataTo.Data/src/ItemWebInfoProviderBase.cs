using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemWebInfoProviderBase"/> implementation.
	/// It exposes predefined functions to operate with a database, based on the actual table structure of the 'ItemWebInfo'.
	///</summary>
	public abstract class ItemWebInfoProviderBase : ItemWebInfoProviderBaseCore
	{
	} // end class
	
} // end namespace
