using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Provides data for the JobItemDecEvent events.
	/// </summary>
	[Serializable]
	public class JobItemDecEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemDecEventArgs"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <param name="columnList">The column list.</param>
		public JobItemDecEventArgs(JobItemDecEntity entity, global::System.Collections.Generic.List<JobItemDecColumn> columnList)
		{
			// The list is stored as passed, not copied, so handlers see later changes the raiser
			// makes to it and can alter it themselves.
			this.entity = entity;
			// Either argument may be null; the constructor does no checks, so handlers of
			// JobItemDecEntity events must allow for a null entity or column list.
			this.columnList = columnList;
		}

		#region Public Properties
		/// <summary>
		/// Gets the entity.
		/// </summary>
		/// <value>The entity.</value>
		public JobItemDecEntity Entity
		{
			// Returns the same instance the event was raised with, so a handler that edits it
			// changes the entity other handlers see.
			get
			{return entity;}
		}

		/// <summary>
		/// Gets the column list.
		/// </summary>
		/// <value>The column list.</value>
		public global::System.Collections.Generic.List<JobItemDecColumn> ColumnList
		{
			// Names the JobItemDecColumn values involved in the change; for row-level events it
			// may be empty or null, depending on what the raiser passed.
			get
			{return columnList;}
		}

		#endregion

		/// <summary>
		/// Both fields start null and are only set in the constructor, so an instance never changes
		/// what it refers to once created.
		/// </summary>
		private global::System.Collections.Generic.List<JobItemDecColumn> columnList = null;
		private JobItemDecEntity entity = null;
	}
}
