/*
 * Holds the field values of a JobDec row together with the related entities and child collections
 * loaded for it, and copies all of that into a new instance through two Clone methods. The first
 * Clone copies only the links and collections that are already set; the second also shares one
 * dictionary across the recursive MakeCopyOf calls. JobDecComparer orders JobDec entities by one
 * chosen column. JobDecKey wraps the integer Id and can be tied to an entity, in which case each
 * Id it sets is also written into that entity.
 */
#region Using Directives
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Linq;
using System.Xml.Serialization;

using BrataTo.Entities;

using BrataTo.ML;
#endregion

namespace BrataTo.Entities
{		
	///<summary>
	/// This class is the base class for the <see cref="JobDec"/> class which maps to the <c>JobDec</c> table.
	///</summary>
	public abstract partial class JobDecBase : EntityBase, IJobDec, IEntityId<JobDecKey>
	{
		#region JobDecEntityData class
		/// <summary>
		/// Represents the BrataTo.Entities.JobDec data structure class.
		/// </summary>
		protected internal partial class JobDecEntityData : ICloneable, ICloneableEx
		{			
			#region Private Members
			/// <summary>
			/// A new data object reports Added until something assigns EntityState; both Clone
			/// methods overwrite this default at their end with the source's state.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			#endregion
			
			#region Primitive Properties

			/// <summary>
			/// These decimal columns start at zero rather than being left unset, so a freshly
			/// created row carries 0.0 for each quantity, rate and percentage until real values are
			/// assigned.
			/// </summary>
			public decimal Quantity = 0.0m;
			public decimal QtyComplete = 0.0m;
			public decimal QtyInvoiced = 0.0m;
			public decimal QtyToInvoice = 0.0m;
			public decimal TaxRatep = 0.0m;
			public decimal JobDiscountPercent = 0.0m;
			public decimal QtyOutstanding = 0.0m;

            /// <summary>
            /// Like the five link properties after it, this one is hidden from XML serialization
            /// and property grids by its attributes, and it stores whatever reference it is given
            /// with no check against the matching id field. Both Clone methods copy these links.
            /// </summary>
            [XmlIgnore()]
            [Browsable(false)]
            public virtual DecType DecTypeIdSource
            {
                get { return _decTypeIdSource; }
                set { _decTypeIdSource = value; }
            }
            
            [XmlIgnore()]
            [Browsable(false)]
            public virtual DecTypeWebColour DecTypeColourIdSource
            {
                get { return _decTypeColourIdSource; }
                set { _decTypeColourIdSource = value; }
            }
            
            [XmlIgnore()]
            [Browsable(false)]
            public virtual Job JobIdSource
            {
                get { return _jobIdSource; }
                set { _jobIdSource = value; }
            }
            
            [XmlIgnore()]
            [Browsable(false)]
            public virtual TaxCode TaxCodeIdSource
            {
                get { return _taxCodeIdSource; }
                set { _taxCodeIdSource = value; }
            }
            
            [XmlIgnore()]
            [Browsable(false)]
            public virtual Unit UnitIdSource
            {
                get { return _unitIdSource; }
                set { _unitIdSource = value; }
            }
            
            [XmlIgnore()]
            [Browsable(false)]
            public virtual Vendor OutsourceVendorIdSource
            {
                get { return _outsourceVendorIdSource; }
                set { _outsourceVendorIdSource = value; }
            }
			
			/// <summary>
			/// Represents a collection of JobItemCollection via JobItemDec.
			/// </summary>
			public TList<JobItem> JobItemIdJobItemCollection_From_JobItemDec
			{
				// The first read creates and stores an empty list, so the getter never returns
				// null. The read also leaves the backing field non-null, and that changes what the
				// parameterless Clone copies.
				get
				{
					if (jobItemIdJobItemCollectionFromJobItemDec == null)
					{
						jobItemIdJobItemCollectionFromJobItemDec = new TList<JobItem>();
					}
					return jobItemIdJobItemCollectionFromJobItemDec; 
				}
				// Assigning null is allowed; the next read then replaces it with a new empty list.
				set { jobItemIdJobItemCollectionFromJobItemDec = value; }
			}
			
