using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Xml.Serialization;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enum used to represent all the columns available in SizeSortOrder.
	/// </summary>
	public enum SizeSortOrderColumn
	{
		/// <summary>
		/// Represents all undefined columns.
		/// </summary>
		None = 0,
		/// <summary>
		/// Id column.
		/// </summary>
		Id = 1,
		/// <summary>
		/// SortOrder column.
		/// </summary>
		SortOrder = 2,
		/// <summary>
		/// Name column.
		/// </summary>
		Name = 3,
		/// <summary>
		/// Ts column.
		/// </summary>
		Ts = 4
	}
}
