/*
 * Maps one row of the Item table onto an entity object. ItemBase renders every column as text,
 * raises column-change notifications and holds a nested ItemEntityData class with the row's
 * values, its related parent entities and its child collections. A change to a column goes through
 * the OnColumnChanging overloads, which all end in the three-argument form. That form may take the
 * entity out of EntityManager's tracking, records the old value in OriginalColumnValue and raises
 * ColumnChanging. OnColumnChanged then raises ColumnChanged followed by OnEntityChanged.
 * SuppressEntityEvents silences the events on both paths, but not the tracking step or the saved
 * old value.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using System.Globalization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	///		This class represents an object that maps to table 'PUBLIC.Item'.
	/// </summary>
	/// <remarks>
	/// The following table is their to show the database table structure that this object
	/// maps to. This is primarily for debugging use so that you can quickly see updated
	/// column mappings in the database without regenerating. It may be deleted with no effect to code functionality.
	/// </remarks>
	/// <code>
	/// Column Name                     DbType       CS Type      Size 
	/// --------------------------------------------------------------
    /// Id                              Int32        int          0    
    /// Description                     String       string       75   
    /// DefaultVendorId                 Int32        int?         0    
    /// Code                            String       string       20   
    /// BrandItemCode                   String       string       20   
    /// Weight                          Decimal      decimal?      17,5
    /// SingleColour                    Boolean      bool         0    
    /// SingleSize                      Boolean      bool         0    
    /// BrandId                         Int32        int?         0    
    /// Category                        Int32        int?         0    
    /// Inactive                        Boolean      bool         0    
    /// UnitPrice                       Decimal      decimal?      17,5
    /// MarkupPercent                   Decimal      decimal?      17,5
    /// PriceGroupId                    Int32        int?         0    
    /// SalesDiscountPercent            Decimal      decimal?      17,5
    /// Name                            String       string       45   
    /// PageNo                          Int32        int?         0    
    /// NewPageNo                       Int32        int?         0    
    /// CatalogueId                     Int32        int?         0    
    /// UomSet                          Int32        int?         0    
    /// SizeRange                       String       string       20   
    /// Style                           String       string       35   
    /// SingleColourName                String       string       30   
    /// HideOnPriceList                 Boolean      bool         0    
    /// NonstockItem                    Boolean      bool         0    
    /// PurchTaxCodeId                  Int32        int?         0    
    /// SalesTaxCodeId                  Int32        int?         0    
    /// Timestamp                       Timestamp    byte[]       65535
    /// QbCogsAccountId                 Int64        long?        19   
    /// QbIncomeAccountId               Int64        long?        19   
    /// QbAssetAccountId                Int64        long?        19   
    /// QbNonStockItemIncomeAccountId   Int64        long?        19   
    /// QbListId                        String       string       20   
    /// QbNonStockItemExpenseAccountId  Int64        long?        19   
    /// SingleSizeName                  String       string       10   
    /// QbItemDiscountId                Int64        long?        19   
    /// Notes                           String       string       80   
    /// ImportId                        Int32        int?         0    
    /// CustomField1                    Int64        long?        19   
    /// CustomField2                    Int64        long?        19   
    /// CustomField3                    Int64        long?        19   
    /// CustomField4                    Int64        long?        19   
    /// PriceCalcMethodId               Byte         byte         0    
    /// WebItem                         Boolean      bool         0    
    /// WebIndex1                       Int64        long?        19   
    /// WebIndex2                       Int64        long?        19   
    /// PosItemPriceGroupId             Int32        int?         0    
    /// WebShowcase                     Boolean      bool         0    
    /// WebMetaTitle                    String       string       70   
    /// WebDescription                  String       string       1000 
    /// WebFeatures                     String       string       1000 
    /// WebMetaTagDescription           String       string       1000 
    /// WebSeoKeywords                  String       string       250  
    /// WebTags                         String       string       1000 
    /// WebQuickFeatures                String       string       1000 
    /// UnitPriceIncTax                 Decimal      decimal?      17,5
    /// UnitPriceModifiedDatetime       DateTime     DateTime?         
    /// UnitPriceEnteredIncTax          Boolean      bool         0    
    /// Rrp                             Decimal      decimal?      17,5
	/// --------------------------------------------------------------
	/// </code>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract partial class ItemBase
		: BrataTo.Entities.EntityBase, BrataTo.Entities.IItem, BrataTo.Entities.IEntityId<ItemKey>
	{
		#region 	ToString Method

		/// <summary>
		/// Returns a System.String that represents the current Entity.
		/// </summary>
		public override string ToString()
		{
			// Placeholders 0 to 58 follow the column order. {59} is Environment.NewLine, {60} is
			// the runtime type and {61} is an error line, so the text starts with the type name
			// and each column sits on its own "- Name: value" line; the error line is empty text
			// when Error has length 0. Null strings and nullables without a value print as empty
			// text. Weight, UnitPriceIncTax, UnitPriceModifiedDatetime and Rrp use the invariant
			// culture. Other nullables, such as UnitPrice, become text through Nullable.ToString
			// with the current culture, so 1.5 can show as 1,5. Adding a column needs a new index,
			// with 59 to 61 moved up.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{60}{59}- Id: {0}{59}- Description: {1}{59}- DefaultVendorId: {2}{59}- Code: {3}{59}- BrandItemCode: {4}{59}- Weight: {5}{59}- SingleColour: {6}{59}- SingleSize: {7}{59}- BrandId: {8}{59}- Category: {9}{59}- Inactive: {10}{59}- UnitPrice: {11}{59}- MarkupPercent: {12}{59}- PriceGroupId: {13}{59}- SalesDiscountPercent: {14}{59}- Name: {15}{59}- PageNo: {16}{59}- NewPageNo: {17}{59}- CatalogueId: {18}{59}- UomSet: {19}{59}- SizeRange: {20}{59}- Style: {21}{59}- SingleColourName: {22}{59}- HideOnPriceList: {23}{59}- NonstockItem: {24}{59}- PurchTaxCodeId: {25}{59}- SalesTaxCodeId: {26}{59}- Timestamp: {27}{59}- QbCogsAccountId: {28}{59}- QbIncomeAccountId: {29}{59}- QbAssetAccountId: {30}{59}- QbNonStockItemIncomeAccountId: {31}{59}- QbListId: {32}{59}- QbNonStockItemExpenseAccountId: {33}{59}- SingleSizeName: {34}{59}- QbItemDiscountId: {35}{59}- Notes: {36}{59}- ImportId: {37}{59}- CustomField1: {38}{59}- CustomField2: {39}{59}- CustomField3: {40}{59}- CustomField4: {41}{59}- PriceCalcMethodId: {42}{59}- WebItem: {43}{59}- WebIndex1: {44}{59}- WebIndex2: {45}{59}- PosItemPriceGroupId: {46}{59}- WebShowcase: {47}{59}- WebMetaTitle: {48}{59}- WebDescription: {49}{59}- WebFeatures: {50}{59}- WebMetaTagDescription: {51}{59}- WebSeoKeywords: {52}{59}- WebTags: {53}{59}- WebQuickFeatures: {54}{59}- UnitPriceIncTax: {55}{59}- UnitPriceModifiedDatetime: {56}{59}- UnitPriceEnteredIncTax: {57}{59}- Rrp: {58}{59}{61}", 
				this.Id, 
				this.Description == null ? string.Empty : this.Description.ToString(), 
				(!this.DefaultVendorId.HasValue) ? string.Empty : this.DefaultVendorId.ToString(), 
				this.Code == null ? string.Empty : this.Code.ToString(), 
				this.BrandItemCode == null ? string.Empty : this.BrandItemCode.ToString(), 
				(!this.Weight.HasValue) ? string.Empty : this.Weight.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), 
				this.SingleColour, 
				this.SingleSize, 
				(!this.BrandId.HasValue) ? string.Empty : this.BrandId.ToString(), 
				(!this.Category.HasValue) ? string.Empty : this.Category.ToString(), 
				this.Inactive, 
				(!this.UnitPrice.HasValue) ? string.Empty : this.UnitPrice.ToString(), 
				(!this.MarkupPercent.HasValue) ? string.Empty : this.MarkupPercent.ToString(), 
				(!this.PriceGroupId.HasValue) ? string.Empty : this.PriceGroupId.ToString(), 
				(!this.SalesDiscountPercent.HasValue) ? string.Empty : this.SalesDiscountPercent.ToString(), 
				this.Name == null ? string.Empty : this.Name.ToString(), 
				(!this.PageNo.HasValue) ? string.Empty : this.PageNo.ToString(), 
				(!this.NewPageNo.HasValue) ? string.Empty : this.NewPageNo.ToString(), 
				(!this.CatalogueId.HasValue) ? string.Empty : this.CatalogueId.ToString(), 
				(!this.UomSet.HasValue) ? string.Empty : this.UomSet.ToString(), 
				this.SizeRange == null ? string.Empty : this.SizeRange.ToString(), 
				this.Style == null ? string.Empty : this.Style.ToString(), 
				this.SingleColourName == null ? string.Empty : this.SingleColourName.ToString(), 
				this.HideOnPriceList, 
				this.NonstockItem, 
				(!this.PurchTaxCodeId.HasValue) ? string.Empty : this.PurchTaxCodeId.ToString(), 
				(!this.SalesTaxCodeId.HasValue) ? string.Empty : this.SalesTaxCodeId.ToString(), 
				this.Timestamp, 
				(!this.QbCogsAccountId.HasValue) ? string.Empty : this.QbCogsAccountId.ToString(), 
				(!this.QbIncomeAccountId.HasValue) ? string.Empty : this.QbIncomeAccountId.ToString(), 
				(!this.QbAssetAccountId.HasValue) ? string.Empty : this.QbAssetAccountId.ToString(), 
				(!this.QbNonStockItemIncomeAccountId.HasValue) ? string.Empty : this.QbNonStockItemIncomeAccountId.ToString(), 
				this.QbListId == null ? string.Empty : this.QbListId.ToString(), 
				(!this.QbNonStockItemExpenseAccountId.HasValue) ? string.Empty : this.QbNonStockItemExpenseAccountId.ToString(), 
				this.SingleSizeName == null ? string.Empty : this.SingleSizeName.ToString(), 
				(!this.QbItemDiscountId.HasValue) ? string.Empty : this.QbItemDiscountId.ToString(), 
				this.Notes == null ? string.Empty : this.Notes.ToString(), 
				(!this.ImportId.HasValue) ? string.Empty : this.ImportId.ToString(), 
				(!this.CustomField1.HasValue) ? string.Empty : this.CustomField1.ToString(), 
				(!this.CustomField2.HasValue) ? string.Empty : this.CustomField2.ToString(), 
				(!this.CustomField3.HasValue) ? string.Empty : this.CustomField3.ToString(), 
				(!this.CustomField4.HasValue) ? string.Empty : this.CustomField4.ToString(), 
				this.PriceCalcMethodId, 
				this.WebItem, 
				(!this.WebIndex1.HasValue) ? string.Empty : this.WebIndex1.ToString(), 
				(!this.WebIndex2.HasValue) ? string.Empty : this.WebIndex2.ToString(), 
				(!this.PosItemPriceGroupId.HasValue) ? string.Empty : this.PosItemPriceGroupId.ToString(), 
				this.WebShowcase, 
				this.WebMetaTitle == null ? string.Empty : this.WebMetaTitle.ToString(), 
				this.WebDescription == null ? string.Empty : this.WebDescription.ToString(), 
				this.WebFeatures == null ? string.Empty : this.WebFeatures.ToString(), 
				this.WebMetaTagDescription == null ? string.Empty : this.WebMetaTagDescription.ToString(), 
				this.WebSeoKeywords == null ? string.Empty : this.WebSeoKeywords.ToString(), 
				this.WebTags == null ? string.Empty : this.WebTags.ToString(), 
				this.WebQuickFeatures == null ? string.Empty : this.WebQuickFeatures.ToString(), 
				(!this.UnitPriceIncTax.HasValue) ? string.Empty : this.UnitPriceIncTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), 
				(!this.UnitPriceModifiedDatetime.HasValue) ? string.Empty : this.UnitPriceModifiedDatetime.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), 
				this.UnitPriceEnteredIncTax, 
				(!this.Rrp.HasValue) ? string.Empty : this.Rrp.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), 
				Environment.NewLine, 
				GetType(),
				(this.Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", this.Error)
			);
		}
		#endregion
		
		/// <summary>
		/// The shortest form passes null as the value, so it runs through the two-argument and then
		/// the three-argument overload with value and newValue both null. As a result
		/// OriginalColumnValue is reset to null and handlers see null for both values.
		/// </summary>
		public virtual void OnColumnChanging(ItemColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Use this when there is no value to report: ColumnChanged handlers receive null as the
		/// value, and OnEntityChanged still runs unless events are suppressed.
		/// </summary>
		public virtual void OnColumnChanged(ItemColumn column)
		{            
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Passes the current value but no new one, so the three-argument overload runs with
		/// newValue null and handlers can't see what the column is about to become.
		/// </summary>
		public virtual void OnColumnChanging(ItemColumn column, object value)
        {
            OnColumnChanging(column, value, null);
        }
        
        /// <summary>
        /// Call this before a column's stored value is replaced, with value as the current value
        /// and newValue as the one about to be stored. The steps run in a fixed order: tracking
        /// check, saving the old value, then the event. Because of that order, a ColumnChanging
        /// handler already sees OriginalColumnValue equal to value. For example, passing "A1" and
        /// "B2" sets OriginalColumnValue to "A1", and the event args carry both strings.
        /// </summary>
        public virtual void OnColumnChanging(ItemColumn column, object value, object newValue)
		{
			// All three conditions must hold for EntityManager to be asked to stop tracking: the
			// entity is tracked, its state is not Added, and the manager is not set to keep
			// changed entities. A newly Added entity therefore stays tracked even when its columns
			// change. This check runs before any handler and whether or not events are suppressed.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			
			// This is set on every call, even with events suppressed, so OriginalColumnValue
			// always reflects the most recent change only. Two changes in a row leave the second
			// call's value here, and a shorter overload overwrites it with null.
			this.OriginalColumnValue = value;
			
			// Only the ColumnChanging event depends on this flag; the tracking step and the saved
			// original value above have already run by now.
			if (!SuppressEntityEvents)
			{
				// The delegate is copied into a local before the null check, so a handler removed
				// by another thread between the check and the call cannot cause a null invocation.
				ItemEventHandler handler = this.ColumnChanging;
				if (handler != null)
				{
					// This is the only place in this class where ItemEventArgs is built with three
					// arguments, so only the changing event carries a new value.
					handler(this, new ItemEventArgs(column, value, newValue));
				}
			}
		}

        /// <summary>
        /// Call this after a column has been changed; value is passed straight to the ColumnChanged
        /// event. Unlike OnColumnChanging, it touches neither entity tracking nor
        /// OriginalColumnValue.
        /// </summary>
        public virtual void OnColumnChanged(ItemColumn column, object value)
		{
		    // With events suppressed, neither ColumnChanged nor OnEntityChanged runs. Code that
		    // listens only for the entity-wide change notice therefore misses changes made while
		    // suppression is on.
		    if (!SuppressEntityEvents)
		    {
                // Same local copy as in OnColumnChanging, so a concurrent unsubscribe cannot leave
                // a null delegate between the check and the call.
                ItemEventHandler handler = this.ColumnChanged;
				if(handler != null)
				{
					// The two-argument ItemEventArgs carries only one value, unlike the args
					// raised while the column is changing.
					handler(this, new ItemEventArgs(column, value));
				}
				    
		        // This runs after the column-specific handlers, so ColumnChanged subscribers see
		        // the change before the entity-wide notice goes out. It is skipped when no handler
		        // is attached only if events are suppressed; otherwise it runs regardless of
		        // subscribers.
		        OnEntityChanged();
            }
		}
	
		#region Began generation of Entity Backups.
		
		/// <summary> Used internally by this <see cref="Item"/> entity to enable serializability. </summary>
		/// <remarks> Developers should not call this method directly. </remarks>
        [Serializable]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal partial class ItemEntityData
            : ICloneable, ICloneableEx
        {
            /// <summary>
            /// Each column is a plain public field, so copying or serializing this object carries
            /// the row's values directly. Id is a non-nullable int and reads 0 on a fresh instance
            /// until it is assigned.
            /// </summary>
            public System.Int32 Id;
            
            /// <summary>
            /// String columns default to null. The size table on ItemBase gives their database
            /// widths, for example 75 for Description, but these fields accept text of any length.
            /// </summary>
            public System.String Description;
            
            /// <summary>
            /// Optional keys use Nullable&lt;int&gt;, so a missing default vendor has HasValue
            /// false rather than the value 0. ToString prints such a missing value as empty text.
            /// </summary>
            public System.Nullable<System.Int32> DefaultVendorId;
            
            /// <summary>
            /// Code and BrandItemCode are both 20-character columns in the table; they are separate
            /// strings, and setting one leaves the other unchanged.
            /// </summary>
            public System.String Code;
            
            public System.String BrandItemCode;
            
            /// <summary>
            /// Decimal columns such as Weight are decimal? to match the 17,5 database type, which
            /// allows up to twelve digits before the point and five after.
            /// </summary>
            public System.Nullable<System.Decimal> Weight;
            
            /// <summary>
            /// Boolean columns are non-nullable here and read false on a fresh instance, so an
            /// unset flag cannot be told apart from an explicit false.
            /// </summary>
            public System.Boolean SingleColour;
            
            public System.Boolean SingleSize;
            
            public System.Nullable<System.Int32> BrandId;
            
            /// <summary>
            /// Category is an int? key even without an Id suffix; its related ItemCategory sits in
            /// CategorySource below.
            /// </summary>
            public System.Nullable<System.Int32> Category;
            
            public System.Boolean Inactive;
            
            /// <summary>
            /// UnitPrice, UnitPriceIncTax and UnitPriceEnteredIncTax are independent fields.
            /// Nothing in this class derives one from another, so code that sets a price must
            /// update the related fields itself.
            /// </summary>
            public System.Nullable<System.Decimal> UnitPrice;
            
            public System.Nullable<System.Decimal> MarkupPercent;
            
            public System.Nullable<System.Int32> PriceGroupId;
            
            public System.Nullable<System.Decimal> SalesDiscountPercent;
            
            public System.String Name;
            
            /// <summary>
            /// PageNo and NewPageNo are two separate nullable ints; either can be set without the
            /// other.
            /// </summary>
            public System.Nullable<System.Int32> PageNo;
            
            public System.Nullable<System.Int32> NewPageNo;
            
            public System.Nullable<System.Int32> CatalogueId;
            
            public System.Nullable<System.Int32> UomSet;
            
            public System.String SizeRange;
            
            public System.String Style;
            
            public System.String SingleColourName;
            
            public System.Boolean HideOnPriceList;
            
            /// <summary>
            /// NonstockItem is a non-nullable bool, so a fresh instance reads false until it is
            /// assigned.
            /// </summary>
            public System.Boolean NonstockItem;
            
            public System.Nullable<System.Int32> PurchTaxCodeId;
            
            public System.Nullable<System.Int32> SalesTaxCodeId;
            
            /// <summary>
            /// The accounting account ids are Int64. Each one has its own QuickbooksAccount Source
            /// property further down, kept in a separate field.
            /// </summary>
            public System.Nullable<System.Int64> QbCogsAccountId;
            
            public System.Nullable<System.Int64> QbIncomeAccountId;
            
            public System.Nullable<System.Int64> QbAssetAccountId;
            
            public System.Nullable<System.Int64> QbNonStockItemIncomeAccountId;
            
            /// <summary>
            /// QbListId is a 20-character string, unlike the numeric account ids around it, so a
            /// missing value is null rather than an empty Nullable.
            /// </summary>
            public System.String QbListId;
            
            public System.Nullable<System.Int64> QbNonStockItemExpenseAccountId;
            
            public System.String SingleSizeName;
            
            public System.Nullable<System.Int64> QbItemDiscountId;
            
            public System.String Notes;
            
            public System.Nullable<System.Int32> ImportId;
            
            /// <summary>
            /// CustomField1 to CustomField4 are long? values, each paired with its own
            /// CustomFieldData Source property below.
            /// </summary>
            public System.Nullable<System.Int64> CustomField1;
            
            public System.Nullable<System.Int64> CustomField2;
            
            public System.Nullable<System.Int64> CustomField3;
            
            public System.Nullable<System.Int64> CustomField4;
            
            /// <summary>
            /// PriceCalcMethodId is a non-nullable byte, so it holds 0 to 255 and reads 0 on a
            /// fresh instance. ToString prints it directly rather than as empty text.
            /// </summary>
            public System.Byte PriceCalcMethodId;
            
            public System.Boolean WebItem;
            
            /// <summary>
            /// WebIndex1 and WebIndex2 are paired with WebIndex1Source and WebIndex2Source further
            /// down.
            /// </summary>
            public System.Nullable<System.Int64> WebIndex1;
            
            public System.Nullable<System.Int64> WebIndex2;
            
            /// <summary>
            /// This key has its own Source property, PosItemPriceGroupIdSource, separate from
            /// PriceGroupIdSource even though both hold an ItemPriceGroup.
            /// </summary>
            public System.Nullable<System.Int32> PosItemPriceGroupId;
            
            public System.Boolean WebShowcase;
            
            /// <summary>
            /// Web text columns range from 70 characters (WebMetaTitle) to 1000 (WebDescription and
            /// others) in the table, and all default to null here.
            /// </summary>
            public System.String WebMetaTitle;
            
            public System.String WebDescription;
            
            public System.String WebFeatures;
            
            public System.String WebMetaTagDescription;
            
            public System.String WebSeoKeywords;
            
            public System.String WebTags;
            
            public System.String WebQuickFeatures;
            
            /// <summary>
            /// ToString formats this field with the invariant culture, the same as Weight,
            /// UnitPriceModifiedDatetime and Rrp.
            /// </summary>
            public System.Nullable<System.Decimal> UnitPriceIncTax;
            
            /// <summary>
            /// This is a DateTime? with no size in the table; ToString writes it in the invariant
            /// culture's date pattern.
            /// </summary>
            public System.Nullable<System.DateTime> UnitPriceModifiedDatetime;
            
            public System.Boolean UnitPriceEnteredIncTax;
            
            /// <summary>
            /// Rrp is a decimal? like the other price fields; a missing value prints as empty text.
            /// </summary>
            public System.Nullable<System.Decimal> Rrp;
            
			
            /// <summary>
            /// Holds the Brand entity for BrandId. The setter only stores the reference: assigning
            /// it does not change BrandId, and changing BrandId does not clear it. Code that loads
            /// or replaces related entities must therefore keep each id and its Source in step.
            /// </summary>
            private Brand _brandIdSource;
            /// <summary>
            /// XmlIgnore stops XmlSerializer from writing the related entity, and Browsable(false)
            /// hides it from property grids. Neither attribute affects binary serialization of this
            /// [Serializable] class, which works on fields and so includes _brandIdSource.
            /// </summary>
            [XmlIgnore, Browsable(false)]
            public virtual Brand BrandIdSource
            {
                get { return _brandIdSource; }
                set { _brandIdSource = value; }
            }
            
            /// <summary>
            /// Catalogue entity for CatalogueId, with the same plain get and set and no link to the
            /// id value.
            /// </summary>
            private Catalogue _catalogueIdSource;
            [XmlIgnore, Browsable(false)]
            public virtual Catalogue CatalogueIdSource
            {
                get { return _catalogueIdSource; }
                set { _catalogueIdSource = value; }
            }
            
            /// <summary>
            /// CustomField1Source to CustomField4Source each use their own field, so the four
            /// CustomFieldData references stay independent even when two of the ids are equal.
            /// </summary>
            private CustomFieldData _customField1Source;
            [XmlIgnore, Browsable(false)]
            public virtual CustomFieldData CustomField1Source
            {
                get { return _customField1Source; }
                set { _customField1Source = value; }
            }
            
            private CustomFieldData _customField2Source;
            [XmlIgnore, Browsable(false)]
            public virtual CustomFieldData CustomField2Source
            {
                get { return _customField2Source; }
                set { _customField2Source = value; }
            }
            
            private CustomFieldData _customField3Source;
            [XmlIgnore, Browsable(false)]
            public virtual CustomFieldData CustomField3Source
            {
                get { return _customField3Source; }
                set { _customField3Source = value; }
            }
            
            private CustomFieldData _customField4Source;
            [XmlIgnore, Browsable(false)]
            public virtual CustomFieldData CustomField4Source
            {
                get { return _customField4Source; }
                set { _customField4Source = value; }
            }
            
            /// <summary>
            /// Holds the ItemCategory matching the Category key. Setting one does not set the
            /// other.
            /// </summary>
            private ItemCategory _categorySource;
            [XmlIgnore, Browsable(false)]
            public virtual ItemCategory CategorySource
            {
                get { return _categorySource; }
                set { _categorySource = value; }
            }
            
            /// <summary>
            /// PriceGroupIdSource and PosItemPriceGroupIdSource share the ItemPriceGroup type but
            /// use separate fields, mirroring the two separate id columns.
            /// </summary>
            private ItemPriceGroup _priceGroupIdSource;
            [XmlIgnore, Browsable(false)]
            public virtual ItemPriceGroup PriceGroupIdSource
            {
                get { return _priceGroupIdSource; }
                set { _priceGroupIdSource = value; }
            }
            
            private ItemPriceGroup _posItemPriceGroupIdSource;
            [XmlIgnore, Browsable(false)]
            public virtual ItemPriceGroup PosItemPriceGroupIdSource
            {
                get { return _posItemPriceGroupIdSource; }
                set { _posItemPriceGroupIdSource = value; }
            }
            
            /// <summary>
            /// Five QuickbooksAccount references follow, one for each account-id column. Assigning
            /// one leaves the other four unchanged, even if they point at the same account.
            /// </summary>
            private QuickbooksAccount _qbCogsAccountIdSource;
            [XmlIgnore, Browsable(false)]
            public virtual QuickbooksAccount QbCogsAccountIdSource
            {
                get { return _qbCogsAccountIdSource; }
                set { _qbCogsAccountIdSource = value; }
            }
            
            private QuickbooksAccount _qbIncomeAccountIdSource;
            [XmlIgnore, Browsable(false)]
            public virtual QuickbooksAccount QbIncomeAccountIdSource
            {
                get { return _qbIncomeAccountIdSource; }
                set { _qbIncomeAccountIdSource = value; }
            }
            
            private QuickbooksAccount _qbAssetAccountIdSource;
            [XmlIgnore, Browsable(false)]
            public virtual QuickbooksAccount QbAssetAccountIdSource
            {
                get { return _qbAssetAccountIdSource; }
                set { _qbAssetAccountIdSource = value; }
            }
            
            private QuickbooksAccount _qbNonStockItemIncomeAccountIdSource;
            [XmlIgnore, Browsable(false)]
            public virtual QuickbooksAccount QbNonStockItemIncomeAccountIdSource
            {
                get { return _qbNonStockItemIncomeAccountIdSource; }
                set { _qbNonStockItemIncomeAccountIdSource = value; }
            }
            
            private QuickbooksAccount _qbNonStockItemExpenseAccountIdSource;
            [XmlIgnore, Browsable(false)]
            public virtual QuickbooksAccount QbNonStockItemExpenseAccountIdSource
            {
                get { return _qbNonStockItemExpenseAccountIdSource; }
                set { _qbNonStockItemExpenseAccountIdSource = value; }
            }
            
            /// <summary>
            /// Holds the QuickbooksItemDiscount for QbItemDiscountId, which is a long? like the
            /// account ids.
            /// </summary>
            private QuickbooksItemDiscount _qbItemDiscountIdSource;
            [XmlIgnore, Browsable(false)]
            public virtual QuickbooksItemDiscount QbItemDiscountIdSource
            {
                get { return _qbItemDiscountIdSource; }
                set { _qbItemDiscountIdSource = value; }
            }
            
            /// <summary>
            /// The purchase tax code and sales tax code each have their own TaxCode field, so an
            /// item can link two different codes or the same one twice.
            /// </summary>
            private TaxCode _purchTaxCodeIdSource;
            [XmlIgnore, Browsable(false)]
            public virtual TaxCode PurchTaxCodeIdSource
            {
                get { return _purchTaxCodeIdSource; }
                set { _purchTaxCodeIdSource = value; }
            }
            
            private TaxCode _salesTaxCodeIdSource;
            [XmlIgnore, Browsable(false)]
            public virtual TaxCode SalesTaxCodeIdSource
            {
                get { return _salesTaxCodeIdSource; }
                set { _salesTaxCodeIdSource = value; }
            }
            
            /// <summary>
            /// Holds the UnitOfMeasureSet for the UomSet key, which, like Category, has no Id
            /// suffix.
            /// </summary>
            private UnitOfMeasureSet _uomSetSource;
            [XmlIgnore, Browsable(false)]
            public virtual UnitOfMeasureSet UomSetSource
            {
                get { return _uomSetSource; }
                set { _uomSetSource = value; }
            }
            
            /// <summary>
            /// Holds the Vendor for DefaultVendorId; it is null whenever no vendor entity has been
            /// attached, whatever the id holds.
            /// </summary>
            private Vendor _defaultVendorIdSource;
            [XmlIgnore, Browsable(false)]
            public virtual Vendor DefaultVendorIdSource
            {
                get { return _defaultVendorIdSource; }
                set { _defaultVendorIdSource = value; }
            }
            
            /// <summary>
            /// WebIndex1Source and WebIndex2Source are separate WebIndexData references for the two
            /// web index columns.
            /// </summary>
            private WebIndexData _webIndex1Source;
            [XmlIgnore, Browsable(false)]
            public virtual WebIndexData WebIndex1Source
            {
                get { return _webIndex1Source; }
                set { _webIndex1Source = value; }
            }
            
            private WebIndexData _webIndex2Source;
            [XmlIgnore, Browsable(false)]
            public virtual WebIndexData WebIndex2Source
            {
                get { return _webIndex2Source; }
                set { _webIndex2Source = value; }
            }
            
            /// <summary>
            /// Child collection. The getter creates an empty TList on its first read, so callers
            /// can add rows without checking for null. Every collection property from here to
            /// _itemWebAttributeValueItemId follows the same pattern.
            /// </summary>
            private TList<ItemPriceBreak> _itemPriceBreakItemId;
            /// <summary>
            /// Unlike the Source properties above, this property and the other collections carry no
            /// XmlIgnore or Browsable attribute.
            /// </summary>
            public TList<ItemPriceBreak> ItemPriceBreakCollection
            {
                get
                {
                    if (_itemPriceBreakItemId == null)
                    {
                    	// The new list is stored before it is returned, so later reads return the
                    	// same instance, and rows added to it stay on this holder.
                    	_itemPriceBreakItemId = new TList<ItemPriceBreak>();
                    }
                    
                    return _itemPriceBreakItemId;
                }
                // The setter stores the reference it is given, so the caller and this holder share
                // one list. Assigning null is accepted, and the next read replaces it with a fresh
                // empty list.
                set { _itemPriceBreakItemId = value; }
            }
            
            /// <summary>
            /// This is one of two WebRelatedItem lists; the other is
            /// WebRelatedItemCollectionGetByRelatedItemId. They use separate fields, so adding a
            /// row to one leaves the other unchanged.
            /// </summary>
            private TList<WebRelatedItem> _webRelatedItemRelatedItemIdGetByItemId;
            public TList<WebRelatedItem> WebRelatedItemCollectionGetByItemId
            {
                get
                {
                    if (_webRelatedItemRelatedItemIdGetByItemId == null)
                    {
                    	_webRelatedItemRelatedItemIdGetByItemId = new TList<WebRelatedItem>();
                    }
                    
                    return _webRelatedItemRelatedItemIdGetByItemId;
                }
                set { _webRelatedItemRelatedItemIdGetByItemId = value; }
            }
            
            /// <summary>
            /// Same create-on-first-read pattern, for ItemCostMatrix rows.
            /// </summary>
            private TList<ItemCostMatrix> _itemCostMatrixItemId;
            public TList<ItemCostMatrix> ItemCostMatrixCollection
            {
                get
                {
                    if (_itemCostMatrixItemId == null)
                    {
                    	_itemCostMatrixItemId = new TList<ItemCostMatrix>();
                    }
                    
                    return _itemCostMatrixItemId;
                }
                set { _itemCostMatrixItemId = value; }
            }
            
            /// <summary>
            /// Colour rows for this item; the getter never returns null.
            /// </summary>
            private TList<Colour> _colourItemId;
            public TList<Colour> ColourCollection
            {
                get
                {
                    if (_colourItemId == null)
                    {
                    	_colourItemId = new TList<Colour>();
                    }
                    
                    return _colourItemId;
                }
                set { _colourItemId = value; }
            }
            
            /// <summary>
            /// ItemLedger rows; the list is empty until rows are added or a list is assigned.
            /// </summary>
            private TList<ItemLedger> _itemLedgerItemId;
            public TList<ItemLedger> ItemLedgerCollection
            {
                get
                {
                    if (_itemLedgerItemId == null)
                    {
                    	_itemLedgerItemId = new TList<ItemLedger>();
                    }
                    
                    return _itemLedgerItemId;
                }
                set { _itemLedgerItemId = value; }
            }
            
            private TList<OrderReservationBreak> _orderReservationBreakItemId;
            public TList<OrderReservationBreak> OrderReservationBreakCollection
            {
                get
                {
                    if (_orderReservationBreakItemId == null)
                    {
                    	_orderReservationBreakItemId = new TList<OrderReservationBreak>();
                    }
                    
                    return _orderReservationBreakItemId;
                }
                set { _orderReservationBreakItemId = value; }
            }
            
            private TList<PurchaseLine> _purchaseLineItemId;
            public TList<PurchaseLine> PurchaseLineCollection
            {
                get
                {
                    if (_purchaseLineItemId == null)
                    {
                    	_purchaseLineItemId = new TList<PurchaseLine>();
                    }
                    
                    return _purchaseLineItemId;
                }
                set { _purchaseLineItemId = value; }
            }
            
            /// <summary>
            /// Sizet rows, created lazily like the other collections.
            /// </summary>
            private TList<Sizet> _sizetItemId;
            public TList<Sizet> SizetCollection
            {
                get
                {
                    if (_sizetItemId == null)
                    {
                    	_sizetItemId = new TList<Sizet>();
                    }
                    
                    return _sizetItemId;
                }
                set { _sizetItemId = value; }
            }
            
            private TList<ItemValueEntry> _itemValueEntryItemId;
            public TList<ItemValueEntry> ItemValueEntryCollection
            {
                get
                {
                    if (_itemValueEntryItemId == null)
                    {
                    	_itemValueEntryItemId = new TList<ItemValueEntry>();
                    }
                    
                    return _itemValueEntryItemId;
                }
                set { _itemValueEntryItemId = value; }
            }
            
            private TList<PurchOrderHistoryLine> _purchOrderHistoryLineItemId;
            public TList<PurchOrderHistoryLine> PurchOrderHistoryLineCollection
            {
                get
                {
                    if (_purchOrderHistoryLineItemId == null)
                    {
                    	_purchOrderHistoryLineItemId = new TList<PurchOrderHistoryLine>();
                    }
                    
                    return _purchOrderHistoryLineItemId;
                }
                set { _purchOrderHistoryLineItemId = value; }
            }

            /// <summary>
            /// The list holds MultiWebstoreSetup rows and uses the same null check and lazy
            /// creation as the collections around it.
            /// </summary>
            private TList<MultiWebstoreSetup> webstoreIdMultiWebstoreSetupCollectionFromMultiWebItem;
            public TList<MultiWebstoreSetup> WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem 
            {
                get
                {
                    if (webstoreIdMultiWebstoreSetupCollectionFromMultiWebItem == null)
                    {
                        webstoreIdMultiWebstoreSetupCollectionFromMultiWebItem = new TList<MultiWebstoreSetup>();
                    }

                    return webstoreIdMultiWebstoreSetupCollectionFromMultiWebItem;
                }
                set { webstoreIdMultiWebstoreSetupCollectionFromMultiWebItem = value; }
            }
            
            /// <summary>
            /// RequisitionLine rows; an empty list and an unloaded one look the same to a reader,
            /// since both read as an empty TList.
            /// </summary>
            private TList<RequisitionLine> _requisitionLineItemId;
            public TList<RequisitionLine> RequisitionLineCollection
            {
                get
                {
                    if (_requisitionLineItemId == null)
                    {
                    	_requisitionLineItemId = new TList<RequisitionLine>();
                    }
                    
                    return _requisitionLineItemId;
                }
                set { _requisitionLineItemId = value; }
            }
            
            private TList<PostedPickupLine> _postedPickupLineItemId;
            public TList<PostedPickupLine> PostedPickupLineCollection
            {
                get
                {
                    if (_postedPickupLineItemId == null)
                    {
                    	_postedPickupLineItemId = new TList<PostedPickupLine>();
                    }
                    
                    return _postedPickupLineItemId;
                }
                set { _postedPickupLineItemId = value; }
            }
            
            private TList<PickupLine> _pickupLineItemId;
            public TList<PickupLine> PickupLineCollection
            {
                get
                {
                    if (_pickupLineItemId == null)
                    {
                    	_pickupLineItemId = new TList<PickupLine>();
                    }
                    
                    return _pickupLineItemId;
                }
                set { _pickupLineItemId = value; }
            }
            
            private TList<StocktakeLine> _stocktakeLineItemId;
            public TList<StocktakeLine> StocktakeLineCollection
            {
                get
                {
                    if (_stocktakeLineItemId == null)
                    {
                    	_stocktakeLineItemId = new TList<StocktakeLine>();
                    }
                    
                    return _stocktakeLineItemId;
                }
                set { _stocktakeLineItemId = value; }
            }
            
            private TList<PurchInvoiceLine> _purchInvoiceLineItemId;
            public TList<PurchInvoiceLine> PurchInvoiceLineCollection
            {
                get
                {
                    if (_purchInvoiceLineItemId == null)
                    {
                    	_purchInvoiceLineItemId = new TList<PurchInvoiceLine>();
                    }
                    
                    return _purchInvoiceLineItemId;
                }
                set { _purchInvoiceLineItemId = value; }
            }
            
            /// <summary>
            /// ItemWebIndexData rows; these are separate from WebIndex1Source and WebIndex2Source
            /// above, which hold single WebIndexData references.
            /// </summary>
            private TList<ItemWebIndexData> _itemWebIndexDataItemId;
            public TList<ItemWebIndexData> ItemWebIndexDataCollection
            {
                get
                {
                    if (_itemWebIndexDataItemId == null)
                    {
                    	_itemWebIndexDataItemId = new TList<ItemWebIndexData>();
                    }
                    
                    return _itemWebIndexDataItemId;
                }
                set { _itemWebIndexDataItemId = value; }
            }
            
            private TList<ItemBarcode> _itemBarcodeItemId;
            public TList<ItemBarcode> ItemBarcodeCollection
            {
                get
                {
                    if (_itemBarcodeItemId == null)
                    {
                    	_itemBarcodeItemId = new TList<ItemBarcode>();
                    }
                    
                    return _itemBarcodeItemId;
                }
                set { _itemBarcodeItemId = value; }
            }
            
            private TList<StandardItem> _standardItemItemId;
            public TList<StandardItem> StandardItemCollection
            {
                get
                {
                    if (_standardItemItemId == null)
                    {
                    	_standardItemItemId = new TList<StandardItem>();
                    }
                    
                    return _standardItemItemId;
                }
                set { _standardItemItemId = value; }
            }
            
            /// <summary>
            /// WebSetupCollection reads and writes the _webSetupFreightItemId field; both accessors
            /// use only that field.
            /// </summary>
            private TList<WebSetup> _webSetupFreightItemId;
            public TList<WebSetup> WebSetupCollection
            {
                get
                {
                    if (_webSetupFreightItemId == null)
                    {
                    	_webSetupFreightItemId = new TList<WebSetup>();
                    }
                    
                    return _webSetupFreightItemId;
                }
                set { _webSetupFreightItemId = value; }
            }
            
            /// <summary>
            /// This is one of two MultiWebRelatedItem lists; its counterpart field,
            /// _multiWebRelatedItemItemIdGetByRelatedItemId, is declared near the end.
            /// </summary>
            private TList<MultiWebRelatedItem> _multiWebRelatedItemItemIdGetByItemId;
            public TList<MultiWebRelatedItem> MultiWebRelatedItemCollectionGetByItemId
            {
                get
                {
                    if (_multiWebRelatedItemItemIdGetByItemId == null)
                    {
                    	_multiWebRelatedItemItemIdGetByItemId = new TList<MultiWebRelatedItem>();
                    }
                    
                    return _multiWebRelatedItemItemIdGetByItemId;
                }
                set { _multiWebRelatedItemItemIdGetByItemId = value; }
            }
            
            private TList<MultiWebItem> _multiWebItemItemId;
            public TList<MultiWebItem> MultiWebItemCollection
            {
                get
                {
                    if (_multiWebItemItemId == null)
                    {
                    	_multiWebItemItemId = new TList<MultiWebItem>();
                    }
                    
                    return _multiWebItemItemId;
                }
                set { _multiWebItemItemId = value; }
            }
            
            private TList<PostedJobReturnItem> _postedJobReturnItemItemId;
            public TList<PostedJobReturnItem> PostedJobReturnItemCollection
            {
                get
                {
                    if (_postedJobReturnItemItemId == null)
                    {
                    	_postedJobReturnItemItemId = new TList<PostedJobReturnItem>();
                    }
                    
                    return _postedJobReturnItemItemId;
                }
                set { _postedJobReturnItemItemId = value; }
            }
            
            private TList<OrderReservation> _orderReservationItemId;
            public TList<OrderReservation> OrderReservationCollection
            {
                get
                {
                    if (_orderReservationItemId == null)
                    {
                    	_orderReservationItemId = new TList<OrderReservation>();
                    }
                    
                    return _orderReservationItemId;
                }
                set { _orderReservationItemId = value; }
            }
            
            private TList<CustNotCurrentItem> _custNotCurrentItemItemId;
            public TList<CustNotCurrentItem> CustNotCurrentItemCollection
            {
                get
                {
                    if (_custNotCurrentItemItemId == null)
                    {
                    	_custNotCurrentItemItemId = new TList<CustNotCurrentItem>();
                    }
                    
                    return _custNotCurrentItemItemId;
                }
                set { _custNotCurrentItemItemId = value; }
            }
            
            private TList<MultiItemWebMenu> _multiItemWebMenuItemId;
            public TList<MultiItemWebMenu> MultiItemWebMenuCollection
            {
                get
                {
                    if (_multiItemWebMenuItemId == null)
                    {
                    	_multiItemWebMenuItemId = new TList<MultiItemWebMenu>();
                    }
                    
                    return _multiItemWebMenuItemId;
                }
                set { _multiItemWebMenuItemId = value; }
            }
            
            private TList<JobProcessingLine> _jobProcessingLineItemId;
            public TList<JobProcessingLine> JobProcessingLineCollection
            {
                get
                {
                    if (_jobProcessingLineItemId == null)
                    {
                    	_jobProcessingLineItemId = new TList<JobProcessingLine>();
                    }
                    
                    return _jobProcessingLineItemId;
                }
                set { _jobProcessingLineItemId = value; }
            }
            
            private TList<PurchReceiptLine> _purchReceiptLineItemId;
            public TList<PurchReceiptLine> PurchReceiptLineCollection
            {
                get
                {
                    if (_purchReceiptLineItemId == null)
                    {
                    	_purchReceiptLineItemId = new TList<PurchReceiptLine>();
                    }
                    
                    return _purchReceiptLineItemId;
                }
                set { _purchReceiptLineItemId = value; }
            }
            
            private TList<ItemMultiWebAttributeValue> _itemMultiWebAttributeValueItemId;
            public TList<ItemMultiWebAttributeValue> ItemMultiWebAttributeValueCollection
            {
                get
                {
                    if (_itemMultiWebAttributeValueItemId == null)
                    {
                    	_itemMultiWebAttributeValueItemId = new TList<ItemMultiWebAttributeValue>();
                    }
                    
                    return _itemMultiWebAttributeValueItemId;
                }
                set { _itemMultiWebAttributeValueItemId = value; }
            }
            
            /// <summary>
            /// This is the second WebRelatedItem list, kept apart from
            /// WebRelatedItemCollectionGetByItemId in its own field.
            /// </summary>
            private TList<WebRelatedItem> _webRelatedItemRelatedItemIdGetByRelatedItemId;
            public TList<WebRelatedItem> WebRelatedItemCollectionGetByRelatedItemId
            {
                get
                {
                    if (_webRelatedItemRelatedItemIdGetByRelatedItemId == null)
                    {
                    	_webRelatedItemRelatedItemIdGetByRelatedItemId = new TList<WebRelatedItem>();
                    }
                    
                    return _webRelatedItemRelatedItemIdGetByRelatedItemId;
                }
                set { _webRelatedItemRelatedItemIdGetByRelatedItemId = value; }
            }
            
            private TList<ItemLocation> _itemLocationItemId;
            public TList<ItemLocation> ItemLocationCollection
            {
                get
                {
                    if (_itemLocationItemId == null)
                    {
                    	_itemLocationItemId = new TList<ItemLocation>();
                    }
                    
                    return _itemLocationItemId;
                }
                set { _itemLocationItemId = value; }
            }
            
            private TList<CustomerItem> _customerItemItemId;
            public TList<CustomerItem> CustomerItemCollection
            {
                get
                {
                    if (_customerItemItemId == null)
                    {
                    	_customerItemItemId = new TList<CustomerItem>();
                    }
                    
                    return _customerItemItemId;
                }
                set { _customerItemItemId = value; }
            }
            
            /// <summary>
            /// This is the last collection here with a lazy getter; the fields that follow have no
            /// accessor next to them.
            /// </summary>
            private TList<ItemWebAttributeValue> _itemWebAttributeValueItemId;
            public TList<ItemWebAttributeValue> ItemWebAttributeValueCollection
            {
                get
                {
                    if (_itemWebAttributeValueItemId == null)
                    {
                    	_itemWebAttributeValueItemId = new TList<ItemWebAttributeValue>();
                    }
                    
                    return _itemWebAttributeValueItemId;
                }
                set { _itemWebAttributeValueItemId = value; }
            }
            
            /// <summary>
            /// From here on the fields have no getter beside them. They start as null and stay null
            /// until something assigns them, unlike the collections above, which never read as
            /// null.
            /// </summary>
            private TList<ItemWebMenu> _itemWebMenuItemId;
            
            private TList<QuoteHistoryItem> _quoteHistoryItemItemId;
            
            /// <summary>
            /// ItemWebInfo is a single reference, not a TList, so this holder keeps at most one
            /// web-info record for the item.
            /// </summary>
            private ItemWebInfo _itemWebInfoItemId;
            
            private TList<JobItemHistory> _jobItemHistoryItemId;
            
            private TList<ItemPriceTemp> _itemPriceTempItemId;
            
            private TList<PostedSalesInvItem> _postedSalesInvItemItemId;
            
            private TList<CampaignItem> _campaignItemItemId;
            
            private TList<PostedPurchReturnLine> _postedPurchReturnLineItemId;
            
            private TList<InventoryReservation> _inventoryReservationItemId;
            
            private TList<StockkeepingUnit> _stockkeepingUnitItemId;
            
            private TList<WebItemPriceBreak> _webItemPriceBreakItemId;
            
            /// <summary>
            /// Counterpart of _multiWebRelatedItemItemIdGetByItemId; the two are separate lists of
            /// the same element type.
            /// </summary>
            private TList<MultiWebRelatedItem> _multiWebRelatedItemItemIdGetByRelatedItemId;
            
            private TList<InventoryRequest> _inventoryRequestItemId;
            
            private TList<JobItem> _jobItemItemId;
            
            private TList<ItemReorderPoint> _itemReorderPointItemId;
            
            /// <summary>
            /// Like every field in this final group, it defaults to null on a fresh instance.
            /// </summary>
            private TList<MultiWebItemPriceBreak> _multiWebItemPriceBreakItemId;
        }
		#endregion
		
	}
}
