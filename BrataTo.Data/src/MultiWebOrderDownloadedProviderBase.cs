/*
 * Declares an abstract class that takes every member from its core base and adds none of its own.
 */
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;
using BrataTo.Data;
using BrataTo.Entities;



#region BrataTo - MultiWebOrderDownloaded
namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Stays abstract, so only a concrete subclass can be instantiated.
	/// </summary>
	public abstract class MultiWebOrderDownloadedProviderBase : MultiWebOrderDownloadedProviderBaseCore
	{
	}
}
#endregion
