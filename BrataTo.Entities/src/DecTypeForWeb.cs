/*
 * Concrete, serializable entity type that adds only a constructor chaining to its base class.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using System.Xml.Serialization;
namespace BrataTo.Entities
{
	[Serializable()]
	[CLSCompliant(true)]
	public class DecTypeForWeb : DecTypeForWebBase
	{
	    public DecTypeForWeb():base()
	    { }
	}
}