			/// <summary>
			/// Represents a collection of ScheduleWorkUnit. [Description - Column Description not defined for ScheduleWorkUnit.]
			/// </summary>
			public TList<ScheduleWorkUnit> ScheduleWorkUnitCollection
			{
				// Same lazy pattern as the collection above: the first read creates an empty list
				// and keeps it, so callers can add to the list without a null check.
				get
				{
					if (_scheduleWorkUnitJobDecId == null)
					{
						_scheduleWorkUnitJobDecId = new TList<ScheduleWorkUnit>();
					}
					return _scheduleWorkUnitJobDecId; 
				}
				set { _scheduleWorkUnitJobDecId = value; }
			}
			
			/// <summary>
			/// Represents a collection of PostedSalesInvDec. [Column Description for PostedSalesInvDec.JobDecId - Reference column to the JobDec table.]
			/// </summary>
			public TList<PostedSalesInvDec> PostedSalesInvDecCollection
			{
				// Same lazy creation as the other collections; the parameterless Clone tests the
				// backing field, so this list is copied only if it was read or assigned before.
				get
				{
					if (_postedSalesInvDecJobDecId == null)
					{
						_postedSalesInvDecJobDecId = new TList<PostedSalesInvDec>();
					}
					return _postedSalesInvDecJobDecId; 
				}
				set { _postedSalesInvDecJobDecId = value; }
			}
			
			/// <summary>
			/// Represents a collection of JobItemDec.
			/// </summary>
			public TList<JobItemDec> JobItemDecCollection
			{
				// Lazily created like the other child lists; setting it replaces the whole list,
				// not its contents.
				get
				{
					if (_jobItemDecJobDecId == null)
					{
						_jobItemDecJobDecId = new TList<JobItemDec>();
					}
					return _jobItemDecJobDecId; 
				}
				set { _jobItemDecJobDecId = value; }
			}
			
			/// <summary>
			/// Represents a collection of JobProcessingLine.
			/// </summary>
			public TList<JobProcessingLine> JobProcessingLineCollection
			{
				// Lazily created on first read, which also makes the second Clone method copy it
				// as a non-null list.
				get
				{
					if (_jobProcessingLineJobDecId == null)
					{
						_jobProcessingLineJobDecId = new TList<JobProcessingLine>();
					}
					return _jobProcessingLineJobDecId; 
				}
				set { _jobProcessingLineJobDecId = value; }
			}
		
			#endregion
		
			#region ICloneable Members
			/// <summary>
			/// Memberwise Clone.
			/// </summary>
			public object Clone()
			{
				// The copy starts as a new object whose state is Added; its state is corrected
				// just before it is returned.
				JobDecEntityData tmp = new JobDecEntityData();
				
