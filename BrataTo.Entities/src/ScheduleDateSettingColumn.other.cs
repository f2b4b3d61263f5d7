using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerate the ScheduleDateSetting columns.
	///  </summary>
	[Serializable]
	public enum ScheduleDateSettingColumn : int
	{
		/// <summary>
		///  : Represents the column ID in the database.
		/// </summary>
		Id = 0,
		/// <summary>
		///  : Represents the column Date in the database.
		/// </summary>
		Date = 1,
		/// <summary>
		///  : Represents the column UnitId in the database.
		/// </summary>
		UnitId = 2,
		/// <summary>
		///  : Represents the column Available in the database.
		/// </summary>
		Available = 3,
		/// <summary>
		///  : Represents the column StartTime in the database.
		/// </summary>
		StartTime = 4,
		/// <summary>
		///  : Represents the column EndTime in the database.
		/// </summary>
		EndTime = 5,
	}
}
