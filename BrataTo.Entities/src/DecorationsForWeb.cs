/*
 * Concrete, serializable DecorationsForWeb entity that only adds a constructor chaining to
 * DecorationsForWebBase.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using System.Xml.Serialization;
namespace BrataTo.Entities
{
	[Serializable()]
	[CLSCompliant(true)]
	public class DecorationsForWeb : DecorationsForWebBase
	{
	    public DecorationsForWeb():base()
	    { }
	}
}