				// Plain assignment: value-typed fields are duplicated, while any reference-typed
				// field ends up shared by the source and the copy.
				tmp.Id = this.Id;
				tmp.JobId = this.JobId;
				tmp.DecId = this.DecId;
				tmp.Description = this.Description;
				tmp.DecTypeId = this.DecTypeId;
				tmp.DecPosId = this.DecPosId;
				tmp.Quantity = this.Quantity;
				tmp.UnitPrice = this.UnitPrice;
				tmp.LineAmount = this.LineAmount;
				tmp.Approved = this.Approved;
				tmp.Released = this.Released;
				tmp.QtyComplete = this.QtyComplete;
				tmp.QtyInvoiced = this.QtyInvoiced;
				tmp.QtyToInvoice = this.QtyToInvoice;
				tmp.LineInvoiceAmount = this.LineInvoiceAmount;
				tmp.LineInvoiceTaxAmount = this.LineInvoiceTaxAmount;
				tmp.TaxCodeId = this.TaxCodeId;
				tmp.LineTaxAmount = this.LineTaxAmount;
				tmp.TaxRatep = this.TaxRatep;
				tmp.DecColourSchemaId = this.DecColourSchemaId;
				tmp.DecFileId = this.DecFileId;
				tmp.JobDiscountPercent = this.JobDiscountPercent;
				tmp.OutsourceUnitCost = this.OutsourceUnitCost;
				tmp.OutsourceVendorId = this.OutsourceVendorId;
				tmp.OutsourceLineCost = this.OutsourceLineCost;
				tmp.PricesIncludeTax = this.PricesIncludeTax;
				tmp.UnitPriceIncTax = this.UnitPriceIncTax;
				tmp.UnitPriceExTax = this.UnitPriceExTax;
				tmp.LineAmountIncTax = this.LineAmountIncTax;
				tmp.LineAmountExTax = this.LineAmountExTax;
				tmp.JobType = this.JobType;
				tmp.OutsourceFixedCost = this.OutsourceFixedCost;
				tmp.SimpleProcessingOnly = this.SimpleProcessingOnly;
				tmp.OriginalId = this.OriginalId;
				tmp.Ts = this.Ts;
				tmp.UnitId = this.UnitId;
				tmp.Hold = this.Hold;
				tmp.QtyOutstanding = this.QtyOutstanding;
				tmp.NonRoundedPriceSourceId = this.NonRoundedPriceSourceId;
				tmp.Taxable = this.Taxable;
				tmp.WebPrice = this.WebPrice;
				tmp.WebPriceIncTax = this.WebPriceIncTax;
				tmp.WebQuoteStatusId = this.WebQuoteStatusId;
				tmp.WebQty = this.WebQty;
				tmp.DecTypeColourId = this.DecTypeColourId;
				tmp.WebDecFromId = this.WebDecFromId;
				tmp.WebId = this.WebId;
				tmp.OperatorId = this.OperatorId;
				tmp.StandardItemId = this.StandardItemId;
				tmp.StandardItemDesignId = this.StandardItemDesignId;
				tmp.SortOrder = this.SortOrder;
				tmp.CustomerPo = this.CustomerPo;
			
				// Each link is copied only when the source has one; otherwise the copy keeps null.
				// The result of MakeCopyOf is cast with as, so a returned object of another type
				// leaves the link null.
				if (this.OperatorIdSource != null)
				{
					tmp.OperatorIdSource = MakeCopyOf(this.OperatorIdSource) as CompanyEmployee;
				}
				if (this.DecColourSchemaIdSource != null)
				{
					tmp.DecColourSchemaIdSource = MakeCopyOf(this.DecColourSchemaIdSource) as DecColourSchema;
				}
				if (this.DecFileIdSource != null)
				{
					tmp.DecFileIdSource = MakeCopyOf(this.DecFileIdSource) as DecFile;
				}
				if (this.DecIdSource != null)
				{
					tmp.DecIdSource = MakeCopyOf(this.DecIdSource) as Decoration;
				}
				if (this.DecPosIdSource != null)
				{
					tmp.DecPosIdSource = MakeCopyOf(this.DecPosIdSource) as DecPosition;
				}
				if (this.DecTypeIdSource != null)
				{
					tmp.DecTypeIdSource = MakeCopyOf(this.DecTypeIdSource) as DecType;
				}
				if (this.DecTypeColourIdSource != null)
				{
					tmp.DecTypeColourIdSource = MakeCopyOf(this.DecTypeColourIdSource) as DecTypeWebColour;
				}
				if (this.JobIdSource != null)
				{
					tmp.JobIdSource = MakeCopyOf(this.JobIdSource) as Job;
				}
				if (this.TaxCodeIdSource != null)
				{
					tmp.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource) as TaxCode;
				}
				if (this.UnitIdSource != null)
				{
					tmp.UnitIdSource = MakeCopyOf(this.UnitIdSource) as Unit;
				}
				if (this.OutsourceVendorIdSource != null)
				{
					tmp.OutsourceVendorIdSource = MakeCopyOf(this.OutsourceVendorIdSource) as Vendor;
				}
				// The test reads the backing field, not the property, so that a collection which
				// was never read is not created just to be copied; in the copy such a collection
				// stays null until its getter first runs.
				if (this.jobItemIdJobItemCollectionFromJobItemDec != null)
				{
					tmp.JobItemIdJobItemCollection_From_JobItemDec = MakeCopyOf(this.JobItemIdJobItemCollection_From_JobItemDec) as TList<JobItem>;
				}
				if (this._scheduleWorkUnitJobDecId != null)
				{
					tmp.ScheduleWorkUnitCollection = MakeCopyOf(this.ScheduleWorkUnitCollection) as TList<ScheduleWorkUnit>;
				}
				if (this._postedSalesInvDecJobDecId != null)
				{
					tmp.PostedSalesInvDecCollection = MakeCopyOf(this.PostedSalesInvDecCollection) as TList<PostedSalesInvDec>;
				}
				if (this._jobItemDecJobDecId != null)
				{
					tmp.JobItemDecCollection = MakeCopyOf(this.JobItemDecCollection) as TList<JobItemDec>;
				}
				if (this._jobProcessingLineJobDecId != null)
				{
					tmp.JobProcessingLineCollection = MakeCopyOf(this.JobProcessingLineCollection) as TList<JobProcessingLine>;
				}

