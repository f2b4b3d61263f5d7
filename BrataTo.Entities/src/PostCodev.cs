/*
 * Concrete class for PostCodevBase, adding no members of its own.
 */
namespace BrataTo.Entities
{
	using System;
	
	using System.Xml.Serialization;

[Serializable]
[CLSCompliant(true)]
public partial class PostCodev : PostCodevBase
{
	/// <summary>
	/// Copy and CreatePostCodev call this constructor.
	/// </summary>
	public PostCodev()
	{
	}
}
}
