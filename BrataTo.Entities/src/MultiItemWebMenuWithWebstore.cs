#region Using Directives
using System;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Data.SqlClient;
using System.Xml.Serialization;
#endregion

namespace BrataTo.Entities
{		
	/// <summary>
	///		Represents a MultiItemWebMenuWithWebstore object.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class MultiItemWebMenuWithWebstore : MultiItemWebMenuWithWebstoreBase
	{
		
		/// <summary>
		///	Initializes a new instance of the <see cref="MultiItemWebMenuWithWebstore"/> class.
		/// </summary>
		public MultiItemWebMenuWithWebstore() : base() {}
	}
}
