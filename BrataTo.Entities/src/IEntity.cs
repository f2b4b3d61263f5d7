namespace BrataTo.Entities
{
	using System;
	using System.ComponentModel;

	/// <summary>
	/// What every table entity offers to the lists, the providers and the entity manager: its state,
	/// tracking key, parent list, validation and change handling.
	/// </summary>
	public interface IEntity : INotifyPropertyChanged, IEditableObject
	{
		/// <summary>Name of the table the entity maps to.</summary>
		string TableName { get; }

		/// <summary>Names of the columns of that table.</summary>
		string[] TableColumns { get; }

		/// <summary>The key the entity is tracked under by the <see cref="EntityManager"/>.</summary>
		string EntityTrackingKey { get; set; }

		/// <summary>Where the entity stands against the data source.</summary>
		EntityState EntityState { get; set; }

		/// <summary>The list the entity is held in, if any.</summary>
		object ParentCollection { get; set; }

		/// <summary>Free slot for the caller's own data.</summary>
		object Tag { get; set; }

		bool IsDirty { get; }
		bool IsNew { get; set; }
		bool IsDeleted { get; }
		bool IsValid { get; }
		bool IsEntityTracked { get; set; }
		bool SuppressEntityEvents { get; set; }
		string Error { get; }

		void AcceptChanges();
		void CancelChanges();
		void MarkToDelete();
		void RemoveDeleteMark();
		void Validate();
		bool IsPropertyChanged(string columnName);
	}
}
