using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	///		 CompareTo for ReportSetting
	/// </summary>
	public class ReportSettingComparer : System.Collections.Generic.IComparer<ReportSetting>
	{
		/// <summary>
		/// Without a column the comparer uses the enum's default value.
		/// </summary>
		ReportSettingColumn whichComparison;

		/// <summary>
		/// ReportSetting comparer
		/// </summary>
		public ReportSettingComparer()
		{
		}

		/// <summary>
		/// ReportSetting comparer
		/// </summary>
		public ReportSettingComparer(ReportSettingColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Equals
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns></returns>
		public bool Equals(ReportSetting a, ReportSetting b)
		{
			// Equal means the selected column compares equal, not that the whole entity is equal.
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// GetHashCode
		/// </summary>
		/// <param name="entity"></param>
		/// <returns></returns>
		public int GetHashCode(ReportSetting entity)
		{
			// Uses the entity hash, which covers every field. Entities that are equal under Equals
			// here can still have different hash codes.
			return entity.GetHashCode();
		}

		/// <summary>
		///		Compare Method
		/// </summary>
		public int Compare(ReportSetting a, ReportSetting b)
		{	
			// A new property comparer is built on every call, taking the column by its enum name.
			EntityPropertyComparer propertyComparer = new EntityPropertyComparer(whichComparison.ToString());
			return propertyComparer.Compare(a, b);
		}
		#region Properties


		/// <summary>
		/// Gets or sets the WhichComparison property.
		/// </summary>
		/// <value>The which comparison.</value>
		public ReportSettingColumn WhichComparison
		{
			get
			{
				return this.whichComparison;
			}

			set
			{
				this.whichComparison = value;
			}
		}
		#endregion
	}
}