                // Without this step every clone would report Added; with it, a source whose state
                // is something else is cloned with that same state.
                tmp.EntityState = this.EntityState;

				return tmp;
			}
			
			/// <summary>
			/// A method to create a clone copy of this object's data.
			/// </summary>
			/// <param name="existingCopies">A list to evaluate to prevent circular recursion.</param>
			/// <returns>The clone.</returns>
			public object Clone(IDictionary existingCopies)
			{
				// A null argument is replaced by a new Hashtable so that every nested MakeCopyOf
				// call below receives one shared map instead of null.
				if (existingCopies == null)
				{
					existingCopies = new Hashtable();
				}
			
				// Scalar fields are copied below exactly as in the parameterless Clone; only the
				// handling of links and collections differs.
				JobDecEntityData tmp = new JobDecEntityData();
				
				tmp.Id = this.Id;
				tmp.JobId = this.JobId;
				tmp.DecId = this.DecId;
				tmp.Description = this.Description;
				tmp.DecTypeId = this.DecTypeId;
				tmp.DecPosId = this.DecPosId;
				tmp.Quantity = this.Quantity;
				tmp.UnitPrice = this.UnitPrice;
				tmp.LineAmount = this.LineAmount;
				tmp.Approved = this.Approved;
				tmp.Released = this.Released;
				tmp.QtyComplete = this.QtyComplete;
				tmp.QtyInvoiced = this.QtyInvoiced;
				tmp.QtyToInvoice = this.QtyToInvoice;
				tmp.LineInvoiceAmount = this.LineInvoiceAmount;
				tmp.LineInvoiceTaxAmount = this.LineInvoiceTaxAmount;
				tmp.TaxCodeId = this.TaxCodeId;
				tmp.LineTaxAmount = this.LineTaxAmount;
				tmp.TaxRatep = this.TaxRatep;
				tmp.DecColourSchemaId = this.DecColourSchemaId;
				tmp.DecFileId = this.DecFileId;
				tmp.JobDiscountPercent = this.JobDiscountPercent;
				tmp.OutsourceUnitCost = this.OutsourceUnitCost;
				tmp.OutsourceVendorId = this.OutsourceVendorId;
				tmp.OutsourceLineCost = this.OutsourceLineCost;
				tmp.PricesIncludeTax = this.PricesIncludeTax;
				tmp.UnitPriceIncTax = this.UnitPriceIncTax;
				tmp.UnitPriceExTax = this.UnitPriceExTax;
				tmp.LineAmountIncTax = this.LineAmountIncTax;
				tmp.LineAmountExTax = this.LineAmountExTax;
				tmp.JobType = this.JobType;
				tmp.OutsourceFixedCost = this.OutsourceFixedCost;
				tmp.SimpleProcessingOnly = this.SimpleProcessingOnly;
				tmp.OriginalId = this.OriginalId;
				tmp.Ts = this.Ts;
				tmp.UnitId = this.UnitId;
				tmp.Hold = this.Hold;
				tmp.QtyOutstanding = this.QtyOutstanding;
				tmp.NonRoundedPriceSourceId = this.NonRoundedPriceSourceId;
				tmp.Taxable = this.Taxable;
				tmp.WebPrice = this.WebPrice;
				tmp.WebPriceIncTax = this.WebPriceIncTax;
				tmp.WebQuoteStatusId = this.WebQuoteStatusId;
				tmp.WebQty = this.WebQty;
				tmp.DecTypeColourId = this.DecTypeColourId;
				tmp.WebDecFromId = this.WebDecFromId;
				tmp.WebId = this.WebId;
				tmp.OperatorId = this.OperatorId;
				tmp.StandardItemId = this.StandardItemId;
				tmp.StandardItemDesignId = this.StandardItemDesignId;
				tmp.SortOrder = this.SortOrder;
				tmp.CustomerPo = this.CustomerPo;
			
