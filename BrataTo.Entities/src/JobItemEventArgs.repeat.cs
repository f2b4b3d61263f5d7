using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Provides data for the JobItemEvent events.
	/// </summary>
	[Serializable]
	public class JobItemEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemEventArgs"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="columnList">The column list.</param>
		public JobItemEventArgs(JobItemEntity entity, global::System.Collections.Generic.List<JobItemColumn> columnList)
		{
			// The entity and list are stored as given, without copying or null checks, so
			// JobItemEntity handlers may get nulls.
			this.entity = entity;
			this.columnList = columnList;
		}

		#region Public Properties
		/// <summary>
		/// Gets the entity.
		/// </summary>
		/// <value>The entity.</value>
		public JobItemEntity Entity
		{
			get
			{return entity;}
		}

		/// <summary>
		/// Gets the column list.
		/// </summary>
		/// <value>The column list.</value>
		public global::System.Collections.Generic.List<JobItemColumn> ColumnList
		{
			// This is the caller's own list; adding or removing JobItemColumn values here changes
			// it for every later handler.
			get
			{return columnList;}
		}

		#endregion

		/// <summary>
		/// Only the constructor sets these, so the fields keep the references passed at
		/// construction.
		/// </summary>
		private global::System.Collections.Generic.List<JobItemColumn> columnList = null;
		private JobItemEntity entity = null;
	}
}
