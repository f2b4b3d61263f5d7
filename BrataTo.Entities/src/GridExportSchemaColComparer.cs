/*
 * Orders GridExportSchemaCol items by one selected column. Each comparison hands the column's
 * name, as a string, to a new EntityPropertyComparer. Equals is defined as Compare returning zero.
 */
using System.Collections;
using System.Collections.Generic;
using BrataTo;

namespace BrataTo.Entities 
{
	public class GridExportSchemaColComparer : IComparer<GridExportSchemaCol>
	{
		private GridExportSchemaColColumn whichComparison;

		/// <summary>
		/// whichComparison keeps the enum's default (zero) value until WhichComparison is set.
		/// </summary>
		public GridExportSchemaColComparer()
		{
		}

		public GridExportSchemaColComparer(GridExportSchemaColColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(GridExportSchemaCol a, GridExportSchemaCol b)
		{
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(GridExportSchemaCol entity)
		{
			return entity.GetHashCode();
		}
		/// <summary>
		/// The comparer is rebuilt on every call, so a change to WhichComparison affects the very
		/// next comparison.
		/// </summary>
		public int Compare(GridExportSchemaCol a, GridExportSchemaCol b)
		{
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		public GridExportSchemaColColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
}
