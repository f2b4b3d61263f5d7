using System;
using System.Data;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns in the State entity.
	/// </summary>

	[Serializable()]
	public enum StateColumn
	{
		/// <summary>
		/// The ID column
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(string), DbType.String, true, false, false, 30)]
		Id = 1,
				
		/// <summary>
		/// The Name column
		/// </summary>
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(string), DbType.String, false, false, true, 30)]
		Name = 2,
				
		/// <summary>
		/// The Description column
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(string), DbType.String, false, false, true, 30)]
		Description = 3,
	}
}
