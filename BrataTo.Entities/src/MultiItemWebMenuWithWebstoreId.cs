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
	///		Represents a MultiItemWebMenuWithWebstoreId object.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class MultiItemWebMenuWithWebstoreId : MultiItemWebMenuWithWebstoreIdBase
	{
		
		/// <summary>
		///	Initializes a new instance of the <see cref="MultiItemWebMenuWithWebstoreId"/> class.
		/// </summary>
		public MultiItemWebMenuWithWebstoreId() : base() {}
	}
}