				// When the dictionary already holds a copy for this object, that copy is reused,
				// so two references to one object in the graph point to one copy. The else branch
				// also runs when the link is null, so MakeCopyOf is called with null here, whereas
				// the parameterless Clone skips that call.
				if (this.OperatorIdSource != null && existingCopies.Contains(this.OperatorIdSource))
				{
					tmp.OperatorIdSource = existingCopies[this.OperatorIdSource] as CompanyEmployee;
				}
				else
				{
					tmp.OperatorIdSource = MakeCopyOf(this.OperatorIdSource, existingCopies) as CompanyEmployee;
				}
				// Same reuse-or-copy rule as for the operator link, applied to the colour schema
				// link.
				if (this.DecColourSchemaIdSource != null && existingCopies.Contains(this.DecColourSchemaIdSource))
				{
					tmp.DecColourSchemaIdSource = existingCopies[this.DecColourSchemaIdSource] as DecColourSchema;
				}
				else
				{
					tmp.DecColourSchemaIdSource = MakeCopyOf(this.DecColourSchemaIdSource, existingCopies) as DecColourSchema;
				}
				if (this.DecFileIdSource != null && existingCopies.Contains(this.DecFileIdSource))
				{
					tmp.DecFileIdSource = existingCopies[this.DecFileIdSource] as DecFile;
				}
				else
				{
					tmp.DecFileIdSource = MakeCopyOf(this.DecFileIdSource, existingCopies) as DecFile;
				}
				if (this.DecIdSource != null && existingCopies.Contains(this.DecIdSource))
				{
					tmp.DecIdSource = existingCopies[this.DecIdSource] as Decoration;
				}
				else
				{
					tmp.DecIdSource = MakeCopyOf(this.DecIdSource, existingCopies) as Decoration;
				}
				if (this.DecPosIdSource != null && existingCopies.Contains(this.DecPosIdSource))
				{
					tmp.DecPosIdSource = existingCopies[this.DecPosIdSource] as DecPosition;
				}
				else
				{
					tmp.DecPosIdSource = MakeCopyOf(this.DecPosIdSource, existingCopies) as DecPosition;
				}
				if (this.DecTypeIdSource != null && existingCopies.Contains(this.DecTypeIdSource))
				{
					tmp.DecTypeIdSource = existingCopies[this.DecTypeIdSource] as DecType;
				}
				else
				{
					tmp.DecTypeIdSource = MakeCopyOf(this.DecTypeIdSource, existingCopies) as DecType;
				}
				if (this.DecTypeColourIdSource != null && existingCopies.Contains(this.DecTypeColourIdSource))
				{
					tmp.DecTypeColourIdSource = existingCopies[this.DecTypeColourIdSource] as DecTypeWebColour;
				}
				else
				{
					tmp.DecTypeColourIdSource = MakeCopyOf(this.DecTypeColourIdSource, existingCopies) as DecTypeWebColour;
				}
				// The job link uses the same rule. A job that refers back to this record can then
				// be matched in the shared dictionary when a copy of it is already listed there.
				if (this.JobIdSource != null && existingCopies.Contains(this.JobIdSource))
				{
					tmp.JobIdSource = existingCopies[this.JobIdSource] as Job;
				}
				else
				{
					tmp.JobIdSource = MakeCopyOf(this.JobIdSource, existingCopies) as Job;
				}
				if (this.TaxCodeIdSource != null && existingCopies.Contains(this.TaxCodeIdSource))
				{
					tmp.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
				}
				else
				{
					tmp.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
				}
				if (this.UnitIdSource != null && existingCopies.Contains(this.UnitIdSource))
				{
					tmp.UnitIdSource = existingCopies[this.UnitIdSource] as Unit;
				}
				else
				{
					tmp.UnitIdSource = MakeCopyOf(this.UnitIdSource, existingCopies) as Unit;
				}
				if (this.OutsourceVendorIdSource != null && existingCopies.Contains(this.OutsourceVendorIdSource))
				{
					tmp.OutsourceVendorIdSource = existingCopies[this.OutsourceVendorIdSource] as Vendor;
				}
				else
				{
					tmp.OutsourceVendorIdSource = MakeCopyOf(this.OutsourceVendorIdSource, existingCopies) as Vendor;
				}
				// The collections are read through their public getters with no null test. A
				// missing list is therefore created empty on the source itself before it is
				// copied, and the clone always receives a copied list.
				tmp.JobItemIdJobItemCollection_From_JobItemDec = MakeCopyOf(this.JobItemIdJobItemCollection_From_JobItemDec, existingCopies) as TList<JobItem>;
				tmp.ScheduleWorkUnitCollection = MakeCopyOf(this.ScheduleWorkUnitCollection, existingCopies) as TList<ScheduleWorkUnit>;
				tmp.PostedSalesInvDecCollection = MakeCopyOf(this.PostedSalesInvDecCollection, existingCopies) as TList<PostedSalesInvDec>;
				tmp.JobItemDecCollection = MakeCopyOf(this.JobItemDecCollection, existingCopies) as TList<JobItemDec>;
				tmp.JobProcessingLineCollection = MakeCopyOf(this.JobProcessingLineCollection, existingCopies) as TList<JobProcessingLine>;

