using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{
	///<summary>
	///	This class is the base class for any <see cref="DelSynchDocDecProviderBase"/> implementation.
	/// </summary>
	public abstract class DelSynchDocDecProviderBase : DelSynchDocDecProviderBaseCore
	{
	}
} // end namespace
