using System;
using System.ComponentModel;
using BrataTo.ML;

namespace BrataTo.Entities
{
    /// <summary>
    /// WebRelatedItem Entity Model for <b>WebRelatedItem<b/> table.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class WebRelatedItem : WebRelatedItemBase
    {
        private Int32? _brandIDC = (null);
        private String _brandItemCodeC = (null);

        /// <summary>
        /// This property is used as a constant to pass as a parameter to events
        /// </summary>
        public const string PropBrandItemCodeC = "BrandItemCodeC";

        /// <summary>
        /// This property is used as a constant to pass as a parameter to events
        /// </summary>
        public const string PropBrandIdC = "BrandIdC";

        /// <summary>
        /// Initializes a new instance of WebRelatedItem class
        /// </summary>
        public WebRelatedItem() { }

        /// <summary>
        /// <para>This property resolves enum value for <b>RelationTypeId</b> column.</para> 
        /// <para>LookupSource: WebRelatedItem.RelationTypeEnum</para>
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public RelationTypeEnum RelationType
        {
            get
            {
                // Enum.ToObject accepts any number, so an id outside 0 to 2 yields an undefined
                // enum value, not an exception.
                return (RelationTypeEnum)Enum.ToObject(typeof(RelationTypeEnum), RelationTypeId);
            }
            set
            {
               // Stored as a byte, so an enum value above 255 would be truncated.
               RelationTypeId = (byte)value;
            }
        }

        /// <summary>
        /// Represents the _brandIDC for BrandIdC to load/binding data.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
                public Int32? BrandIdC
        {
            get
            {
                 return _brandIDC;    
            }
            set{	 
                 try
                 {
                    if (!LastCellUpdateFailedValue(PropBrandIdC) && IsValidWithoutRunningValidation)
                    {
                            LastValidValue = _brandIDC;
                            UpdateLastValidValueColumn(PropBrandIdC, _brandIDC);
                    }
				// Recorded before the change notifications so handlers of the changing event can
				// read the incoming value.
				OriginalColumnValueAll = value;
                CColumnChanging(PropBrandIdC, _brandIDC);
                
                // Assigning the current value still raises the changed notification, but not the
                // property-changed notification, which is raised only on a real change.
                if(_brandIDC == value)
                CColumnChanged(PropBrandIdC,value);
			
                // The value is compared with the stored last valid value by value, so setting
                // that value back clears the failure flags here.
                if(_brandIDC == value && object.Equals(value, GetLastValidValueColumnValue(PropBrandIdC)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PropBrandIdC);
                }
			
                // Stops an equal assignment before the field, property-changed notification and
                // failure state are touched.
                if(_brandIDC == value)
                    return;
            _brandIDC = value;
			OnPropertyChanged(PropBrandIdC);
			CColumnChanged(PropBrandIdC, _brandIDC);
			LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(PropBrandIdC);
                 }
                 catch (Exception ex)
                 {
                 LastCellUpdateFailed = true;
                 LastCellUpdateFailedName = PropBrandIdC;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PropBrandIdC, true);
                    throw ex;
                 }
                }
        }

        /// <summary>
        /// Represents the _brandItemCodeC for BrandItemCodeC to load/binding data.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
                public String BrandItemCodeC
        {
            get
            {
                 return _brandItemCodeC;    
            }
            set{	 
                 try
                 {
                    if (!LastCellUpdateFailedValue(PropBrandItemCodeC) && IsValidWithoutRunningValidation)
                    {
                            LastValidValue = _brandItemCodeC;
                            UpdateLastValidValueColumn(PropBrandItemCodeC, _brandItemCodeC);
                    }
				OriginalColumnValueAll = value;
                CColumnChanging(PropBrandItemCodeC, _brandItemCodeC);
                
                if(_brandItemCodeC == value)
                CColumnChanged(PropBrandItemCodeC,value);
			
                // The value is compared with the stored last valid value by value, so setting
                // that value back clears the failure flags here.
                if(_brandItemCodeC == value && object.Equals(value, GetLastValidValueColumnValue(PropBrandItemCodeC)))
                {
                    LastCellUpdateFailed = false;
                    LastCellUpdateFailedName = null;
                    LastCellUpdateError = null;
                    ClearLastCellUpdateFailedValue(PropBrandItemCodeC);
                }
			
                if(_brandItemCodeC == value)
                    return;
            _brandItemCodeC = value;
			OnPropertyChanged(PropBrandItemCodeC);
			CColumnChanged(PropBrandItemCodeC, _brandItemCodeC);
			LastCellUpdateFailed = false;
                LastCellUpdateFailedName = null;
                LastCellUpdateError = null;
                ClearLastCellUpdateFailedValue(PropBrandItemCodeC);
                 }
                 catch (Exception ex)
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
        /// Object identity check
        /// </summary>
        public override bool IsEmpty
        {
            get
            {
                // An entity without a RelatedItemId counts as empty, regardless of its other
                // columns.
                return !RelatedItemId.HasValue;
            }
        }

        /// <summary>
        /// Better to use the string associated with the Enum if the Entity contains variable types that do not conform to standard nomenclature conventions
        /// </summary>
        public static string ReturnStringForRelationTypeEnum(RelationTypeEnum relationType)
        {
            switch (relationType)
            {
                case RelationTypeEnum.Related:
                    return MLText.Related;
                case RelationTypeEnum.CrossSell:
                    return MLText.CrossSell;
                case RelationTypeEnum.Upsell:
                    return MLText.UpSell;                
                // Undefined relation values give null, so callers showing the text need a
                // fallback.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Kinds of relation between two items
        /// </summary>
        public enum RelationTypeEnum : int
        {
            Related = 0,
            Upsell = 1,
            CrossSell = 2,
        }
    }
}