                // As in the parameterless Clone, this overwrites the Added default so the copy
                // reports the source's state.
                tmp.EntityState = this.EntityState;

				return tmp;
			}
			#endregion

            #region IEntityStatus Members
            [Browsable(false)]
            [XmlIgnore()]
            public EntityState EntityState
            {
                // The state is held in a plain field; the setter accepts any value and runs no
                // checks.
                get { return currentEntityState; }
                set { currentEntityState = value; }
            }
            #endregion

        }
		#endregion
		
		#region CancelAddNewEventHandler delegate
		/// <summary>
		/// Used to cancel the creation of a new unspecified type.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		#endregion
	} // End Class
	

	#region JobDecComparer Class
	/// <summary>
	/// Strongly Typed IComparer for the <c>JobDec</c> entity type.
	/// This can be used to do in memory sorting for <see cref="BrataTo.Entities.JobDec"/> entities.
	/// </summary>
	public class JobDecComparer : IComparer<JobDec>
	{
        #region Class Member Declarations
        /// <summary>
        /// With the parameterless constructor this field keeps the enum's zero value until
        /// WhichComparison is set.
        /// </summary>
        private JobDecColumn whichComparison;
        #endregion		

		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="JobDecComparer" /> class.
		/// </summary>
		public JobDecComparer() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="JobDecComparer" /> class.
        /// </summary>
		/// <param name="column">The JobDecColumn to perform the comparison on.</param>
		public JobDecComparer(JobDecColumn column)
		{
			this.whichComparison = column;
		}

		#endregion 
		
		#region IComparer<JobDec> Members
		
		///<summary>
		/// Used for determining if two <c>JobDec</c> instances are equal based on specified 
		/// comparison criteria.
		///</summary>
		///<param name="a"></param>
		///<param name="b"></param>
		///<returns>
		/// Returns true if the values are equal.
		///</returns>
		public bool Equals(JobDec a, JobDec b)
		{
			// Equality here means only that the chosen column compares equal, so two different
			// JobDec rows with the same value in that column count as equal.
			return Compare(a, b) == 0;  
		}
		
		///<summary>
		/// Used for determining the hashcode of the object to be compared.
		///</summary>
		///<param name="entity"></param>
		///<returns>
		/// Returns the hash code of the entity.
		///</returns>
		public int GetHashCode(JobDec entity)
		{
			// Delegates to the entity's own hash code, independent of the chosen column; passing
			// null throws NullReferenceException.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Performs a comparison of two objects of the same type and returns a
        /// value indicating whether one is less than, equal to, or greater than the other.
		///</summary>
		/// <param name="a">First JobDec object to compare.</param>
		/// <param name="b">Second JobDec object to compare.</param>
		/// <returns>A value indicating the relative order of the objects.</returns>
		public int Compare(JobDec a, JobDec b)
		{
			// The column is passed to EntityPropertyComparer as its enum member name in text form.
			// A new comparer is built on every call, so a sort creates one per comparison, and
			// changes to WhichComparison take effect on the next call.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
            return epc.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets the JobDecColumn to perform the comparison on.
		///</summary>
		public JobDecColumn WhichComparison
		{
			// Setting this on a comparer that is in use changes the ordering of every later
			// Compare call.
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		
		#endregion
	}
	#endregion
	
	#region JobDecKey Class

	/// <summary>
	/// Wraps the unique identifier values for the <c>JobDec</c> entity.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class JobDecKey : EntityKeyBase
	{
		#region Private Members
		/// <summary>
		/// The entity is optional. When it is set, assigning Id also writes into it; when it is
		/// null, the key holds only its own id.
		/// </summary>
		private JobDecBase _entity;
		private int _id;
		#endregion
		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="JobDecKey"/> class.
		///</summary>
		public JobDecKey(){}
		
		///<summary>
		/// Initializes a new instance of the <see cref="JobDecKey"/> class.
		///</summary>
		public JobDecKey(JobDecBase entity)
		{			
			// Entity is assigned before Id so that the Id setter writes the id back into that same
			// entity. With a null entity, Id stays 0.
			this.Entity = entity;
			if( entity != null)
			{
			this.Id = entity.Id;
			}
		}
		
		///<summary>
		/// Initializes a new instance of the <see cref="JobDecKey"/> class.
		///</summary>
		public JobDecKey(int _id)
		{			
			// No entity is attached here, so only the key's own field changes.
			this.Id = _id;
		}
		#endregion

		#region Public Properties
		
		public JobDecBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		public int Id
		{
			get { return _id; }
			// The attached entity is updated first and the key's field second. For example,
			// setting Id to 7 sets entity.Id to 7 as well. Reading Id returns the key's field, so
			// a later change made directly to entity.Id is not reflected here.
			set { if ( Entity != null) Entity.Id = value; _id = value; }
		}
		
		#endregion
		
		#region Method Overrides
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// Reads the "Id" entry, converting it to int through EntityUtil.ChangeType. A null
				// or absent entry gives 0, a null dictionary leaves the key unchanged, and
				// assigning through the property also updates any attached entity.
				Id = (values["Id"] != null) ? (int)EntityUtil.ChangeType(values["Id"], typeof(int)) : (int)0;
			}
		}
		
		/// <summary>
		/// Converts this instance to a <c>Hashtable</c>.
		/// </summary>
		public override IDictionary ToDictionary()
		{
			// The only entry uses the "Id" name that Load reads, so passing this dictionary to
			// Load restores the same id.
			System.Collections.Hashtable map = new System.Collections.Hashtable();
			map.Add("Id", Id);
			return map;
		}
		
		public override string ToString()
		{
			// For example, an Id of 42 gives "Id: 42" followed by the platform's line break.
			return String.Format("Id: {0}{1}", this.Id, Environment.NewLine);
		}
		#endregion
	}
}
#endregion
