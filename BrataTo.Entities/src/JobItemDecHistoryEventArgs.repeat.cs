using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Provides data for the JobItemDecHistoryEvent events.
	/// </summary>
	[Serializable]
	public class JobItemDecHistoryEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemDecHistoryEventArgs"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="columnList">The column list.</param>
		public JobItemDecHistoryEventArgs(JobItemDecHistoryEntity entity, global::System.Collections.Generic.List<JobItemDecHistoryColumn> columnList)
		{
			// The column list is kept by reference; changes the raiser makes afterwards show
			// through ColumnList.
			this.entity = entity;
			// No null check is made on either argument, so JobItemDecHistoryEntity event handlers
			// must not assume an entity or a non-empty column list.
			this.columnList = columnList;
		}

		#region Public Properties
		/// <summary>
		/// Gets the entity.
		/// </summary>
		/// <value>The entity.</value>
		public JobItemDecHistoryEntity Entity
		{
			// The entity is shared with the raiser, not a snapshot, so edits here reach the
			// history row itself.
			get
			{return entity;}
		}

		/// <summary>
		/// Gets the column list.
		/// </summary>
		/// <value>The column list.</value>
		public global::System.Collections.Generic.List<JobItemDecHistoryColumn> ColumnList
		{
			// Holds JobItemDecHistoryColumn values; the list object is the one passed in, so
			// handlers may see it change.
			get
			{return columnList;}
		}

		#endregion

		/// <summary>
		/// Assigned only in the constructor, which makes the event data read-only from outside
		/// except through the shared objects.
		/// </summary>
		private global::System.Collections.Generic.List<JobItemDecHistoryColumn> columnList = null;
		private JobItemDecHistoryEntity entity = null;
	}
}
