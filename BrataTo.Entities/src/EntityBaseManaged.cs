/*
 * Holds per-entity state on top of the abstract entity base: sort order, a tracking comment,
 * web-update flags, a validation-suppression flag and a lookup of original column values by name.
 * OnPropertyChanged sets ValidationIsPropertySpecific only while the base handler runs, so
 * anything that handler reaches sees the flag set, and it is false again afterwards. CColumn is
 * the name-value pair that ReturnOriginalValue searches.
 */
namespace BrataTo.Entities
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;

	[Serializable]
	public abstract class EntityBase : EntityBaseCore
	{
		/// <summary>
		/// Starts at 100 until SortOrderB is set.
		/// </summary>
		private short _sortOrder = 100;
		private bool _webUpdateRecordC = true;
		private string _isNewError;
		private bool _popForeignFieldsRun;
		
		[Browsable(false)]
		[XmlIgnore]
		public virtual string IsNewBlankFieldError
		{ 
			// Null means no blank-field error; the property is virtual so a derived entity can
			// return a message instead.
			get { return null; } 
		} 

		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsEmpty
		{ 
			get 
			{ 
				// The base type never reports itself empty; a derived type may override this.
				return false; 
			} 
		} 
		
		[Browsable(false)]
		[XmlIgnore]
		public bool PopForeignFieldsRun
		{
			get
			{
				return this._popForeignFieldsRun;
			}
			set
			{
				this._popForeignFieldsRun = value;
			}
		}
		
       public object ReturnOriginalValue(string columnKey)
       {
        	// Takes the first CColumn in the inherited OriginalColumnList whose Name equals
        	// columnKey exactly (case-sensitive).
        	CColumn txColumn = this.OriginalColumnList.Find
			(
				delegate(CColumn searchCColumn)
				{
					return searchCColumn.Name == columnKey;
				}
			);
			if (txColumn != null)
			{
        		return txColumn.Value;
        	}
					
			// Null comes back both when no column matches and when the match holds a null Value,
			// so the result alone does not tell the two apart.
			return null;
        }

		private bool _validationIsPropertySpecific;
		
		[Browsable(false)]
		[XmlIgnore] 
		public bool ValidationIsPropertySpecific
		{
			get { return _validationIsPropertySpecific; }
			set { _validationIsPropertySpecific = value; }
		}
			
		protected override void OnPropertyChanged(PropertyChangedEventArgs e) 
		{ 
			try
			{
				// The flag is set before the base call and cleared in finally, so it is reset even
				// if a handler throws. A nested change clears it on the inner exit while the outer
				// call is still running.
				this.ValidationIsPropertySpecific = true;
				base.OnPropertyChanged(e); 
			}
			finally
			{
				this.ValidationIsPropertySpecific = false;
			}
		}
 		
		[Browsable(false)]
		[XmlIgnore] 
		public bool IsValidWithoutRunningValidation
		{
			// Reads the current IsValid of the inherited ValidationRules.
			get { return ValidationRules.IsValid;  }
		}
 
		 [Browsable(false)]
		 [XmlIgnore] 
 		public virtual BrataTo.Entities.App_Code.GridExportInfo GridExportInfoE
 		{
 			// Each read builds a new GridExportInfo, so changes made to a returned object are not
 			// kept.
 			get { return new BrataTo.Entities.App_Code.GridExportInfo(); }
 		}
 		
		[Browsable(false)]
		[XmlIgnore] 
		public Int16 SortOrderB
		{
			get { return _sortOrder; }
			set { _sortOrder = value; }
		}
		
		private string _recordTrackingComment;
		[Browsable(false)]
		[XmlIgnore] 
		public string RecordTrackingComment
		{
			get { return _recordTrackingComment; }
			set { _recordTrackingComment = value; }
		}

		[Browsable(false)]
		[XmlIgnore] 
		public bool WebUpdateRecordC
		{
			get { return _webUpdateRecordC; }
			set { _webUpdateRecordC = value; }
		}
		
		private bool _webUpdateImageC = false;
		
		[Browsable(false)]
		[XmlIgnore] 
		public bool WebUpdateImageC
		{
			get { return this._webUpdateImageC; }
			set { this._webUpdateImageC = value; }
		}

		/// <summary>
		/// Starts true, so a new entity reports suppression on until a caller sets it false.
		/// </summary>
		private bool _suppressValidation = true;
		
		public bool SuppressValidation
		{
			get { return _suppressValidation; }
			set { _suppressValidation = value; }
		}
	}

	/// <summary>
	/// Name-value pair; ReturnOriginalValue matches entries of this type by Name.
	/// </summary>
	public class CColumn
	{
   
		private string _name;
		private object _value;

		#region constructors
		public CColumn()
		{
		}
		#endregion

		// ========================================================================
		#region public properties
        [Bindable(true)]
		public string Name 
		{
            get { return _name; }
            set { _name = value; }
		}
	
        [Bindable(true)]
		public object Value 
		{
            get { return _value; }
            set { _value = value; }
		}
		#endregion
   }

	public class LastValidValueColumn
	{
		private string _name;
		private object _value;

		public string Name 
		{
            get { return _name; }
            set { _name = value; }
		}
	
		public object Value 
		{
            get { return _value; }
            set { _value = value; }
		}
   }

	public class LastCellUpdateFailed
	{
		private string _name;
		private bool _failed;

		public string Name 
		{
            get { return _name; }
            set { _name = value; }
		}
	
		public bool Failed 
		{
            get { return _failed; }
            set { _failed = value; }
		}
   }
}
