/*
 * Adds to the multi-web related-item record a relation type, exposed as an enum over the stored
 * RelationTypeId byte, and a localized label for each type. It also adds two bindable columns,
 * BrandIdC and BrandItemCodeC. Both column setters run the same tracking sequence: remember the
 * last valid value, raise the changing notification, and stop early when the value is unchanged.
 * Otherwise they store the value, raise the change notifications and clear the failure markers. On
 * any exception they mark the column as failed and rethrow.
 */
using System;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;
using BrataTo.ML;


namespace BrataTo.Entities
{
	///<summary>
	/// An object representation of the 'MultiWebRelatedItem' table. [No description found]
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MultiWebRelatedItem : MultiWebRelatedItemBase
	{
	#region Custom Properties

	/// <summary>
	/// These names are the column keys passed to the tracking helpers and to OnPropertyChanged, so
	/// each must match its property name.
	/// </summary>
	public const string PropBrandItemCodeC = "BrandItemCodeC";
	public const string PropBrandIdC = "BrandIdC";
		/// <summary>
		/// The values are implicit: Related is 0, Upsell 1 and CrossSell 2. These are the numbers
		/// stored in RelationTypeId, so reordering or inserting members changes what stored rows
		/// mean.
		/// </summary>
		public enum RelationTypeEnum
		{
			Related,
			Upsell,
			CrossSell
		}

		public const string PropRelationTypeId = "RelationTypeId";
		
		
		/// <summary>
		/// Set or returns the current relationship between the two items.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public RelationTypeEnum RelationType
		{
			get
			{
				// Enum.ToObject does not check the range, so a stored 5 gives an unnamed
				// RelationTypeEnum value of 5 instead of an error.
				return (RelationTypeEnum) Enum.ToObject(typeof(RelationTypeEnum), RelationTypeId);
			}
			set
			{
				RelationTypeId = (byte) value;
			}
		}

		/// <summary>
		/// Returns null for any unnamed value, such as the 5 above, so code that displays the label
		/// must allow for null.
		/// </summary>
		public static string ReturnStringForRelationTypeEnum(RelationTypeEnum relationType)
		{
			switch (relationType)
			{
				case RelationTypeEnum.Related:
					return BrataTo.ML.MLText.Related;
				case RelationTypeEnum.CrossSell:
					return BrataTo.ML.MLText.CrossSell;
				case RelationTypeEnum.Upsell:
					return BrataTo.ML.MLText.UpSell;
				default:
					return null;
			}
		}

		Int32? _brandIDC = null;
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public Int32? BrandIdC
		{
			get
			{
				return _brandIDC;
			}
			set
			{
				try
				{
					// The current value is recorded as the last valid one only when this column
					// has no failed update pending and the entity counts as valid without running
					// validation.
					if( LastCellUpdateFailedValue(PropBrandIdC) == false && IsValidWithoutRunningValidation == true )
					{
						LastValidValue = _brandIDC;
						UpdateLastValidValueColumn(PropBrandIdC, _brandIDC);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(PropBrandIdC, _brandIDC);
					// Setting the same value still raises CColumnChanged, but not
					// OnPropertyChanged. Nullable values compare by value, so null equals null and
					// 5 equals 5.
					if (_brandIDC == value)
					{
						CColumnChanged(PropBrandIdC, value);
					}
					// The value is compared with the stored last valid value by value, so setting
					// that value back clears the failure flags here.
					if( _brandIDC == value && object.Equals(value, GetLastValidValueColumnValue(PropBrandIdC)) )
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PropBrandIdC);
					}
	
					if (_brandIDC == value)
					{
						return;
					}
	
					_brandIDC = value;
					
					OnPropertyChanged(MultiWebRelatedItem.PropBrandIdC);
	
					CColumnChanged(PropBrandIdC, _brandIDC);
	
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PropBrandIdC);
	
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PropBrandIdC;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PropBrandIdC, true);
					throw ex;
				}
			}
			
		}
		string _brandItemCodeC = null;
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string BrandItemCodeC
		{
			get
			{
				return _brandItemCodeC;
			}
			set
			{
				try
				{
					if( LastCellUpdateFailedValue(PropBrandItemCodeC) == false && IsValidWithoutRunningValidation == true )
					{
						LastValidValue = _brandItemCodeC;
						UpdateLastValidValueColumn(PropBrandItemCodeC, _brandItemCodeC);
					}
					OriginalColumnValueAll = value;
					
					CColumnChanging(PropBrandItemCodeC, _brandItemCodeC);
					// String equality compares content with ordinal rules, so a value that differs
					// only in letter case counts as a change.
					if (_brandItemCodeC == value)
					{
						CColumnChanged(PropBrandItemCodeC, value);
					}
					if( _brandItemCodeC == value && object.Equals(value, GetLastValidValueColumnValue(PropBrandItemCodeC)) )
					{
						LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PropBrandItemCodeC);
					}
	
					if (_brandItemCodeC == value)
					{
						return;
					}
	
					_brandItemCodeC = value;
					
					OnPropertyChanged(MultiWebRelatedItem.PropBrandItemCodeC);
	
					CColumnChanged(PropBrandItemCodeC, _brandItemCodeC);
	
					LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PropBrandItemCodeC);
	
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PropBrandItemCodeC;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PropBrandItemCodeC, true);
					throw ex;
				}
			}
			
		}

		/// <summary>
		/// An entity without a RelatedItemId counts as empty, whatever its other columns hold.
		/// </summary>
		public override bool IsEmpty
		{
			get { return !this.RelatedItemId.HasValue; }
		}

	#endregion
	}
}
