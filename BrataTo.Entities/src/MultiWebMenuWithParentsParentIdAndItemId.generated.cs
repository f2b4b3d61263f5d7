using System;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using System.Data.Common;
using System.Xml.XPath;
using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	/// Concrete entity that adds no members; all fields and behavior come from
	/// MultiWebMenuWithParentsParentIdAndItemIdBase.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MultiWebMenuWithParentsParentIdAndItemId :
		MultiWebMenuWithParentsParentIdAndItemIdBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebMenuWithParentsParentIdAndItemId"/> class.
		/// </summary>
		public MultiWebMenuWithParentsParentIdAndItemId() : base()
		{
		}

		#endregion
	}
}
