/*
 * Represents one row of the PostedJobReturnHeader table as an editable, bindable entity whose
 * column values, related objects, child lists and EntityState all live in a nested data container.
 * Every column setter follows one sequence: record the last valid value, raise the changing events
 * with the old value, store the new value, move Unchanged to Changed, raise the changed events and
 * notify the parent list through OnEntityChanged. Three containers share the work: entityData is
 * live, backupData is the BeginEdit rollback point restored by CancelEdit, and _originalData is
 * the AcceptChanges snapshot read by CancelChanges, IsPropertyChanged, HasDataChanged and
 * GetOriginalEntity. Copy rebuilds an entity through the setters with events muted and a shared
 * map, so linked objects are copied once. Equals, ValueEquals and GetHashCode work on column
 * values alone.
 */
#region Using Directives

using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;
using System.Globalization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;
#endregion

namespace BrataTo.Entities
{
	///<summary>
	/// An object representation of the 'PostedJobReturnHeader' table.
	///<para>This object inherits from the <see cref="EntityBase"/> class.</para>
	///</summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class PostedJobReturnHeaderBase : EntityBase, BrataTo.Entities.IPostedJobReturnHeader, BrataTo.Entities.IEntityId<PostedJobReturnHeaderKey>
	{
		#region Variable Declarations
		///<summary>
		/// This class is a container of all properties for this entity.
		///</summary>
		[Serializable]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected internal class PostedJobReturnHeaderEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// The raw column values are public fields rather than properties, so Clone can copy
			/// them without running any setter logic. A new container leaves Id at 0, the nullable
			/// columns and strings null, and the bool and byte columns at false and 0.
			/// </summary>
			public System.Int32 	Id;
			/// <summary>
			/// Nullable columns use System.Nullable, so an unset value is null rather than 0.
			/// IsPropertyChanged and HasDataChanged compare them with Nullable.Equals, which treats
			/// two nulls as equal.
			/// </summary>
			public System.Nullable<System.Int32> 	JobReturnNo;
			/// <summary>
			/// Text columns are not length-checked here or in the setters. Their limits exist only
			/// as the max-length rules added in AddValidationRules, which is 50 characters for this
			/// one.
			/// </summary>
			public System.String 	QbListId;
			/// <summary>
			/// Int32? ids such as this one link to other rows by number only. This container has no
			/// related-object field for it.
			/// </summary>
			public System.Nullable<System.Int32> 	CustomerId;
			public System.Nullable<System.Int32> 	CustomerBranchId;
			public System.String 	Description;
			/// <summary>
			/// Stored exactly as assigned, including its DateTimeKind. The setter's equality test
			/// compares ticks only, so a value that differs only in Kind does not count as a
			/// change.
			/// </summary>
			public System.Nullable<System.DateTime> 	CreditDate;
			/// <summary>
			/// Non-nullable bool that a new container holds as false. Assigning false to a fresh
			/// entity therefore takes the no-change path in the setter.
			/// </summary>
			public System.Boolean 	AmountsIncludeTax;
			/// <summary>
			/// Each line of contact and address text is its own column, copied by both Clone
			/// overloads, compared by ValueEquals and hashed separately in GetHashCode.
			/// </summary>
			public System.String 	CustContactName;
			public System.String 	CustAddress1;
			public System.String 	CustAddress2;
			public System.String 	CustAddress3;
			public System.String 	CustContactTitle;
			public System.String 	CustPhone;
			public System.String 	CustFax;
			public System.String 	CustMobPhone;
			public System.Boolean 	DontSynchronise;
			/// <summary>
			/// This column, BankAccountId, EnteredById, CampaignId and TransactionRecId are Int64?
			/// ids beside the Int32? ones. For that reason IsPropertyChanged declares separate
			/// long? and int? locals.
			/// </summary>
			public System.Nullable<System.Int64> 	MessageId;
			/// <summary>
			/// Byte column that cannot be null. A new container holds 0, and hashing, equality and
			/// change tests all compare it directly.
			/// </summary>
			public System.Byte 	RefundTypeId;
			/// <summary>
			/// Int32? id that has a matching RefundMethodIdSource reference further down. The two
			/// are stored independently.
			/// </summary>
			public System.Nullable<System.Int32> 	RefundMethodId;
			public System.Nullable<System.Int64> 	BankAccountId;
			public System.Byte 	JobTypeId;
			public System.Nullable<System.Int32> 	PostedSalesInvoiceId;
			/// <summary>
			/// Limited to 30 characters by its validation rule, unlike the 50 of most text columns.
			/// CustState shares the 30 limit and CustPostCode has 20.
			/// </summary>
			public System.String 	CustCity;
			public System.String 	CustPostCode;
			public System.String 	CustState;
			/// <summary>
			/// Int64? id that has a matching EnteredByIdSource reference. Changing one does not
			/// change the other.
			/// </summary>
			public System.Nullable<System.Int64> 	EnteredById;
			public System.Nullable<System.Int64> 	CampaignId;
			public System.Nullable<System.Int32> 	CustomerTaxCodeId;
			public System.Nullable<System.Int32> 	WebstoreSetupId;
			public System.Nullable<System.Int32> 	WebsiteSetupId;
			/// <summary>
			/// Last column in the container. Every column-by-column routine in this class ends with
			/// it, so a new column must be added to each of those lists.
			/// </summary>
			public System.Nullable<System.Int64> 	TransactionRecId;
			/// <summary>
			/// Related entities are stored beside the id columns rather than derived from them.
			/// Changing CampaignId leaves this reference as it was until CampaignIdSource is
			/// assigned again.
			/// </summary>
			private Campaign _campaignIdSource;
			private CompanyEmployee _enteredByIdSource;
			private Messaget _messageIdSource;
			private PaymentMethod _refundMethodIdSource;
			private TransactionRec _transactionRecIdSource;

			#region CampaignIdSource
			/// <summary>
			/// Kept out of XML serialization and hidden from property browsers. The getter and
			/// setter only read and write the private field, and the outer class's CampaignIdSource
			/// forwards here.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Campaign CampaignIdSource
			{
				get { return _campaignIdSource; }
				set { _campaignIdSource = value; }
			}		
			#endregion

			#region EnteredByIdSource
			/// <summary>
			/// Same plain field access as CampaignIdSource. The outer EnteredByIdSource property
			/// forwards to it, and both Clone overloads copy it.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual CompanyEmployee EnteredByIdSource
			{
				get { return _enteredByIdSource; }
				set { _enteredByIdSource = value; }
			}		
			#endregion

			#region MessageIdSource
			/// <summary>
			/// Reached through the outer MessageIdSource property. Clone(IDictionary) reuses an
			/// already mapped copy of the object instead of copying it again.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Messaget MessageIdSource
			{
				get { return _messageIdSource; }
				set { _messageIdSource = value; }
			}		
			#endregion

			#region RefundMethodIdSource
			[XmlIgnore]
			[Browsable(false)]
			public virtual PaymentMethod RefundMethodIdSource
			{
				get { return _refundMethodIdSource; }
				set { _refundMethodIdSource = value; }
			}		
			#endregion

			#region TransactionRecIdSource
			[XmlIgnore]
			[Browsable(false)]
			public virtual TransactionRec TransactionRecIdSource
			{
				get { return _transactionRecIdSource; }
				set { _transactionRecIdSource = value; }
			}		
			#endregion

			/// <summary>
			/// Backing field for a child list. It stays null until the property is read or
			/// assigned, and Clone() uses that null to skip lists that were never loaded.
			/// </summary>
			private TList<PostedJobReturnItemDec> _postedJobReturnItemDecPostedJobReturnHeaderId;

			/// <summary>
			/// Null until first use, like the other child lists. Copy and Clone(IDictionary) read
			/// it through the property and so always create it.
			/// </summary>
			private TList<PostedJobReturnItem> _postedJobReturnItemHeaderId;

			/// <summary>
			/// Third child list, also created lazily. ValueEquals, HasDataChanged and GetHashCode
			/// do not compare any of the three lists.
			/// </summary>
			private TList<PostedJobReturnDec> _postedJobReturnDecHeaderId;
			
			#region PostedJobReturnItemDecCollection
			/// <summary>
			/// Read through the outer entity's property of the same name. When CancelEdit swaps
			/// containers, it also swaps which list callers see.
			/// </summary>
			public TList<PostedJobReturnItemDec> PostedJobReturnItemDecCollection
			{
				get
				{
					// Created empty on first read, so callers never get null back from this
					// property. The other two collections behave the same way.
					if(_postedJobReturnItemDecPostedJobReturnHeaderId == null)
						_postedJobReturnItemDecPostedJobReturnHeaderId = new TList<PostedJobReturnItemDec>();
					return _postedJobReturnItemDecPostedJobReturnHeaderId; 
				}
				// Accepts null. The next read then replaces it with a fresh empty list, so callers
				// never receive the null.
				set { _postedJobReturnItemDecPostedJobReturnHeaderId = value; }
			}
			#endregion
			
			#region PostedJobReturnItemCollection
			/// <summary>
			/// Same lazy-creation pattern as PostedJobReturnItemDecCollection. The list object is
			/// only created when first read.
			/// </summary>
			public TList<PostedJobReturnItem> PostedJobReturnItemCollection
			{
				get
				{
					if(_postedJobReturnItemHeaderId == null)
						_postedJobReturnItemHeaderId = new TList<PostedJobReturnItem>();
					return _postedJobReturnItemHeaderId; 
				}
				set { _postedJobReturnItemHeaderId = value; }
			}
			#endregion
			
			#region PostedJobReturnDecCollection
			public TList<PostedJobReturnDec> PostedJobReturnDecCollection
			{
				get
				{
					if(_postedJobReturnDecHeaderId == null)
						_postedJobReturnDecHeaderId = new TList<PostedJobReturnDec>();
					return _postedJobReturnDecHeaderId; 
				}
				set { _postedJobReturnDecHeaderId = value; }
			}
			#endregion
			
			#region ICloneable Members
			
			/// <summary>
			/// Copies every column and duplicates the loaded related entities with MakeCopyOf,
			/// without a shared map. Collections that were never read stay null in the copy instead
			/// of being created empty.
			/// </summary>
			public object Clone()
			{
				// The new container starts in the Added state. That default is replaced only by
				// the final EntityState assignment.
				PostedJobReturnHeaderEntityData _tmp = new PostedJobReturnHeaderEntityData();
				// Scalar columns are copied by plain assignment. Strings are shared references,
				// which is harmless because .NET strings are immutable, and nullable and value
				// types are copied by value.
				_tmp.Id = this.Id;
				_tmp.JobReturnNo = this.JobReturnNo;
				_tmp.QbListId = this.QbListId;
				_tmp.CustomerId = this.CustomerId;
				_tmp.CustomerBranchId = this.CustomerBranchId;
				_tmp.Description = this.Description;
				// CreditDate keeps its Kind in the copy, because the nullable DateTime is copied
				// as a whole value.
				_tmp.CreditDate = this.CreditDate;
				_tmp.AmountsIncludeTax = this.AmountsIncludeTax;
				_tmp.CustContactName = this.CustContactName;
				_tmp.CustAddress1 = this.CustAddress1;
				_tmp.CustAddress2 = this.CustAddress2;
				_tmp.CustAddress3 = this.CustAddress3;
				_tmp.CustContactTitle = this.CustContactTitle;
				_tmp.CustPhone = this.CustPhone;
				_tmp.CustFax = this.CustFax;
				_tmp.CustMobPhone = this.CustMobPhone;
				_tmp.DontSynchronise = this.DontSynchronise;
				_tmp.MessageId = this.MessageId;
				_tmp.RefundTypeId = this.RefundTypeId;
				_tmp.RefundMethodId = this.RefundMethodId;
				_tmp.BankAccountId = this.BankAccountId;
				_tmp.JobTypeId = this.JobTypeId;
				_tmp.PostedSalesInvoiceId = this.PostedSalesInvoiceId;
				_tmp.CustCity = this.CustCity;
				_tmp.CustPostCode = this.CustPostCode;
				_tmp.CustState = this.CustState;
				_tmp.EnteredById = this.EnteredById;
				_tmp.CampaignId = this.CampaignId;
				_tmp.CustomerTaxCodeId = this.CustomerTaxCodeId;
				_tmp.WebstoreSetupId = this.WebstoreSetupId;
				_tmp.WebsiteSetupId = this.WebsiteSetupId;
				_tmp.TransactionRecId = this.TransactionRecId;
				// Without a map, each related object is copied on its own through MakeCopyOf. If
				// two fields point to one object, each field still gets its own MakeCopyOf call.
				if(this.CampaignIdSource != null)
					_tmp.CampaignIdSource = PostedJobReturnHeaderBase.MakeCopyOf(this.CampaignIdSource) as Campaign;
				if(this.EnteredByIdSource != null)
					_tmp.EnteredByIdSource = PostedJobReturnHeaderBase.MakeCopyOf(this.EnteredByIdSource) as CompanyEmployee;
				if(this.MessageIdSource != null)
					_tmp.MessageIdSource = PostedJobReturnHeaderBase.MakeCopyOf(this.MessageIdSource) as Messaget;
				if(this.RefundMethodIdSource != null)
					_tmp.RefundMethodIdSource = PostedJobReturnHeaderBase.MakeCopyOf(this.RefundMethodIdSource) as PaymentMethod;
				if(this.TransactionRecIdSource != null)
					_tmp.TransactionRecIdSource = PostedJobReturnHeaderBase.MakeCopyOf(this.TransactionRecIdSource) as TransactionRec;
				// Tests the backing field and not the property, so reading the getter does not
				// create an empty list just for copying.
				if(this._postedJobReturnItemDecPostedJobReturnHeaderId != null)
					_tmp.PostedJobReturnItemDecCollection = (TList<PostedJobReturnItemDec>)PostedJobReturnHeaderBase.MakeCopyOf(this.PostedJobReturnItemDecCollection);
				if(this._postedJobReturnItemHeaderId != null)
					_tmp.PostedJobReturnItemCollection = (TList<PostedJobReturnItem>)PostedJobReturnHeaderBase.MakeCopyOf(this.PostedJobReturnItemCollection);
				if(this._postedJobReturnDecHeaderId != null)
					_tmp.PostedJobReturnDecCollection = (TList<PostedJobReturnDec>)PostedJobReturnHeaderBase.MakeCopyOf(this.PostedJobReturnDecCollection);
				// Written last so that the copy reports the source's state. Because BeginEdit
				// snapshots with this method, CancelEdit restores the state together with the
				// values.
				_tmp.EntityState = this.EntityState;
				// Returns the container, not an entity. The outer class's own Clone methods return
				// entities through Copy instead.
				return _tmp;
			}
			
			/// <summary>
			/// New data containers start as Added. Clone copies the state explicitly.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			/// Marked XmlIgnore and not browsable, so the state appears neither in XML nor in
			/// property grids. The setter accepts any value and does no transition checks.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		
			#endregion
			
			#region ICloneableEx Members
			/// <summary>
			/// Like Clone, but related objects already in the map are reused, and other objects are
			/// copied through the same map. A null map starts a new one.
			/// </summary>
			public object Clone(IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					// Hashtable finds keys with their Equals and GetHashCode. For headers these
					// compare column values, so two distinct headers with identical columns
					// resolve to one mapped copy.
					existingCopies = new Hashtable();
				}

				// Filled field by field like Clone(). A column added to the container must be
				// added to both copy lists and also to Copy, the constructors and the comparison
				// methods.
				PostedJobReturnHeaderEntityData _tmp = new PostedJobReturnHeaderEntityData();
				_tmp.Id = this.Id;
				_tmp.JobReturnNo = this.JobReturnNo;
				_tmp.QbListId = this.QbListId;
				_tmp.CustomerId = this.CustomerId;
				_tmp.CustomerBranchId = this.CustomerBranchId;
				_tmp.Description = this.Description;
				_tmp.CreditDate = this.CreditDate;
				_tmp.AmountsIncludeTax = this.AmountsIncludeTax;
				_tmp.CustContactName = this.CustContactName;
				_tmp.CustAddress1 = this.CustAddress1;
				_tmp.CustAddress2 = this.CustAddress2;
				_tmp.CustAddress3 = this.CustAddress3;
				_tmp.CustContactTitle = this.CustContactTitle;
				_tmp.CustPhone = this.CustPhone;
				_tmp.CustFax = this.CustFax;
				_tmp.CustMobPhone = this.CustMobPhone;
				_tmp.DontSynchronise = this.DontSynchronise;
				_tmp.MessageId = this.MessageId;
				_tmp.RefundTypeId = this.RefundTypeId;
				_tmp.RefundMethodId = this.RefundMethodId;
				_tmp.BankAccountId = this.BankAccountId;
				_tmp.JobTypeId = this.JobTypeId;
				_tmp.PostedSalesInvoiceId = this.PostedSalesInvoiceId;
				_tmp.CustCity = this.CustCity;
				_tmp.CustPostCode = this.CustPostCode;
				_tmp.CustState = this.CustState;
				_tmp.EnteredById = this.EnteredById;
				_tmp.CampaignId = this.CampaignId;
				_tmp.CustomerTaxCodeId = this.CustomerTaxCodeId;
				_tmp.WebstoreSetupId = this.WebstoreSetupId;
				_tmp.WebsiteSetupId = this.WebsiteSetupId;
				_tmp.TransactionRecId = this.TransactionRecId;
				// A reference already in the map is reused. Otherwise MakeCopyOf copies it and
				// returns null for a null source.
				if(this.CampaignIdSource != null && existingCopies.Contains(this.CampaignIdSource))
					_tmp.CampaignIdSource = existingCopies[this.CampaignIdSource] as Campaign;
				else
					_tmp.CampaignIdSource = PostedJobReturnHeaderBase.MakeCopyOf(this.CampaignIdSource, existingCopies) as Campaign;

				// The object is looked up twice, once by Contains and once by the indexer. A
				// mapped entry of another type becomes null through the as cast.
				if(this.EnteredByIdSource != null && existingCopies.Contains(this.EnteredByIdSource))
					_tmp.EnteredByIdSource = existingCopies[this.EnteredByIdSource] as CompanyEmployee;
				else
					_tmp.EnteredByIdSource = PostedJobReturnHeaderBase.MakeCopyOf(this.EnteredByIdSource, existingCopies) as CompanyEmployee;

				if(this.MessageIdSource != null && existingCopies.Contains(this.MessageIdSource))
					_tmp.MessageIdSource = existingCopies[this.MessageIdSource] as Messaget;
				else
					_tmp.MessageIdSource = PostedJobReturnHeaderBase.MakeCopyOf(this.MessageIdSource, existingCopies) as Messaget;

				if(this.RefundMethodIdSource != null && existingCopies.Contains(this.RefundMethodIdSource))
					_tmp.RefundMethodIdSource = existingCopies[this.RefundMethodIdSource] as PaymentMethod;
				else
					_tmp.RefundMethodIdSource = PostedJobReturnHeaderBase.MakeCopyOf(this.RefundMethodIdSource, existingCopies) as PaymentMethod;

				if(this.TransactionRecIdSource != null && existingCopies.Contains(this.TransactionRecIdSource))
					_tmp.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
				else
					_tmp.TransactionRecIdSource = PostedJobReturnHeaderBase.MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;

				// Reading the properties here creates empty lists on the source for any that were
				// not loaded, so both source and copy end up with three lists.
				_tmp.PostedJobReturnItemDecCollection = (TList<PostedJobReturnItemDec>)PostedJobReturnHeaderBase.MakeCopyOf(this.PostedJobReturnItemDecCollection, existingCopies);
				_tmp.PostedJobReturnItemCollection = (TList<PostedJobReturnItem>)PostedJobReturnHeaderBase.MakeCopyOf(this.PostedJobReturnItemCollection, existingCopies);
				_tmp.PostedJobReturnDecCollection = (TList<PostedJobReturnDec>)PostedJobReturnHeaderBase.MakeCopyOf(this.PostedJobReturnDecCollection, existingCopies);
				// The state is copied last, as in Clone(), so the container keeps the source's
				// state rather than its default of Added.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			
			}
			#endregion
		}
		
		/// <summary>
		/// Live values. _originalData is the snapshot from the last AcceptChanges, and backupData
		/// is the rollback copy held during a binding edit.
		/// </summary>
		private PostedJobReturnHeaderEntityData entityData;
		/// <summary>
		/// Null until the first AcceptChanges, and each later AcceptChanges replaces it with a new
		/// snapshot rather than editing it. CancelChanges clones it instead of using it directly,
		/// so the snapshot survives repeated cancels.
		/// </summary>
		private PostedJobReturnHeaderEntityData _originalData;
		/// <summary>
		/// Non-null only between BeginEdit and EndEdit or CancelEdit. Both of those clear it, and
		/// CancelEdit first moves it into entityData.
		/// </summary>
		private PostedJobReturnHeaderEntityData backupData;

		/// <summary>
		/// Built lazily by the EntityTrackingKey getter. OnColumnChanging passes this field, not
		/// the property, to StopTracking.
		/// </summary>
		private string entityTrackingKey;
		/// <summary>
		/// Not serialized, so a deserialized entity has no parent list until one is assigned again.
		/// </summary>
		[NonSerialized] private TList<PostedJobReturnHeader> parentCollection;

		/// <summary>
		/// True only between BeginEdit and EndEdit or CancelEdit. While it is set, EntityChanged is
		/// not sent to the parent list.
		/// </summary>
		private bool inTxn = false;

		/// <summary>
		/// These constants match the property names. The setters pass them to OnPropertyChanging,
		/// to the last-valid bookkeeping and to the validation rules, while TableColumns uses
		/// different casing for several of them.
		/// </summary>
		public const string ColumnId = "Id";
		public const string ColumnJobReturnNo = "JobReturnNo";
		public const string ColumnQbListId = "QbListId";
		public const string ColumnCustomerId = "CustomerId";
		public const string ColumnCustomerBranchId = "CustomerBranchId";
		public const string ColumnDescription = "Description";
		public const string ColumnCreditDate = "CreditDate";
		public const string ColumnAmountsIncludeTax = "AmountsIncludeTax";
		public const string ColumnCustContactName = "CustContactName";
		public const string ColumnCustAddress1 = "CustAddress1";
		public const string ColumnCustAddress2 = "CustAddress2";
		public const string ColumnCustAddress3 = "CustAddress3";
		public const string ColumnCustContactTitle = "CustContactTitle";
		public const string ColumnCustPhone = "CustPhone";
		public const string ColumnCustFax = "CustFax";
		public const string ColumnCustMobPhone = "CustMobPhone";
		public const string ColumnDontSynchronise = "DontSynchronise";
		public const string ColumnMessageId = "MessageId";
		public const string ColumnRefundTypeId = "RefundTypeId";
		public const string ColumnRefundMethodId = "RefundMethodId";
		public const string ColumnBankAccountId = "BankAccountId";
		public const string ColumnJobTypeId = "JobTypeId";
		public const string ColumnPostedSalesInvoiceId = "PostedSalesInvoiceId";
		public const string ColumnCustCity = "CustCity";
		public const string ColumnCustPostCode = "CustPostCode";
		public const string ColumnCustState = "CustState";
		public const string ColumnEnteredById = "EnteredById";
		public const string ColumnCampaignId = "CampaignId";
		public const string ColumnCustomerTaxCodeId = "CustomerTaxCodeId";
		public const string ColumnWebstoreSetupId = "WebstoreSetupId";
		public const string ColumnWebsiteSetupId = "WebsiteSetupId";
		public const string ColumnTransactionRecId = "TransactionRecId";
		#endregion

		#region Constructors

        ///<summary>
        /// Creates a new <see cref="PostedJobReturnHeaderBase"/> instance.
        ///</summary>
		public PostedJobReturnHeaderBase()
		{
			// backupData is filled only by BeginEdit.
			this.entityData = new PostedJobReturnHeaderEntityData();
			this.backupData = null;
		}

		///<summary>
		/// Creates a new <see cref="PostedJobReturnHeader"/> instance.
		///</summary>
		///<param name="_jobReturnNo"></param>
		///<param name="_qbListId"></param>
		///<param name="_customerId"></param>
		///<param name="_customerBranchId"></param>
		///<param name="_description"></param>
		///<param name="_creditDate"></param>
		///<param name="_amountsIncludeTax"></param>
		///<param name="_custContactName"></param>
		///<param name="_custAddress1"></param>
		///<param name="_custAddress2"></param>
		///<param name="_custAddress3"></param>
		///<param name="_custContactTitle"></param>
		///<param name="_custPhone"></param>
		///<param name="_custFax"></param>
		///<param name="_custMobPhone"></param>
		///<param name="_dontSynchronise"></param>
		///<param name="_messageId"></param>
		///<param name="_refundTypeId"></param>
		///<param name="_refundMethodId"></param>
		///<param name="_bankAccountId"></param>
		///<param name="_jobTypeId"></param>
		///<param name="_postedSalesInvoiceId"></param>
		///<param name="_custCity"></param>
		///<param name="_custPostCode"></param>
		///<param name="_custState"></param>
		///<param name="_enteredById"></param>
		///<param name="_campaignId"></param>
		///<param name="_customerTaxCodeId"></param>
		///<param name="_webstoreSetupId"></param>
		///<param name="_websiteSetupId"></param>
		///<param name="_transactionRecId"></param>
		public PostedJobReturnHeaderBase(System.Nullable<System.Int32> _jobReturnNo, System.String _qbListId, System.Nullable<System.Int32> _customerId, System.Nullable<System.Int32> _customerBranchId, System.String _description, System.Nullable<System.DateTime> _creditDate, System.Boolean _amountsIncludeTax, System.String _custContactName, System.String _custAddress1, System.String _custAddress2, System.String _custAddress3, System.String _custContactTitle, System.String _custPhone, System.String _custFax, System.String _custMobPhone, System.Boolean _dontSynchronise, System.Nullable<System.Int64> _messageId, System.Byte _refundTypeId, System.Nullable<System.Int32> _refundMethodId, System.Nullable<System.Int64> _bankAccountId, System.Byte _jobTypeId, System.Nullable<System.Int32> _postedSalesInvoiceId, System.String _custCity, System.String _custPostCode, System.String _custState, System.Nullable<System.Int64> _enteredById, System.Nullable<System.Int64> _campaignId, System.Nullable<System.Int32> _customerTaxCodeId, System.Nullable<System.Int32> _webstoreSetupId, System.Nullable<System.Int32> _websiteSetupId, System.Nullable<System.Int64> _transactionRecId)
		{
			// The values are assigned through the property setters, so column events fire and the
			// edit bookkeeping runs for each value.
			this.entityData = new PostedJobReturnHeaderEntityData();
			this.backupData = null;

			// The container starts as Added and the setters only promote Unchanged, so the state
			// stays Added. Events fire for each changed value, but parentCollection is still null,
			// so no list is notified, and the tracking check in OnColumnChanging is skipped
			// because the state is Added.
			this.JobReturnNo = _jobReturnNo;
			this.QbListId = _qbListId;
			this.CustomerId = _customerId;
			this.CustomerBranchId = _customerBranchId;
			this.Description = _description;
			this.CreditDate = _creditDate;
			// Assigning false here matches the container's default of false. This column therefore
			// takes the no-change path and raises only CColumnChanging and CColumnChanged.
			this.AmountsIncludeTax = _amountsIncludeTax;
			this.CustContactName = _custContactName;
			this.CustAddress1 = _custAddress1;
			this.CustAddress2 = _custAddress2;
			this.CustAddress3 = _custAddress3;
			this.CustContactTitle = _custContactTitle;
			this.CustPhone = _custPhone;
			this.CustFax = _custFax;
			this.CustMobPhone = _custMobPhone;
			this.DontSynchronise = _dontSynchronise;
			this.MessageId = _messageId;
			// A 0 here also matches the default and is not recorded as a change. Null nullable
			// arguments and null strings behave the same way.
			this.RefundTypeId = _refundTypeId;
			this.RefundMethodId = _refundMethodId;
			this.BankAccountId = _bankAccountId;
			this.JobTypeId = _jobTypeId;
			this.PostedSalesInvoiceId = _postedSalesInvoiceId;
			this.CustCity = _custCity;
			this.CustPostCode = _custPostCode;
			this.CustState = _custState;
			this.EnteredById = _enteredById;
			this.CampaignId = _campaignId;
			this.CustomerTaxCodeId = _customerTaxCodeId;
			this.WebstoreSetupId = _webstoreSetupId;
			this.WebsiteSetupId = _websiteSetupId;
			this.TransactionRecId = _transactionRecId;
		}
		
		#region CreatePostedJobReturnHeader Factory Method
		/// <summary>
		/// Unlike the column constructor, this builds a PostedJobReturnHeader and returns it, so it
		/// can be called on the abstract base. GetOriginalEntity uses it to rebuild the snapshot as
		/// an entity.
		/// </summary>
		public static PostedJobReturnHeader CreatePostedJobReturnHeader(System.Nullable<System.Int32> _jobReturnNo, System.String _qbListId, System.Nullable<System.Int32> _customerId, System.Nullable<System.Int32> _customerBranchId, System.String _description, System.Nullable<System.DateTime> _creditDate, System.Boolean _amountsIncludeTax, System.String _custContactName, System.String _custAddress1, System.String _custAddress2, System.String _custAddress3, System.String _custContactTitle, System.String _custPhone, System.String _custFax, System.String _custMobPhone, System.Boolean _dontSynchronise, System.Nullable<System.Int64> _messageId, System.Byte _refundTypeId, System.Nullable<System.Int32> _refundMethodId, System.Nullable<System.Int64> _bankAccountId, System.Byte _jobTypeId, System.Nullable<System.Int32> _postedSalesInvoiceId, System.String _custCity, System.String _custPostCode, System.String _custState, System.Nullable<System.Int64> _enteredById, System.Nullable<System.Int64> _campaignId, System.Nullable<System.Int32> _customerTaxCodeId, System.Nullable<System.Int32> _webstoreSetupId, System.Nullable<System.Int32> _websiteSetupId, System.Nullable<System.Int64> _transactionRecId)
		{
			// Builds an entity through the setters. Id is not among the parameters and stays at 0
			// until it is set.
			PostedJobReturnHeader newInstance = new PostedJobReturnHeader();			newInstance.JobReturnNo = _jobReturnNo;			newInstance.QbListId = _qbListId;			newInstance.CustomerId = _customerId;			newInstance.CustomerBranchId = _customerBranchId;			newInstance.Description = _description;			newInstance.CreditDate = _creditDate;			newInstance.AmountsIncludeTax = _amountsIncludeTax;			newInstance.CustContactName = _custContactName;			newInstance.CustAddress1 = _custAddress1;			newInstance.CustAddress2 = _custAddress2;			newInstance.CustAddress3 = _custAddress3;			newInstance.CustContactTitle = _custContactTitle;			newInstance.CustPhone = _custPhone;			newInstance.CustFax = _custFax;			newInstance.CustMobPhone = _custMobPhone;			newInstance.DontSynchronise = _dontSynchronise;			newInstance.MessageId = _messageId;			newInstance.RefundTypeId = _refundTypeId;			newInstance.RefundMethodId = _refundMethodId;			newInstance.BankAccountId = _bankAccountId;			newInstance.JobTypeId = _jobTypeId;			newInstance.PostedSalesInvoiceId = _postedSalesInvoiceId;			newInstance.CustCity = _custCity;			newInstance.CustPostCode = _custPostCode;			newInstance.CustState = _custState;			newInstance.EnteredById = _enteredById;			newInstance.CampaignId = _campaignId;			newInstance.CustomerTaxCodeId = _customerTaxCodeId;			newInstance.WebstoreSetupId = _webstoreSetupId;			newInstance.WebsiteSetupId = _websiteSetupId;			newInstance.TransactionRecId = _transactionRecId;			return newInstance;
		}
		#endregion CreatePostedJobReturnHeader Factory Method
			
		#endregion Constructors
		
		#region Properties
		#region Id
		///<summary>
		/// 
		///	<para>Maps to column: <c>Id</c> - PrimaryKey, Required</para>
		///</summary>
		[ReadOnly(false)]
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(true, true, false)]
		public virtual System.Int32 Id
		{
			// Reads whichever container is live. After CancelEdit or CancelChanges swaps
			// entityData, the getter returns the restored value.
			get { return entityData.Id; }
			set
			{
				// The try covers the whole update. An exception from any event handler or
				// bookkeeping call is recorded against this column before it leaves the setter.
				try
				{
					// Records the value being replaced as the last valid one. This happens only
					// when no earlier update of this column has failed and the entity passes
					// validation without re-running it, so a rejected edit can fall back to it.
					// The same sequence runs in every column setter below.
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnId) && this.IsValidWithoutRunningValidation)
					{
						// LastValidValue is a single slot with no column name, so it ends up
						// holding the pre-change value of whichever column was assigned last.
						// UpdateLastValidValueColumn keeps the per-column copy.
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}

					// Stored before any comparison, so it holds the incoming value even when
					// nothing changes.
					this.OriginalColumnValueAll = value;
					// CColumnChanging fires for every assignment, before the comparison. On every
					// path that does not throw, exactly one CColumnChanged follows, either in the
					// no-change branch or after the store.
					CColumnChanging(PostedJobReturnHeaderColumn.Id.ToString(), entityData.Id);
					// Re-assigning the same value still raises CColumnChanged, but not the
					// property or column events further down.
					if(entityData.Id == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.Id.ToString(), value);

					// Clears this column's failure flags when an unchanged assignment equals the
					// stored last valid value.
					if(entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnId);
					}
							
					// An unchanged value stops here, so EntityState and the change events are left
					// untouched.
					if(entityData.Id == value)
					{
                        // Worked example: with Id already 5, assigning 5 raises only the
                        // CColumnChanging and CColumnChanged pair and returns here. EntityState
                        // and EntityId keep their values.
                        return;
					}
					// Events run in this order: PropertyChanging and ColumnChanging with the old
					// value, then the store, the state change, ColumnChanged, PropertyChanged and
					// CColumnChanged with the new value.
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnId);
					// Raised before the store, so a handler that throws leaves Id at its old
					// value. The catch then flags the column as failed.
					OnColumnChanging(PostedJobReturnHeaderColumn.Id, entityData.Id, value);
					// Worked example: when Id 5 is assigned 7, the setter raises PropertyChanging
					// and ColumnChanging(5, 7), stores 7 and updates EntityId. It then raises
					// ColumnChanged(7), PropertyChanged and CColumnChanged(7).
					entityData.Id = value;

					// Keeps the entity key in step with the primary key, so lookups by key see the
					// new Id.
					EntityId.Id = value;

					// Only Unchanged becomes Changed. Added and Deleted stay as they are, so a new
					// row is still inserted.
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					// Raised after the state change, so ColumnChanged handlers already see Changed
					// for an entity that was Unchanged. This call also runs OnEntityChanged for
					// the parent list.
					OnColumnChanged(PostedJobReturnHeaderColumn.Id, entityData.Id);
					// The property-change notification uses the column constant, which equals the
					// property name, so binding clients see the usual property name.
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnId);
					// CColumnChanged receives the enum member's name as a string rather than the
					// enum value itself.
					CColumnChanged(PostedJobReturnHeaderColumn.Id.ToString(), entityData.Id);
					// A successful change clears the failure flags and this column's entry in the
					// failed list. The next assignment can then record a last valid value again.
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnId);
				}
				catch(Exception ex)
				{
					// Records which column failed and why before rethrowing. The next assignment
					// to that column then skips the last-valid update at the top of the setter.
					this.LastCellUpdateFailed = true;
					// LastCellUpdateFailedName holds only the most recent failing column. The
					// per-column flag set by UpdateLastCellUpdateFailedList is what
					// LastCellUpdateFailedValue checks at the top of the setter.
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnId;
					this.LastCellUpdateError = ex.Message;
					// If a handler throws after the store, the new value and the state change
					// remain even though the column is now flagged as failed.
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnId, true);								
					// "throw ex" restarts the stack trace at this setter. The same catch block
					// appears in every column setter.
					throw ex;
				}
			}
		}
		#endregion Id

		#region JobReturnNo
		///<summary>
		/// 
		///	<para>Maps to column: <c>JobReturnNo</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> JobReturnNo
		{
			// A new container returns null here, because the field is an Int32? that was never
			// assigned.
			get { return entityData.JobReturnNo; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnJobReturnNo) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.JobReturnNo;
						UpdateLastValidValueColumn(ColumnJobReturnNo, entityData.JobReturnNo);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.JobReturnNo.ToString(), entityData.JobReturnNo);
					// The == on Int32? is true when both values are null or both hold the same
					// number. Null against 0 is false, so assigning null over 0 counts as a
					// change.
					if(entityData.JobReturnNo == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.JobReturnNo.ToString(), value);

					if(entityData.JobReturnNo == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnJobReturnNo)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnJobReturnNo);
					}
							
					if(entityData.JobReturnNo == value)
					{
                        return;
					}
					// OnPropertyChanging gets the column constant, which matches the property
					// name, while OnColumnChanging gets the enum member.
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnJobReturnNo);
					OnColumnChanging(PostedJobReturnHeaderColumn.JobReturnNo, entityData.JobReturnNo, value);
					// Only the Id setter updates EntityId. This setter and the other non-key
					// setters leave the key object alone.
					entityData.JobReturnNo = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.JobReturnNo, entityData.JobReturnNo);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnJobReturnNo);
					CColumnChanged(PostedJobReturnHeaderColumn.JobReturnNo.ToString(), entityData.JobReturnNo);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnJobReturnNo);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnJobReturnNo;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnJobReturnNo, true);								
					throw ex;
				}
			}
		}
		#endregion JobReturnNo

		#region QbListId
		///<summary>
		/// 
		///	<para>Maps to column: <c>QbListId</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String QbListId
		{
			get { return entityData.QbListId; }
			set
			{
				try
				{
					// When the entity is not valid, this branch is skipped. A column edited while
					// another rule is broken therefore keeps its earlier last valid value.
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnQbListId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.QbListId;
						UpdateLastValidValueColumn(ColumnQbListId, entityData.QbListId);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.QbListId.ToString(), entityData.QbListId);
					// String == compares contents ordinally and case-sensitively. 'ab' over 'ab'
					// is no change, 'AB' over 'ab' is a change, and an empty string over null is
					// also a change.
					if(entityData.QbListId == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.QbListId.ToString(), value);

					if(entityData.QbListId == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnQbListId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnQbListId);
					}
							
					if(entityData.QbListId == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnQbListId);
					OnColumnChanging(PostedJobReturnHeaderColumn.QbListId, entityData.QbListId, value);
					// The value is stored whatever its length. A string of more than 50 characters
					// is only reported by the rule registered in AddValidationRules.
					entityData.QbListId = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.QbListId, entityData.QbListId);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnQbListId);
					CColumnChanged(PostedJobReturnHeaderColumn.QbListId.ToString(), entityData.QbListId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnQbListId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnQbListId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnQbListId, true);								
					throw ex;
				}
			}
		}
		#endregion QbListId

		#region CustomerId
		///<summary>
		/// 
		///	<para>Maps to column: <c>CustomerId</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> CustomerId
		{
			get { return entityData.CustomerId; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustomerId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustomerId;
						UpdateLastValidValueColumn(ColumnCustomerId, entityData.CustomerId);
					}

					// OriginalColumnValueAll has no column argument. It ends up holding the
					// incoming value of whichever column was assigned last, even when that
					// assignment changes nothing.
					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.CustomerId.ToString(), entityData.CustomerId);
					// Int32? comparison as in JobReturnNo: 3 over 3 is no change, and null over 3
					// is a change.
					if(entityData.CustomerId == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.CustomerId.ToString(), value);

					if(entityData.CustomerId == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnCustomerId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustomerId);
					}
							
					if(entityData.CustomerId == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnCustomerId);
					OnColumnChanging(PostedJobReturnHeaderColumn.CustomerId, entityData.CustomerId, value);
					// Setting this id touches no related object. This entity has no CustomerId
					// source reference to keep in step.
					entityData.CustomerId = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.CustomerId, entityData.CustomerId);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnCustomerId);
					CColumnChanged(PostedJobReturnHeaderColumn.CustomerId.ToString(), entityData.CustomerId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustomerId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnCustomerId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnCustomerId, true);								
					throw ex;
				}
			}
		}
		#endregion CustomerId

		#region CustomerBranchId
		///<summary>
		/// 
		///	<para>Maps to column: <c>CustomerBranchId</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> CustomerBranchId
		{
			get { return entityData.CustomerBranchId; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustomerBranchId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustomerBranchId;
						UpdateLastValidValueColumn(ColumnCustomerBranchId, entityData.CustomerBranchId);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.CustomerBranchId.ToString(), entityData.CustomerBranchId);
					if(entityData.CustomerBranchId == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.CustomerBranchId.ToString(), value);

					if(entityData.CustomerBranchId == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnCustomerBranchId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustomerBranchId);
					}
							
					if(entityData.CustomerBranchId == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnCustomerBranchId);
					// The old and new values are boxed for the event. A null Int32? boxes to a
					// null reference, so handlers see null rather than an empty Nullable.
					OnColumnChanging(PostedJobReturnHeaderColumn.CustomerBranchId, entityData.CustomerBranchId, value);
					entityData.CustomerBranchId = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.CustomerBranchId, entityData.CustomerBranchId);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnCustomerBranchId);
					CColumnChanged(PostedJobReturnHeaderColumn.CustomerBranchId.ToString(), entityData.CustomerBranchId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustomerBranchId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnCustomerBranchId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnCustomerBranchId, true);								
					throw ex;
				}
			}
		}
		#endregion CustomerBranchId

		#region Description
		///<summary>
		/// 
		///	<para>Maps to column: <c>Description</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String Description
		{
			get { return entityData.Description; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnDescription) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Description;
						UpdateLastValidValueColumn(ColumnDescription, entityData.Description);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.Description.ToString(), entityData.Description);
					// The string comparison is ordinal and counts trailing spaces, so 'Box' over
					// 'Box ' is recorded as a change.
					if(entityData.Description == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.Description.ToString(), value);

					if(entityData.Description == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnDescription)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnDescription);
					}
							
					if(entityData.Description == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnDescription);
					OnColumnChanging(PostedJobReturnHeaderColumn.Description, entityData.Description, value);
					// The caller's string instance is stored. The setter does no trimming or other
					// normalization.
					entityData.Description = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.Description, entityData.Description);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnDescription);
					CColumnChanged(PostedJobReturnHeaderColumn.Description.ToString(), entityData.Description);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnDescription);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnDescription;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnDescription, true);								
					throw ex;
				}
			}
		}
		#endregion Description

		#region CreditDate
		///<summary>
		/// 
		///	<para>Maps to column: <c>CreditDate</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.DateTime> CreditDate
		{
			get { return entityData.CreditDate; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCreditDate) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CreditDate;
						UpdateLastValidValueColumn(ColumnCreditDate, entityData.CreditDate);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.CreditDate.ToString(), entityData.CreditDate);
					// DateTime? equality compares ticks only. Assigning the same instant with a
					// different DateTimeKind counts as no change, and the stored Kind is kept.
					if(entityData.CreditDate == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.CreditDate.ToString(), value);

					if(entityData.CreditDate == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnCreditDate)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCreditDate);
					}
							
					if(entityData.CreditDate == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnCreditDate);
					// Handlers receive the boxed DateTime or null as the old value, and the
					// incoming value as the new value.
					OnColumnChanging(PostedJobReturnHeaderColumn.CreditDate, entityData.CreditDate, value);
					entityData.CreditDate = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.CreditDate, entityData.CreditDate);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnCreditDate);
					CColumnChanged(PostedJobReturnHeaderColumn.CreditDate.ToString(), entityData.CreditDate);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCreditDate);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnCreditDate;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnCreditDate, true);								
					throw ex;
				}
			}
		}
		#endregion CreditDate

		#region AmountsIncludeTax
		///<summary>
		/// 
		///	<para>Maps to column: <c>AmountsIncludeTax</c> - Not Nullable (AllowDBNull = false)</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean AmountsIncludeTax
		{
			get { return entityData.AmountsIncludeTax; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnAmountsIncludeTax) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.AmountsIncludeTax;
						UpdateLastValidValueColumn(ColumnAmountsIncludeTax, entityData.AmountsIncludeTax);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.AmountsIncludeTax.ToString(), entityData.AmountsIncludeTax);
					// A bool column can only match or flip. Assigning the current value, including
					// false on a fresh entity, takes the no-change path.
					if(entityData.AmountsIncludeTax == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.AmountsIncludeTax.ToString(), value);

					if(entityData.AmountsIncludeTax == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnAmountsIncludeTax)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnAmountsIncludeTax);
					}
							
					if(entityData.AmountsIncludeTax == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnAmountsIncludeTax);
					OnColumnChanging(PostedJobReturnHeaderColumn.AmountsIncludeTax, entityData.AmountsIncludeTax, value);
					// Flipping this flag marks an Unchanged entity as Changed, like any other
					// column.
					entityData.AmountsIncludeTax = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.AmountsIncludeTax, entityData.AmountsIncludeTax);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnAmountsIncludeTax);
					CColumnChanged(PostedJobReturnHeaderColumn.AmountsIncludeTax.ToString(), entityData.AmountsIncludeTax);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnAmountsIncludeTax);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnAmountsIncludeTax;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnAmountsIncludeTax, true);								
					throw ex;
				}
			}
		}
		#endregion AmountsIncludeTax

		#region CustContactName
		///<summary>
		/// 
		///	<para>Maps to column: <c>CustContactName</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String CustContactName
		{
			get { return entityData.CustContactName; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustContactName) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustContactName;
						UpdateLastValidValueColumn(ColumnCustContactName, entityData.CustContactName);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.CustContactName.ToString(), entityData.CustContactName);
					// Null over null is no change. This matches how ValueEquals and HasDataChanged
					// treat two null strings as equal.
					if(entityData.CustContactName == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.CustContactName.ToString(), value);

					if(entityData.CustContactName == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnCustContactName)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustContactName);
					}
							
					if(entityData.CustContactName == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnCustContactName);
					OnColumnChanging(PostedJobReturnHeaderColumn.CustContactName, entityData.CustContactName, value);
					entityData.CustContactName = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.CustContactName, entityData.CustContactName);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnCustContactName);
					CColumnChanged(PostedJobReturnHeaderColumn.CustContactName.ToString(), entityData.CustContactName);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustContactName);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnCustContactName;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnCustContactName, true);								
					throw ex;
				}
			}
		}
		#endregion CustContactName

		#region CustAddress1
		///<summary>
		/// 
		///	<para>Maps to column: <c>CustAddress1</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String CustAddress1
		{
			get { return entityData.CustAddress1; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustAddress1) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustAddress1;
						UpdateLastValidValueColumn(ColumnCustAddress1, entityData.CustAddress1);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.CustAddress1.ToString(), entityData.CustAddress1);
					if(entityData.CustAddress1 == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.CustAddress1.ToString(), value);

					if(entityData.CustAddress1 == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnCustAddress1)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustAddress1);
					}
							
					if(entityData.CustAddress1 == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnCustAddress1);
					OnColumnChanging(PostedJobReturnHeaderColumn.CustAddress1, entityData.CustAddress1, value);
					// Each address line has its own 50-character rule and its own entry in the
					// failed-column list.
					entityData.CustAddress1 = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.CustAddress1, entityData.CustAddress1);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnCustAddress1);
					CColumnChanged(PostedJobReturnHeaderColumn.CustAddress1.ToString(), entityData.CustAddress1);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustAddress1);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnCustAddress1;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnCustAddress1, true);								
					throw ex;
				}
			}
		}
		#endregion CustAddress1

		#region CustAddress2
		///<summary>
		/// 
		///	<para>Maps to column: <c>CustAddress2</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String CustAddress2
		{
			get { return entityData.CustAddress2; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustAddress2) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustAddress2;
						UpdateLastValidValueColumn(ColumnCustAddress2, entityData.CustAddress2);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.CustAddress2.ToString(), entityData.CustAddress2);
					if(entityData.CustAddress2 == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.CustAddress2.ToString(), value);

					if(entityData.CustAddress2 == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnCustAddress2)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustAddress2);
					}
							
					if(entityData.CustAddress2 == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnCustAddress2);
					OnColumnChanging(PostedJobReturnHeaderColumn.CustAddress2, entityData.CustAddress2, value);
					entityData.CustAddress2 = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.CustAddress2, entityData.CustAddress2);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnCustAddress2);
					CColumnChanged(PostedJobReturnHeaderColumn.CustAddress2.ToString(), entityData.CustAddress2);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustAddress2);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnCustAddress2;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnCustAddress2, true);								
					throw ex;
				}
			}
		}
		#endregion CustAddress2

		#region CustAddress3
		///<summary>
		/// 
		///	<para>Maps to column: <c>CustAddress3</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String CustAddress3
		{
			get { return entityData.CustAddress3; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustAddress3) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustAddress3;
						UpdateLastValidValueColumn(ColumnCustAddress3, entityData.CustAddress3);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.CustAddress3.ToString(), entityData.CustAddress3);
					if(entityData.CustAddress3 == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.CustAddress3.ToString(), value);

					if(entityData.CustAddress3 == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnCustAddress3)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustAddress3);
					}
							
					if(entityData.CustAddress3 == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnCustAddress3);
					OnColumnChanging(PostedJobReturnHeaderColumn.CustAddress3, entityData.CustAddress3, value);
					entityData.CustAddress3 = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.CustAddress3, entityData.CustAddress3);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnCustAddress3);
					CColumnChanged(PostedJobReturnHeaderColumn.CustAddress3.ToString(), entityData.CustAddress3);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustAddress3);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnCustAddress3;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnCustAddress3, true);								
					throw ex;
				}
			}
		}
		#endregion CustAddress3

		#region CustContactTitle
		///<summary>
		/// 
		///	<para>Maps to column: <c>CustContactTitle</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String CustContactTitle
		{
			get { return entityData.CustContactTitle; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustContactTitle) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustContactTitle;
						UpdateLastValidValueColumn(ColumnCustContactTitle, entityData.CustContactTitle);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.CustContactTitle.ToString(), entityData.CustContactTitle);
					if(entityData.CustContactTitle == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.CustContactTitle.ToString(), value);

					if(entityData.CustContactTitle == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnCustContactTitle)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustContactTitle);
					}
							
					if(entityData.CustContactTitle == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnCustContactTitle);
					OnColumnChanging(PostedJobReturnHeaderColumn.CustContactTitle, entityData.CustContactTitle, value);
					entityData.CustContactTitle = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.CustContactTitle, entityData.CustContactTitle);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnCustContactTitle);
					CColumnChanged(PostedJobReturnHeaderColumn.CustContactTitle.ToString(), entityData.CustContactTitle);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustContactTitle);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnCustContactTitle;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnCustContactTitle, true);								
					throw ex;
				}
			}
		}
		#endregion CustContactTitle

		#region CustPhone
		///<summary>
		/// 
		///	<para>Maps to column: <c>CustPhone</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String CustPhone
		{
			get { return entityData.CustPhone; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustPhone) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustPhone;
						UpdateLastValidValueColumn(ColumnCustPhone, entityData.CustPhone);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.CustPhone.ToString(), entityData.CustPhone);
					// The number is stored as text, so formatting differences such as spaces or
					// dashes make two numbers different values.
					if(entityData.CustPhone == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.CustPhone.ToString(), value);

					if(entityData.CustPhone == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnCustPhone)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustPhone);
					}
							
					if(entityData.CustPhone == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnCustPhone);
					OnColumnChanging(PostedJobReturnHeaderColumn.CustPhone, entityData.CustPhone, value);
					entityData.CustPhone = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.CustPhone, entityData.CustPhone);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnCustPhone);
					CColumnChanged(PostedJobReturnHeaderColumn.CustPhone.ToString(), entityData.CustPhone);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustPhone);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnCustPhone;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnCustPhone, true);								
					throw ex;
				}
			}
		}
		#endregion CustPhone

		#region CustFax
		///<summary>
		/// 
		///	<para>Maps to column: <c>CustFax</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String CustFax
		{
			get { return entityData.CustFax; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustFax) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustFax;
						UpdateLastValidValueColumn(ColumnCustFax, entityData.CustFax);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.CustFax.ToString(), entityData.CustFax);
					if(entityData.CustFax == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.CustFax.ToString(), value);

					if(entityData.CustFax == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnCustFax)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustFax);
					}
							
					if(entityData.CustFax == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnCustFax);
					OnColumnChanging(PostedJobReturnHeaderColumn.CustFax, entityData.CustFax, value);
					entityData.CustFax = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.CustFax, entityData.CustFax);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnCustFax);
					CColumnChanged(PostedJobReturnHeaderColumn.CustFax.ToString(), entityData.CustFax);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustFax);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnCustFax;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnCustFax, true);								
					throw ex;
				}
			}
		}
		#endregion CustFax

		#region CustMobPhone
		///<summary>
		/// 
		///	<para>Maps to column: <c>CustMobPhone</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 50)]
		public virtual System.String CustMobPhone
		{
			get { return entityData.CustMobPhone; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustMobPhone) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustMobPhone;
						UpdateLastValidValueColumn(ColumnCustMobPhone, entityData.CustMobPhone);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.CustMobPhone.ToString(), entityData.CustMobPhone);
					if(entityData.CustMobPhone == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.CustMobPhone.ToString(), value);

					if(entityData.CustMobPhone == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnCustMobPhone)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustMobPhone);
					}
							
					if(entityData.CustMobPhone == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnCustMobPhone);
					OnColumnChanging(PostedJobReturnHeaderColumn.CustMobPhone, entityData.CustMobPhone, value);
					entityData.CustMobPhone = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.CustMobPhone, entityData.CustMobPhone);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnCustMobPhone);
					CColumnChanged(PostedJobReturnHeaderColumn.CustMobPhone.ToString(), entityData.CustMobPhone);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustMobPhone);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnCustMobPhone;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnCustMobPhone, true);								
					throw ex;
				}
			}
		}
		#endregion CustMobPhone

		#region DontSynchronise
		///<summary>
		/// 
		///	<para>Maps to column: <c>DontSynchronise</c> - Not Nullable (AllowDBNull = false)</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Boolean DontSynchronise
		{
			get { return entityData.DontSynchronise; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnDontSynchronise) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DontSynchronise;
						UpdateLastValidValueColumn(ColumnDontSynchronise, entityData.DontSynchronise);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.DontSynchronise.ToString(), entityData.DontSynchronise);
					// Bool column like AmountsIncludeTax. A new entity holds false.
					if(entityData.DontSynchronise == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.DontSynchronise.ToString(), value);

					if(entityData.DontSynchronise == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnDontSynchronise)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnDontSynchronise);
					}
							
					if(entityData.DontSynchronise == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnDontSynchronise);
					OnColumnChanging(PostedJobReturnHeaderColumn.DontSynchronise, entityData.DontSynchronise, value);
					entityData.DontSynchronise = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.DontSynchronise, entityData.DontSynchronise);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnDontSynchronise);
					CColumnChanged(PostedJobReturnHeaderColumn.DontSynchronise.ToString(), entityData.DontSynchronise);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnDontSynchronise);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnDontSynchronise;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnDontSynchronise, true);								
					throw ex;
				}
			}
		}
		#endregion DontSynchronise

		#region MessageId
		///<summary>
		/// 
		///	<para>Maps to column: <c>MessageId</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int64> MessageId
		{
			get { return entityData.MessageId; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnMessageId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MessageId;
						UpdateLastValidValueColumn(ColumnMessageId, entityData.MessageId);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.MessageId.ToString(), entityData.MessageId);
					// Int64? comparison. As with the other nullable ids, assigning null to a fresh
					// entity is no change, because the field already holds null.
					if(entityData.MessageId == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.MessageId.ToString(), value);

					if(entityData.MessageId == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnMessageId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnMessageId);
					}
							
					if(entityData.MessageId == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnMessageId);
					OnColumnChanging(PostedJobReturnHeaderColumn.MessageId, entityData.MessageId, value);
					// The MessageIdSource reference is neither cleared nor reloaded when this id
					// changes.
					entityData.MessageId = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.MessageId, entityData.MessageId);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnMessageId);
					CColumnChanged(PostedJobReturnHeaderColumn.MessageId.ToString(), entityData.MessageId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnMessageId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnMessageId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnMessageId, true);								
					throw ex;
				}
			}
		}
		#endregion MessageId

		#region RefundTypeId
		///<summary>
		/// 
		///	<para>Maps to column: <c>RefundTypeId</c> - Not Nullable (AllowDBNull = false)</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte RefundTypeId
		{
			get { return entityData.RefundTypeId; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnRefundTypeId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.RefundTypeId;
						UpdateLastValidValueColumn(ColumnRefundTypeId, entityData.RefundTypeId);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.RefundTypeId.ToString(), entityData.RefundTypeId);
					// Byte comparison. A fresh entity holds 0, so assigning 0 is no change and
					// EntityState keeps its value.
					if(entityData.RefundTypeId == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.RefundTypeId.ToString(), value);

					if(entityData.RefundTypeId == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnRefundTypeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnRefundTypeId);
					}
							
					if(entityData.RefundTypeId == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnRefundTypeId);
					OnColumnChanging(PostedJobReturnHeaderColumn.RefundTypeId, entityData.RefundTypeId, value);
					entityData.RefundTypeId = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.RefundTypeId, entityData.RefundTypeId);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnRefundTypeId);
					CColumnChanged(PostedJobReturnHeaderColumn.RefundTypeId.ToString(), entityData.RefundTypeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnRefundTypeId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnRefundTypeId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnRefundTypeId, true);								
					throw ex;
				}
			}
		}
		#endregion RefundTypeId

		#region RefundMethodId
		///<summary>
		/// 
		///	<para>Maps to column: <c>RefundMethodId</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> RefundMethodId
		{
			get { return entityData.RefundMethodId; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnRefundMethodId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.RefundMethodId;
						UpdateLastValidValueColumn(ColumnRefundMethodId, entityData.RefundMethodId);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.RefundMethodId.ToString(), entityData.RefundMethodId);
					if(entityData.RefundMethodId == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.RefundMethodId.ToString(), value);

					if(entityData.RefundMethodId == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnRefundMethodId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnRefundMethodId);
					}
							
					if(entityData.RefundMethodId == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnRefundMethodId);
					OnColumnChanging(PostedJobReturnHeaderColumn.RefundMethodId, entityData.RefundMethodId, value);
					// RefundMethodIdSource is kept separately and may still point to the previous
					// PaymentMethod object after this change.
					entityData.RefundMethodId = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.RefundMethodId, entityData.RefundMethodId);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnRefundMethodId);
					CColumnChanged(PostedJobReturnHeaderColumn.RefundMethodId.ToString(), entityData.RefundMethodId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnRefundMethodId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnRefundMethodId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnRefundMethodId, true);								
					throw ex;
				}
			}
		}
		#endregion RefundMethodId

		#region BankAccountId
		///<summary>
		/// 
		///	<para>Maps to column: <c>BankAccountId</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int64> BankAccountId
		{
			get { return entityData.BankAccountId; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnBankAccountId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.BankAccountId;
						UpdateLastValidValueColumn(ColumnBankAccountId, entityData.BankAccountId);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.BankAccountId.ToString(), entityData.BankAccountId);
					if(entityData.BankAccountId == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.BankAccountId.ToString(), value);

					if(entityData.BankAccountId == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnBankAccountId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnBankAccountId);
					}
							
					if(entityData.BankAccountId == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnBankAccountId);
					OnColumnChanging(PostedJobReturnHeaderColumn.BankAccountId, entityData.BankAccountId, value);
					// This class has no related-object property for this id, so the number is the
					// only link it holds.
					entityData.BankAccountId = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.BankAccountId, entityData.BankAccountId);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnBankAccountId);
					CColumnChanged(PostedJobReturnHeaderColumn.BankAccountId.ToString(), entityData.BankAccountId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnBankAccountId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnBankAccountId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnBankAccountId, true);								
					throw ex;
				}
			}
		}
		#endregion BankAccountId

		#region JobTypeId
		///<summary>
		/// 
		///	<para>Maps to column: <c>JobTypeId</c> - Not Nullable (AllowDBNull = false)</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		public virtual System.Byte JobTypeId
		{
			get { return entityData.JobTypeId; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnJobTypeId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.JobTypeId;
						UpdateLastValidValueColumn(ColumnJobTypeId, entityData.JobTypeId);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.JobTypeId.ToString(), entityData.JobTypeId);
					// Byte column with the same 0 default and direct comparison as RefundTypeId.
					if(entityData.JobTypeId == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.JobTypeId.ToString(), value);

					if(entityData.JobTypeId == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnJobTypeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnJobTypeId);
					}
							
					if(entityData.JobTypeId == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnJobTypeId);
					OnColumnChanging(PostedJobReturnHeaderColumn.JobTypeId, entityData.JobTypeId, value);
					entityData.JobTypeId = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.JobTypeId, entityData.JobTypeId);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnJobTypeId);
					CColumnChanged(PostedJobReturnHeaderColumn.JobTypeId.ToString(), entityData.JobTypeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnJobTypeId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnJobTypeId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnJobTypeId, true);								
					throw ex;
				}
			}
		}
		#endregion JobTypeId

		#region PostedSalesInvoiceId
		///<summary>
		/// 
		///	<para>Maps to column: <c>PostedSalesInvoiceId</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> PostedSalesInvoiceId
		{
			get { return entityData.PostedSalesInvoiceId; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnPostedSalesInvoiceId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.PostedSalesInvoiceId;
						UpdateLastValidValueColumn(ColumnPostedSalesInvoiceId, entityData.PostedSalesInvoiceId);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.PostedSalesInvoiceId.ToString(), entityData.PostedSalesInvoiceId);
					if(entityData.PostedSalesInvoiceId == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.PostedSalesInvoiceId.ToString(), value);

					if(entityData.PostedSalesInvoiceId == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnPostedSalesInvoiceId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnPostedSalesInvoiceId);
					}
							
					if(entityData.PostedSalesInvoiceId == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnPostedSalesInvoiceId);
					OnColumnChanging(PostedJobReturnHeaderColumn.PostedSalesInvoiceId, entityData.PostedSalesInvoiceId, value);
					// This id also has no related-object property here, so only the number is
					// stored.
					entityData.PostedSalesInvoiceId = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.PostedSalesInvoiceId, entityData.PostedSalesInvoiceId);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnPostedSalesInvoiceId);
					CColumnChanged(PostedJobReturnHeaderColumn.PostedSalesInvoiceId.ToString(), entityData.PostedSalesInvoiceId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnPostedSalesInvoiceId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnPostedSalesInvoiceId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnPostedSalesInvoiceId, true);								
					throw ex;
				}
			}
		}
		#endregion PostedSalesInvoiceId

		#region CustCity
		///<summary>
		/// 
		///	<para>Maps to column: <c>CustCity</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 30)]
		public virtual System.String CustCity
		{
			get { return entityData.CustCity; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustCity) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustCity;
						UpdateLastValidValueColumn(ColumnCustCity, entityData.CustCity);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.CustCity.ToString(), entityData.CustCity);
					if(entityData.CustCity == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.CustCity.ToString(), value);

					if(entityData.CustCity == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnCustCity)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustCity);
					}
							
					if(entityData.CustCity == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnCustCity);
					OnColumnChanging(PostedJobReturnHeaderColumn.CustCity, entityData.CustCity, value);
					// The 30-character limit is checked only by the validation rule. A
					// 31-character city is stored here and reported later.
					entityData.CustCity = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.CustCity, entityData.CustCity);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnCustCity);
					CColumnChanged(PostedJobReturnHeaderColumn.CustCity.ToString(), entityData.CustCity);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustCity);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnCustCity;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnCustCity, true);								
					throw ex;
				}
			}
		}
		#endregion CustCity

		#region CustPostCode
		///<summary>
		/// 
		///	<para>Maps to column: <c>CustPostCode</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 20)]
		public virtual System.String CustPostCode
		{
			get { return entityData.CustPostCode; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustPostCode) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustPostCode;
						UpdateLastValidValueColumn(ColumnCustPostCode, entityData.CustPostCode);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.CustPostCode.ToString(), entityData.CustPostCode);
					if(entityData.CustPostCode == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.CustPostCode.ToString(), value);

					if(entityData.CustPostCode == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnCustPostCode)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustPostCode);
					}
							
					if(entityData.CustPostCode == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnCustPostCode);
					OnColumnChanging(PostedJobReturnHeaderColumn.CustPostCode, entityData.CustPostCode, value);
					// The rule limits this column to 20 characters, but this setter still stores a
					// 21-character value.
					entityData.CustPostCode = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.CustPostCode, entityData.CustPostCode);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnCustPostCode);
					CColumnChanged(PostedJobReturnHeaderColumn.CustPostCode.ToString(), entityData.CustPostCode);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustPostCode);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnCustPostCode;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnCustPostCode, true);								
					throw ex;
				}
			}
		}
		#endregion CustPostCode

		#region CustState
		///<summary>
		/// 
		///	<para>Maps to column: <c>CustState</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true, 30)]
		public virtual System.String CustState
		{
			get { return entityData.CustState; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustState) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustState;
						UpdateLastValidValueColumn(ColumnCustState, entityData.CustState);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.CustState.ToString(), entityData.CustState);
					if(entityData.CustState == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.CustState.ToString(), value);

					if(entityData.CustState == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnCustState)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustState);
					}
							
					if(entityData.CustState == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnCustState);
					OnColumnChanging(PostedJobReturnHeaderColumn.CustState, entityData.CustState, value);
					// Same 30-character rule as CustCity, and again enforced only through
					// validation.
					entityData.CustState = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.CustState, entityData.CustState);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnCustState);
					CColumnChanged(PostedJobReturnHeaderColumn.CustState.ToString(), entityData.CustState);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustState);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnCustState;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnCustState, true);								
					throw ex;
				}
			}
		}
		#endregion CustState

		#region EnteredById
		///<summary>
		/// 
		///	<para>Maps to column: <c>EnteredById</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int64> EnteredById
		{
			get { return entityData.EnteredById; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnEnteredById) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.EnteredById;
						UpdateLastValidValueColumn(ColumnEnteredById, entityData.EnteredById);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.EnteredById.ToString(), entityData.EnteredById);
					if(entityData.EnteredById == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.EnteredById.ToString(), value);

					if(entityData.EnteredById == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnEnteredById)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnEnteredById);
					}
							
					if(entityData.EnteredById == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnEnteredById);
					OnColumnChanging(PostedJobReturnHeaderColumn.EnteredById, entityData.EnteredById, value);
					// EnteredByIdSource keeps its previous object until it is assigned again, so
					// the id and the reference can disagree in between.
					entityData.EnteredById = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.EnteredById, entityData.EnteredById);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnEnteredById);
					CColumnChanged(PostedJobReturnHeaderColumn.EnteredById.ToString(), entityData.EnteredById);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnEnteredById);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnEnteredById;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnEnteredById, true);								
					throw ex;
				}
			}
		}
		#endregion EnteredById

		#region CampaignId
		///<summary>
		/// 
		///	<para>Maps to column: <c>CampaignId</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int64> CampaignId
		{
			get { return entityData.CampaignId; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCampaignId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CampaignId;
						UpdateLastValidValueColumn(ColumnCampaignId, entityData.CampaignId);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.CampaignId.ToString(), entityData.CampaignId);
					if(entityData.CampaignId == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.CampaignId.ToString(), value);

					if(entityData.CampaignId == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnCampaignId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCampaignId);
					}
							
					if(entityData.CampaignId == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnCampaignId);
					OnColumnChanging(PostedJobReturnHeaderColumn.CampaignId, entityData.CampaignId, value);
					// CampaignIdSource is left unchanged, so Copy and Clone copy the old related
					// object alongside the new id.
					entityData.CampaignId = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.CampaignId, entityData.CampaignId);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnCampaignId);
					CColumnChanged(PostedJobReturnHeaderColumn.CampaignId.ToString(), entityData.CampaignId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCampaignId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnCampaignId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnCampaignId, true);								
					throw ex;
				}
			}
		}
		#endregion CampaignId

		#region CustomerTaxCodeId
		///<summary>
		/// 
		///	<para>Maps to column: <c>CustomerTaxCodeId</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> CustomerTaxCodeId
		{
			get { return entityData.CustomerTaxCodeId; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustomerTaxCodeId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CustomerTaxCodeId;
						UpdateLastValidValueColumn(ColumnCustomerTaxCodeId, entityData.CustomerTaxCodeId);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.CustomerTaxCodeId.ToString(), entityData.CustomerTaxCodeId);
					if(entityData.CustomerTaxCodeId == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.CustomerTaxCodeId.ToString(), value);

					if(entityData.CustomerTaxCodeId == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnCustomerTaxCodeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustomerTaxCodeId);
					}
							
					if(entityData.CustomerTaxCodeId == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnCustomerTaxCodeId);
					OnColumnChanging(PostedJobReturnHeaderColumn.CustomerTaxCodeId, entityData.CustomerTaxCodeId, value);
					// Int32? id with no related-object property. Only the number takes part in
					// copying and comparison.
					entityData.CustomerTaxCodeId = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.CustomerTaxCodeId, entityData.CustomerTaxCodeId);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnCustomerTaxCodeId);
					CColumnChanged(PostedJobReturnHeaderColumn.CustomerTaxCodeId.ToString(), entityData.CustomerTaxCodeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnCustomerTaxCodeId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnCustomerTaxCodeId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnCustomerTaxCodeId, true);								
					throw ex;
				}
			}
		}
		#endregion CustomerTaxCodeId

		#region WebstoreSetupId
		///<summary>
		/// 
		///	<para>Maps to column: <c>WebstoreSetupId</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> WebstoreSetupId
		{
			get { return entityData.WebstoreSetupId; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnWebstoreSetupId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebstoreSetupId;
						UpdateLastValidValueColumn(ColumnWebstoreSetupId, entityData.WebstoreSetupId);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.WebstoreSetupId.ToString(), entityData.WebstoreSetupId);
					if(entityData.WebstoreSetupId == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.WebstoreSetupId.ToString(), value);

					if(entityData.WebstoreSetupId == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnWebstoreSetupId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnWebstoreSetupId);
					}
							
					if(entityData.WebstoreSetupId == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnWebstoreSetupId);
					OnColumnChanging(PostedJobReturnHeaderColumn.WebstoreSetupId, entityData.WebstoreSetupId, value);
					// This column is kept separate from WebsiteSetupId. Each has its own constant,
					// event column and failed-list entry.
					entityData.WebstoreSetupId = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.WebstoreSetupId, entityData.WebstoreSetupId);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnWebstoreSetupId);
					CColumnChanged(PostedJobReturnHeaderColumn.WebstoreSetupId.ToString(), entityData.WebstoreSetupId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnWebstoreSetupId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnWebstoreSetupId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnWebstoreSetupId, true);								
					throw ex;
				}
			}
		}
		#endregion WebstoreSetupId

		#region WebsiteSetupId
		///<summary>
		/// 
		///	<para>Maps to column: <c>WebsiteSetupId</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int32> WebsiteSetupId
		{
			get { return entityData.WebsiteSetupId; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnWebsiteSetupId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebsiteSetupId;
						UpdateLastValidValueColumn(ColumnWebsiteSetupId, entityData.WebsiteSetupId);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.WebsiteSetupId.ToString(), entityData.WebsiteSetupId);
					if(entityData.WebsiteSetupId == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.WebsiteSetupId.ToString(), value);

					if(entityData.WebsiteSetupId == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnWebsiteSetupId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnWebsiteSetupId);
					}
							
					if(entityData.WebsiteSetupId == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnWebsiteSetupId);
					OnColumnChanging(PostedJobReturnHeaderColumn.WebsiteSetupId, entityData.WebsiteSetupId, value);
					entityData.WebsiteSetupId = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.WebsiteSetupId, entityData.WebsiteSetupId);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnWebsiteSetupId);
					CColumnChanged(PostedJobReturnHeaderColumn.WebsiteSetupId.ToString(), entityData.WebsiteSetupId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnWebsiteSetupId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnWebsiteSetupId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnWebsiteSetupId, true);								
					throw ex;
				}
			}
		}
		#endregion WebsiteSetupId

		#region TransactionRecId
		///<summary>
		/// 
		///	<para>Maps to column: <c>TransactionRecId</c> - Nullable</para>
		///</summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int64> TransactionRecId
		{
			get { return entityData.TransactionRecId; }
			set
			{
				try
				{
					if(!this.LastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnTransactionRecId) && this.IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TransactionRecId;
						UpdateLastValidValueColumn(ColumnTransactionRecId, entityData.TransactionRecId);
					}

					this.OriginalColumnValueAll = value;
					CColumnChanging(PostedJobReturnHeaderColumn.TransactionRecId.ToString(), entityData.TransactionRecId);
					if(entityData.TransactionRecId == value) 
						CColumnChanged(PostedJobReturnHeaderColumn.TransactionRecId.ToString(), value);

					if(entityData.TransactionRecId == value && object.Equals(value, GetLastValidValueColumnValue(PostedJobReturnHeaderBase.ColumnTransactionRecId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnTransactionRecId);
					}
							
					if(entityData.TransactionRecId == value)
					{
                        return;
					}
					OnPropertyChanging(PostedJobReturnHeaderBase.ColumnTransactionRecId);
					OnColumnChanging(PostedJobReturnHeaderColumn.TransactionRecId, entityData.TransactionRecId, value);
					// TransactionRecIdSource is not updated here. AcceptChanges still snapshots
					// that reference together with this id through the container clone.
					entityData.TransactionRecId = value;
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostedJobReturnHeaderColumn.TransactionRecId, entityData.TransactionRecId);
					OnPropertyChanged(PostedJobReturnHeaderBase.ColumnTransactionRecId);
					CColumnChanged(PostedJobReturnHeaderColumn.TransactionRecId.ToString(), entityData.TransactionRecId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PostedJobReturnHeaderBase.ColumnTransactionRecId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = PostedJobReturnHeaderBase.ColumnTransactionRecId;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PostedJobReturnHeaderBase.ColumnTransactionRecId, true);								
					throw ex;
				}
			}
		}
		#endregion TransactionRecId
		#region Source Properties
		
		#region CampaignIdSource
		///<summary>
		/// This property contains a reference to the associated Campaign object based on the foreign key relationship defined by the CampaignId property of this PostedJobReturnHeader object.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Campaign CampaignIdSource
		{
			// Related entities are stored in the data container, so binding edits and
			// CancelChanges roll them back together with the id columns. Setting a source does not
			// change the matching id column or raise events.
			get { return entityData.CampaignIdSource; }
			set { entityData.CampaignIdSource = value; }
		}
		#endregion CampaignIdSource

		#region EnteredByIdSource
		///<summary>
		/// This property contains a reference to the associated CompanyEmployee object based on the foreign key relationship defined by the EnteredById property of this PostedJobReturnHeader object.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual CompanyEmployee EnteredByIdSource
		{
			// Replacing the reference does not affect EntityState, IsPropertyChanged or
			// HasDataChanged, because none of them look at related objects.
			get { return entityData.EnteredByIdSource; }
			set { entityData.EnteredByIdSource = value; }
		}
		#endregion EnteredByIdSource

		#region MessageIdSource
		///<summary>
		/// This property contains a reference to the associated Messaget object based on the foreign key relationship defined by the MessageId property of this PostedJobReturnHeader object.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Messaget MessageIdSource
		{
			get { return entityData.MessageIdSource; }
			set { entityData.MessageIdSource = value; }
		}
		#endregion MessageIdSource

		#region RefundMethodIdSource
		///<summary>
		/// This property contains a reference to the associated PaymentMethod object based on the foreign key relationship defined by the RefundMethodId property of this PostedJobReturnHeader object.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual PaymentMethod RefundMethodIdSource
		{
			get { return entityData.RefundMethodIdSource; }
			set { entityData.RefundMethodIdSource = value; }
		}
		#endregion RefundMethodIdSource

		#region TransactionRecIdSource
		///<summary>
		/// This property contains a reference to the associated TransactionRec object based on the foreign key relationship defined by the TransactionRecId property of this PostedJobReturnHeader object.
		///</summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual TransactionRec TransactionRecIdSource
		{
			get { return entityData.TransactionRecIdSource; }
			set { entityData.TransactionRecIdSource = value; }
		}
		#endregion TransactionRecIdSource


		#region PostedJobReturnItemDecCollection
		///<summary>
		/// This property contains a (typed) List of PostedJobReturnItemDec objects based
		/// on its primary key relationship to the <c>PostedJobReturnHeader</c> object's <c>Id</c> property.
		///</summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedJobReturnItemDec> PostedJobReturnItemDecCollection
		{
			// Child rows linked through this header's Id. Assigning a list replaces it without
			// raising events or changing EntityState.
			get { return entityData.PostedJobReturnItemDecCollection; }
			set { entityData.PostedJobReturnItemDecCollection = value; }
		}
		#endregion PostedJobReturnItemDecCollection

		#region PostedJobReturnItemCollection
		///<summary>
		/// This property contains a (typed) List of PostedJobReturnItem objects based
		/// on its primary key relationship to the <c>PostedJobReturnHeader</c> object's <c>Id</c> property.
		///</summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedJobReturnItem> PostedJobReturnItemCollection
		{
			// The read creates the list in the container on demand. If this list is first read
			// after BeginEdit, the snapshot holds null, so after CancelEdit the next read returns
			// a new empty list.
			get { return entityData.PostedJobReturnItemCollection; }
			set { entityData.PostedJobReturnItemCollection = value; }
		}
		#endregion PostedJobReturnItemCollection

		#region PostedJobReturnDecCollection
		///<summary>
		/// This property contains a (typed) List of PostedJobReturnDec objects based
		/// on its primary key relationship to the <c>PostedJobReturnHeader</c> object's <c>Id</c> property.
		///</summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PostedJobReturnDec> PostedJobReturnDecCollection
		{
			get { return entityData.PostedJobReturnDecCollection; }
			set { entityData.PostedJobReturnDecCollection = value; }
		}
		#endregion PostedJobReturnDecCollection
		#endregion Source Properties
		#endregion Properties
		#region Validation

		///<summary>
		///	<para>This function adds the validation rules into the ValidationRules collection.</para>
		///	<para>you may use the CustomValidationRuleArgs to pass any custom parameter into your custom 
		/// validation rules.<seealso cref="ValidationRules.AddRule(ValidationRuleHandler, ValidationRuleArgs)"/></para>
		///</summary>
		protected override void AddValidationRules()
		{

		
			// Length limits match the sizes declared on the DataObjectField attributes: 50 for
			// most text, 30 for city and state, and 20 for the post code. Change the two together.
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
									new CommonRules.MaxLengthRuleArgs(PostedJobReturnHeaderBase.ColumnQbListId, "Qb List Id", 50));
		
			// This rule uses the column constant 'Description' as the display name, while the
			// other rules pass spaced names such as 'Cust Contact Name'.
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
									new CommonRules.MaxLengthRuleArgs(PostedJobReturnHeaderBase.ColumnDescription, PostedJobReturnHeaderBase.ColumnDescription, 50));
		
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
									new CommonRules.MaxLengthRuleArgs(PostedJobReturnHeaderBase.ColumnCustContactName, "Cust Contact Name", 50));
		
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
									new CommonRules.MaxLengthRuleArgs(PostedJobReturnHeaderBase.ColumnCustAddress1, "Cust Address1", 50));
		
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
									new CommonRules.MaxLengthRuleArgs(PostedJobReturnHeaderBase.ColumnCustAddress2, "Cust Address2", 50));
		
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
									new CommonRules.MaxLengthRuleArgs(PostedJobReturnHeaderBase.ColumnCustAddress3, "Cust Address3", 50));
		
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
									new CommonRules.MaxLengthRuleArgs(PostedJobReturnHeaderBase.ColumnCustContactTitle, "Cust Contact Title", 50));
		
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
									new CommonRules.MaxLengthRuleArgs(PostedJobReturnHeaderBase.ColumnCustPhone, "Cust Phone", 50));
		
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
									new CommonRules.MaxLengthRuleArgs(PostedJobReturnHeaderBase.ColumnCustFax, "Cust Fax", 50));
		
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
									new CommonRules.MaxLengthRuleArgs(PostedJobReturnHeaderBase.ColumnCustMobPhone, "Cust Mob Phone", 50));
		
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
									new CommonRules.MaxLengthRuleArgs(PostedJobReturnHeaderBase.ColumnCustCity, "Cust City", 30));
		
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
									new CommonRules.MaxLengthRuleArgs(PostedJobReturnHeaderBase.ColumnCustPostCode, "Cust Post Code", 20));
		
			ValidationRules.AddRule(CommonRules.StringMaxLength, 
									new CommonRules.MaxLengthRuleArgs(PostedJobReturnHeaderBase.ColumnCustState, "Cust State", 30));
		}
		#endregion

		#region Table Meta Data
		/// <summary>
		/// Hidden from designers and XML. TableName and TableColumns describe the database side of
		/// the mapping.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName 
		{
			// Fixed table name with no schema prefix.
			get { return "PostedJobReturnHeader"; }
		}
		
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			// A new array is built on each read, so a caller may modify the returned array without
			// affecting later calls. Its order follows the container fields.
			get 
			{
				// Names as used by the database table. Several differ in case from the Column*
				// constants ("ID" against "Id"), so these strings are meant for table-level
				// mapping and the constants for property lookups.
				return new string[]{
				"ID",
				PostedJobReturnHeaderBase.ColumnJobReturnNo,
				"QbListID",
				"CustomerID",
				"CustomerBranchID",
				PostedJobReturnHeaderBase.ColumnDescription,
				PostedJobReturnHeaderBase.ColumnCreditDate,
				PostedJobReturnHeaderBase.ColumnAmountsIncludeTax,
				PostedJobReturnHeaderBase.ColumnCustContactName,
				PostedJobReturnHeaderBase.ColumnCustAddress1,
				PostedJobReturnHeaderBase.ColumnCustAddress2,
				PostedJobReturnHeaderBase.ColumnCustAddress3,
				PostedJobReturnHeaderBase.ColumnCustContactTitle,
				PostedJobReturnHeaderBase.ColumnCustPhone,
				PostedJobReturnHeaderBase.ColumnCustFax,
				PostedJobReturnHeaderBase.ColumnCustMobPhone,
				PostedJobReturnHeaderBase.ColumnDontSynchronise,
				"MessageID",
				"RefundTypeID",
				"RefundMethodID",
				"BankAccountID",
				"JobTypeID",
				"PostedSalesInvoiceID",
				PostedJobReturnHeaderBase.ColumnCustCity,
				PostedJobReturnHeaderBase.ColumnCustPostCode,
				PostedJobReturnHeaderBase.ColumnCustState,
				"EnteredByID",
				"CampaignID",
				"CustomerTaxCodeID",
				PostedJobReturnHeaderBase.ColumnWebstoreSetupId,
				PostedJobReturnHeaderBase.ColumnWebsiteSetupId,
				PostedJobReturnHeaderBase.ColumnTransactionRecId				};
			}
		}

		#endregion

		#region Cancel and EndEdit Block

		/// <summary>
		/// Not serialized, so subscribers are not carried through serialization. The same applies
		/// to the other events.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// Handlers get this entity as the sender and EventArgs.Empty as the arguments.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
		 
		/// <summary>
		/// Public, so the owning list or binding code can raise CancelAddNew on this entity.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Suppressing entity events also hides cancel-add notifications.
			if(!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if( handler != null ) handler(this, EventArgs.Empty);
			}
		}

		
        /// <summary>
        /// IEditableObject support for data binding. The first BeginEdit clones the current data as
        /// the rollback point. Later calls made while an edit is already open are ignored, so
        /// nested BeginEdit calls keep the earliest snapshot.
        /// </summary>
        void IEditableObject.BeginEdit()
		{
			// Guarded by inTxn, so only the first BeginEdit clones. The clone copies related
			// objects and any already-created child lists through MakeCopyOf, not by reference.
			if(!inTxn)
			{
				// make a copy of the old object
				backupData = (PostedJobReturnHeaderEntityData) entityData.Clone();
				// Set only after the clone succeeds, so an exception in Clone leaves no edit open.
				inTxn = true;
			}
		}

		/// <summary>
		/// Does nothing when no edit is open, so CancelChanges can call it unconditionally.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(this.inTxn)
			{
                // Restores the snapshot taken by BeginEdit by swapping the whole data container.
                // Child collections and *Source references inside it roll back together with the
                // scalar columns.
                entityData = backupData;
                // After the swap, the live container is the snapshot object itself rather than a
                // copy of it, and the edited container is dropped.
                backupData = null;
                // Cleared before the removal, so Remove and any list events it triggers see the
                // entity outside an edit.
                inTxn = false;
                // A row added through binding and cancelled before its first EndEdit is removed
                // from the owning list. This needs ParentCollection to be set; without it the
                // cancelled row stays in the list.
                if (this.bindingIsNew && this.parentCollection != null) 
                {
					// Cancel-ing a new entity
					parentCollection.Remove((PostedJobReturnHeader)this);
				}
			}
		}
		
		/// <summary>
		/// Commits an open binding edit. A new binding row becomes Added, and an existing Unchanged
		/// row becomes Changed only if IsDirty reports an edit. bindingIsNew is cleared in both
		/// cases, so a later cancel no longer removes the row.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			// Without an open edit this does nothing, and IsDirty is not consulted.
			if(inTxn)
			{
                // The snapshot is discarded first, and the edited values in entityData become the
                // current ones.
                backupData = null;
                // IsDirty comes from the base class. When it is false, the state is left as it is.
                if(this.IsDirty)  
                {
                    if(bindingIsNew) 
                    {
                        // A row added through binding is marked Added only once an edit has made
                        // it dirty.
                        this.EntityState = EntityState.Added;
                        bindingIsNew = false;
                    }
					else if (this.EntityState == EntityState.Unchanged)
                        this.EntityState = EntityState.Changed;
                }
                // Cleared even when nothing was dirty, so only the first edit of a new row counts
                // as the add.
                bindingIsNew = false;
                inTxn = false;
            }
		}
		#endregion

		#region Parent Property
		/// <summary>
		/// Not serialized to XML and hidden from designers. The field behind it is also
		/// NonSerialized.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			// Any value that is not a TList of this entity type is stored as null.
			set { parentCollection = value as TList<PostedJobReturnHeader>; }
			// Returns the typed list as object. It is null when no list was set or when a
			// non-matching value was assigned.
			get { return parentCollection; }
		}
		#endregion


		#region Entity changed

		/// <summary>
		/// Called from OnColumnChanged after each stored change. The as cast yields null for an
		/// instance that is not a PostedJobReturnHeader, and that null is what the list then
		/// receives.
		/// </summary>
		private void OnEntityChanged() {
			// Notifies the parent list only outside a binding edit and when events are not
			// suppressed. Changes made between BeginEdit and EndEdit therefore do not raise
			// EntityChanged on the collection.
			if(!this.SuppressEntityEvents && !this.inTxn)
				if(parentCollection != null) parentCollection.EntityChanged(this as PostedJobReturnHeader);
		}

		#endregion Entity changed

		#region Copy Methods
		/// <summary>
		/// Create a <see cref="PostedJobReturnHeader"/> instance that is a copy of the current one.
		/// </summary>
		/// <param name="existingCopies"></param>
		protected virtual PostedJobReturnHeader Copy(IDictionary existingCopies)
		{
			// A null map starts a fresh copy graph. Callers copying several linked entities should
			// pass one shared map so that each object is copied once.
			if(existingCopies == null)
			    existingCopies = new Hashtable();
			    
			// The copy is built with the parameterless constructor, so its container starts in the
			// Added state. The map passed in must not already hold this header: Hashtable.Add
			// throws ArgumentException for a key that is present, and with value-based Equals that
			// includes another header with identical columns.
			PostedJobReturnHeader copy = new PostedJobReturnHeader();
			// Registers this entity before any related object is copied. If a child or source
			// points back to this header, it then receives this copy instead of starting an
			// endless recursion.
			existingCopies.Add(this, copy);
			// Events are muted while the setters run, so copying values raises no ColumnChanging
			// or ColumnChanged events and does not notify the parent collection. They are
			// re-enabled at the end.
			copy.SuppressEntityEvents = true;
			// Assigning through the property setters marks the copy Changed as each value goes in.
			// That state is overwritten by the source state at the end.
			copy.Id = this.Id;
			// The setters run in full. The last-valid bookkeeping, OriginalColumnValueAll and the
			// tracking check in OnColumnChanging are not governed by SuppressEntityEvents.
			copy.JobReturnNo = this.JobReturnNo;
			copy.QbListId = this.QbListId;
			copy.CustomerId = this.CustomerId;
			copy.CustomerBranchId = this.CustomerBranchId;
			copy.Description = this.Description;
			copy.CreditDate = this.CreditDate;
			copy.AmountsIncludeTax = this.AmountsIncludeTax;
			copy.CustContactName = this.CustContactName;
			copy.CustAddress1 = this.CustAddress1;
			copy.CustAddress2 = this.CustAddress2;
			copy.CustAddress3 = this.CustAddress3;
			copy.CustContactTitle = this.CustContactTitle;
			copy.CustPhone = this.CustPhone;
			copy.CustFax = this.CustFax;
			copy.CustMobPhone = this.CustMobPhone;
			copy.DontSynchronise = this.DontSynchronise;
			copy.MessageId = this.MessageId;
			copy.RefundTypeId = this.RefundTypeId;
			copy.RefundMethodId = this.RefundMethodId;
			copy.BankAccountId = this.BankAccountId;
			copy.JobTypeId = this.JobTypeId;
			copy.PostedSalesInvoiceId = this.PostedSalesInvoiceId;
			copy.CustCity = this.CustCity;
			copy.CustPostCode = this.CustPostCode;
			copy.CustState = this.CustState;
			copy.EnteredById = this.EnteredById;
			copy.CampaignId = this.CampaignId;
			copy.CustomerTaxCodeId = this.CustomerTaxCodeId;
			copy.WebstoreSetupId = this.WebstoreSetupId;
			copy.WebsiteSetupId = this.WebsiteSetupId;
			copy.TransactionRecId = this.TransactionRecId;
			// Each related entity is reused from the map if it was already copied in this graph,
			// otherwise it is copied with the same map. A null source leaves the copy's reference
			// null.
			if(this.CampaignIdSource != null)
			{
				if(existingCopies.Contains(this.CampaignIdSource))
				{
					copy.CampaignIdSource = existingCopies[this.CampaignIdSource] as Campaign;
				}
				else
				{					
					// MakeCopyOf receives the same map, so the related object's own copy step is
					// handed that map as well.
					copy.CampaignIdSource = MakeCopyOf(this.CampaignIdSource, existingCopies) as Campaign;
				}		
			}		
			if(this.EnteredByIdSource != null)
			{
				if(existingCopies.Contains(this.EnteredByIdSource))
				{
					copy.EnteredByIdSource = existingCopies[this.EnteredByIdSource] as CompanyEmployee;
				}
				else
				{					
					copy.EnteredByIdSource = MakeCopyOf(this.EnteredByIdSource, existingCopies) as CompanyEmployee;
				}		
			}		
			if(this.MessageIdSource != null)
			{
				if(existingCopies.Contains(this.MessageIdSource))
				{
					copy.MessageIdSource = existingCopies[this.MessageIdSource] as Messaget;
				}
				else
				{					
					copy.MessageIdSource = MakeCopyOf(this.MessageIdSource, existingCopies) as Messaget;
				}		
			}		
			if(this.RefundMethodIdSource != null)
			{
				if(existingCopies.Contains(this.RefundMethodIdSource))
				{
					copy.RefundMethodIdSource = existingCopies[this.RefundMethodIdSource] as PaymentMethod;
				}
				else
				{					
					copy.RefundMethodIdSource = MakeCopyOf(this.RefundMethodIdSource, existingCopies) as PaymentMethod;
				}		
			}		
			if(this.TransactionRecIdSource != null)
			{
				if(existingCopies.Contains(this.TransactionRecIdSource))
				{
					copy.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
				}
				else
				{					
					copy.TransactionRecIdSource = MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
				}		
			}		
		
			// The collection getters create empty lists when none are loaded. The copy therefore
			// always ends up with three non-null lists, empty where the source had none.
			copy.PostedJobReturnItemDecCollection = (TList<PostedJobReturnItemDec>)PostedJobReturnHeaderBase.MakeCopyOf(this.PostedJobReturnItemDecCollection, existingCopies);
			copy.PostedJobReturnItemCollection = (TList<PostedJobReturnItem>)PostedJobReturnHeaderBase.MakeCopyOf(this.PostedJobReturnItemCollection, existingCopies);
			copy.PostedJobReturnDecCollection = (TList<PostedJobReturnDec>)PostedJobReturnHeaderBase.MakeCopyOf(this.PostedJobReturnDecCollection, existingCopies);
			
			// Restored last because the setter calls above move a new copy's state toward Changed.
			// The copy ends in exactly the same EntityState as the original.
			copy.EntityState = this.EntityState;
			// Events are re-enabled only at the end. If a setter throws during the copy, the new
			// instance stays suppressed, but it is not returned.
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Create a <see cref="PostedJobReturnHeader"/> instance that is a copy of the current one.
		/// </summary>
		public virtual PostedJobReturnHeader Copy()
		{
			// Starts without a map, so Copy creates a new Hashtable that is used for this call
			// alone.
			return this.Copy(null);
		}
		
		/// <summary>
		/// Both Clone overloads return a full entity copy through Copy, not the data container. The
		/// single-argument form shares one map across a larger graph.
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Passes the caller's map straight to Copy, so the same precondition on the map applies.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Makes a copy of the <see cref="System.Object"/> instance provided.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null in gives null out. Any other object must implement ICloneable, otherwise
			// NotSupportedException is thrown.
			if (x == null) return null;

			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Makes a copy of the <see cref="System.Object"/> instance provided.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// ICloneableEx is tried first so that the shared map of existing copies reaches nested
			// entities. Plain ICloneable objects are copied on their own without that map.
			if (x == null) return null;

			if(x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		#region Deep Copy Methods

		/// <summary>
		/// Create a 'deep copy' <see cref="PostedJobReturnHeader"/> instance that is a copy of the current one.
        /// This method only clone properties of this instance that store a value type (such as string, date time, int, double...etc)
        /// This method will NOT clone complex properties such as child and parent entities.
		/// </summary>
		/// <returns>PostedJobReturnHeader</returns>
		public virtual PostedJobReturnHeader DeepCopy()
		{			
			// Delegates to EntityHelper.Clone for the copy. Per the summary above, only the scalar
			// values are copied and related entities are not.
			return EntityHelper.Clone<PostedJobReturnHeader>(this as PostedJobReturnHeader);
		}		
		#endregion		
		
		#endregion Copy Methods
		
		///<summary>
        /// Cancels the current changes on this instance.
        ///</summary>
        ///<remarks>
        /// This method resets this instance to its initial state (or in other words, last 'accepted') state.
        ///</remarks>
        public override void CancelChanges()
        {
			((IEditableObject)this).CancelEdit();
			// Cancels any open binding edit, then replaces the data with a fresh clone of the
			// accepted snapshot. If AcceptChanges never ran, an empty container takes its place,
			// so Id is 0, nullable fields are null and EntityState is Added.
			this.entityData = null;
			// Cloned so that cancelling twice restores the same snapshot both times. The related
			// objects and lists come back as copies made by the container's Clone, not as the
			// instances held before.
			if(_originalData != null) {
				this.entityData = _originalData.Clone() as PostedJobReturnHeaderEntityData;
			} else {
				// With no snapshot, the values reset to their defaults, and any child lists and
				// related objects held before are dropped as well.
				this.entityData = new PostedJobReturnHeaderEntityData();
			}
        }

	    /// <summary>
        /// Accepts the current changes made to this object.
        /// </summary>
        /// <remarks>
        /// The <see cref="BrataTo.Entities.EntityBase.EntityState"/> of the object is set
        /// to <c>Unchanged</c> and the <see cref="M:OriginalCopy"/> (used to store initial values in DataRows)
        /// is now assigned the current values.
        /// </remarks>
        public override void AcceptChanges()
        {			
			// Lets the base class reset the state first. The clone taken next then carries the
			// accepted state, and CancelChanges restores that state.
			base.AcceptChanges();
			// Cleared before cloning, so if the clone throws, _originalData stays null instead of
			// keeping an older snapshot.
			_originalData = null;
			// Cloned rather than shared, so later edits to entityData cannot alter the snapshot
			// used by IsPropertyChanged, HasDataChanged and GetOriginalEntity.
			_originalData = this.entityData.Clone() as PostedJobReturnHeaderEntityData;
        }
        
        /// <summary>
        /// Column-level counterpart of HasDataChanged. String columns use ==, bool and byte columns
        /// use Equals, and nullable columns use Nullable.Equals, so two nulls always compare as
        /// unchanged.
        /// </summary>
        public bool IsPropertyChanged(PostedJobReturnHeaderColumn column)
        {
            // Each pair holds the current and snapshot values of one nullable column, and a case
            // assigns both before comparing them.
            System.Nullable<System.Int32> _jobReturnNo, __jobReturnNo;
			System.Nullable<System.DateTime> _creditDate, __creditDate;
			System.Nullable<System.Int64> _messageId, __messageId;
			System.Nullable<System.Int32> _refundMethodId, __refundMethodId;
			System.Nullable<System.Int64> _bankAccountId, __bankAccountId;
			System.Nullable<System.Int32> _postedSalesInvoiceId, __postedSalesInvoiceId;
			System.Nullable<System.Int64> _enteredById, __enteredById;
			System.Nullable<System.Int64> _campaignId, __campaignId;
			System.Nullable<System.Int32> _customerTaxCodeId, __customerTaxCodeId;
			System.Nullable<System.Int32> _webstoreSetupId, __webstoreSetupId;
			System.Nullable<System.Int32> _websiteSetupId, __websiteSetupId;
			System.Nullable<System.Int64> _transactionRecId, __transactionRecId;
        
        	// Compares the current value of one column with the snapshot taken at the last
        	// AcceptChanges. Every case reads _originalData, so AcceptChanges must have run at
        	// least once before this is called. Columns not listed in the switch report false.
        	switch(column)
			{
			    case PostedJobReturnHeaderColumn.Id:		            
					// Worked example: Id 0 in the snapshot and 12 now returns true.
					return !(entityData.Id.Equals(this._originalData.Id));
			    case PostedJobReturnHeaderColumn.JobReturnNo:		            
		            _jobReturnNo = entityData.JobReturnNo;
		            __jobReturnNo = _originalData.JobReturnNo;
					return !(Nullable.Equals(_jobReturnNo, __jobReturnNo));
			    case PostedJobReturnHeaderColumn.QbListId:		            
					// The comparison is ordinal, so null against an empty string is reported as
					// changed.
					return entityData.QbListId != _originalData.QbListId;
			    case PostedJobReturnHeaderColumn.CustomerId:		            
		            // CustomerId is an Int32? like JobReturnNo, so the JobReturnNo locals can hold
		            // it. The result depends only on the two values read here.
		            _jobReturnNo = entityData.CustomerId;
		            __jobReturnNo = _originalData.CustomerId;
					return !(Nullable.Equals(_jobReturnNo, __jobReturnNo));
			    case PostedJobReturnHeaderColumn.CustomerBranchId:		            
		            // CustomerBranchId also reuses the Int32? locals declared for JobReturnNo.
		            // Only the values assigned just above are compared.
		            _jobReturnNo = entityData.CustomerBranchId;
		            __jobReturnNo = _originalData.CustomerBranchId;
					return !(Nullable.Equals(_jobReturnNo, __jobReturnNo));
			    case PostedJobReturnHeaderColumn.Description:		            
					return entityData.Description != _originalData.Description;
			    case PostedJobReturnHeaderColumn.CreditDate:		            
		            _creditDate = entityData.CreditDate;
		            __creditDate = _originalData.CreditDate;
					// Both null counts as unchanged and exactly one null counts as changed. Only
					// two non-null dates reach Nullable.Equals below. For example, original 1
					// March and current null returns true at the next line.
					if(_creditDate == null && __creditDate == null)	return false;
					if(_creditDate == null ^ __creditDate == null)	return true;if(!_creditDate.HasValue && !__creditDate.HasValue)	return false;
					return !Nullable.Equals(_creditDate, __creditDate);
			    case PostedJobReturnHeaderColumn.AmountsIncludeTax:		            
					return !(entityData.AmountsIncludeTax.Equals(this._originalData.AmountsIncludeTax));
			    case PostedJobReturnHeaderColumn.CustContactName:		            
					return entityData.CustContactName != _originalData.CustContactName;
			    case PostedJobReturnHeaderColumn.CustAddress1:		            
					return entityData.CustAddress1 != _originalData.CustAddress1;
			    case PostedJobReturnHeaderColumn.CustAddress2:		            
					return entityData.CustAddress2 != _originalData.CustAddress2;
			    case PostedJobReturnHeaderColumn.CustAddress3:		            
					return entityData.CustAddress3 != _originalData.CustAddress3;
			    case PostedJobReturnHeaderColumn.CustContactTitle:		            
					return entityData.CustContactTitle != _originalData.CustContactTitle;
			    case PostedJobReturnHeaderColumn.CustPhone:		            
					return entityData.CustPhone != _originalData.CustPhone;
			    case PostedJobReturnHeaderColumn.CustFax:		            
					return entityData.CustFax != _originalData.CustFax;
			    case PostedJobReturnHeaderColumn.CustMobPhone:		            
					return entityData.CustMobPhone != _originalData.CustMobPhone;
			    case PostedJobReturnHeaderColumn.DontSynchronise:		            
					return !(entityData.DontSynchronise.Equals(this._originalData.DontSynchronise));
			    case PostedJobReturnHeaderColumn.MessageId:		            
		            _messageId = entityData.MessageId;
		            __messageId = _originalData.MessageId;
					return !(Nullable.Equals(_messageId, __messageId));
			    case PostedJobReturnHeaderColumn.RefundTypeId:		            
					// Worked example: with snapshot 0, setting 3 and then 0 again returns false
					// here, even though EntityState has already moved to Changed.
					return !(entityData.RefundTypeId.Equals(this._originalData.RefundTypeId));
			    case PostedJobReturnHeaderColumn.RefundMethodId:		            
		            _refundMethodId = entityData.RefundMethodId;
		            __refundMethodId = _originalData.RefundMethodId;
					return !(Nullable.Equals(_refundMethodId, __refundMethodId));
			    case PostedJobReturnHeaderColumn.BankAccountId:		            
		            _bankAccountId = entityData.BankAccountId;
		            __bankAccountId = _originalData.BankAccountId;
					return !(Nullable.Equals(_bankAccountId, __bankAccountId));
			    case PostedJobReturnHeaderColumn.JobTypeId:		            
					return !(entityData.JobTypeId.Equals(this._originalData.JobTypeId));
			    case PostedJobReturnHeaderColumn.PostedSalesInvoiceId:		            
		            _postedSalesInvoiceId = entityData.PostedSalesInvoiceId;
		            __postedSalesInvoiceId = _originalData.PostedSalesInvoiceId;
					return !(Nullable.Equals(_postedSalesInvoiceId, __postedSalesInvoiceId));
			    case PostedJobReturnHeaderColumn.CustCity:		            
					return entityData.CustCity != _originalData.CustCity;
			    case PostedJobReturnHeaderColumn.CustPostCode:		            
					return entityData.CustPostCode != _originalData.CustPostCode;
			    case PostedJobReturnHeaderColumn.CustState:		            
					return entityData.CustState != _originalData.CustState;
			    case PostedJobReturnHeaderColumn.EnteredById:		            
		            _enteredById = entityData.EnteredById;
		            __enteredById = _originalData.EnteredById;
					return !(Nullable.Equals(_enteredById, __enteredById));
			    case PostedJobReturnHeaderColumn.CampaignId:		            
		            _campaignId = entityData.CampaignId;
		            __campaignId = _originalData.CampaignId;
					return !(Nullable.Equals(_campaignId, __campaignId));
			    case PostedJobReturnHeaderColumn.CustomerTaxCodeId:		            
		            _customerTaxCodeId = entityData.CustomerTaxCodeId;
		            __customerTaxCodeId = _originalData.CustomerTaxCodeId;
					return !(Nullable.Equals(_customerTaxCodeId, __customerTaxCodeId));
			    case PostedJobReturnHeaderColumn.WebstoreSetupId:		            
		            _webstoreSetupId = entityData.WebstoreSetupId;
		            __webstoreSetupId = _originalData.WebstoreSetupId;
					return !(Nullable.Equals(_webstoreSetupId, __webstoreSetupId));
			    case PostedJobReturnHeaderColumn.WebsiteSetupId:		            
		            _websiteSetupId = entityData.WebsiteSetupId;
		            __websiteSetupId = _originalData.WebsiteSetupId;
					return !(Nullable.Equals(_websiteSetupId, __websiteSetupId));
			    case PostedJobReturnHeaderColumn.TransactionRecId:		            
		            _transactionRecId = entityData.TransactionRecId;
		            __transactionRecId = _originalData.TransactionRecId;
					return !(Nullable.Equals(_transactionRecId, __transactionRecId));
			    default:
	                  // An enum value with no case returns false instead of throwing.
	                  return false;
		    }
		}
		
	    public override bool IsPropertyChanged(string columnName)
        {
 			// Converts the column name to the enum and reuses the typed comparison. The same
 			// snapshot requirement applies.
 			PostedJobReturnHeaderColumn column = EntityHelper.GetEnumValue<PostedJobReturnHeaderColumn>(columnName);
			return IsPropertyChanged(column);
        }

		/// <summary>
		/// Returns true as soon as any mapped column differs from the snapshot taken at the last
		/// AcceptChanges. Child collections and the *Source references are not compared.
		/// _originalData is read without a null check, so AcceptChanges must have run first.
		/// </summary>
		public  bool HasDataChanged()
		{
			// The leading "0 != 0" is always false, so the OR chain below decides the result
			// alone. Each line tests one column: Nullable.Equals for nullable ids and dates, the
			// string operator for text, and Equals for bool and byte.
			return 0 != 0 
			|| !(entityData.Id.Equals(this._originalData.Id)) 
			|| !Nullable.Equals(entityData.JobReturnNo, _originalData.JobReturnNo) 
			|| entityData.QbListId != _originalData.QbListId 
			|| !Nullable.Equals(entityData.CustomerId, _originalData.CustomerId) 
			|| !Nullable.Equals(entityData.CustomerBranchId, _originalData.CustomerBranchId) 
			|| entityData.Description != _originalData.Description 
			|| !Nullable.Equals(entityData.CreditDate, _originalData.CreditDate) 
			|| !(entityData.AmountsIncludeTax.Equals(this._originalData.AmountsIncludeTax)) 
			|| entityData.CustContactName != _originalData.CustContactName 
			|| entityData.CustAddress1 != _originalData.CustAddress1 
			|| entityData.CustAddress2 != _originalData.CustAddress2 
			|| entityData.CustAddress3 != _originalData.CustAddress3 
			|| entityData.CustContactTitle != _originalData.CustContactTitle 
			|| entityData.CustPhone != _originalData.CustPhone 
			|| entityData.CustFax != _originalData.CustFax 
			|| entityData.CustMobPhone != _originalData.CustMobPhone 
			|| !(entityData.DontSynchronise.Equals(this._originalData.DontSynchronise)) 
			|| !Nullable.Equals(entityData.MessageId, _originalData.MessageId) 
			|| !(entityData.RefundTypeId.Equals(this._originalData.RefundTypeId)) 
			|| !Nullable.Equals(entityData.RefundMethodId, _originalData.RefundMethodId) 
			|| !Nullable.Equals(entityData.BankAccountId, _originalData.BankAccountId) 
			|| !(entityData.JobTypeId.Equals(this._originalData.JobTypeId)) 
			|| !Nullable.Equals(entityData.PostedSalesInvoiceId, _originalData.PostedSalesInvoiceId) 
			|| entityData.CustCity != _originalData.CustCity 
			|| entityData.CustPostCode != _originalData.CustPostCode 
			|| entityData.CustState != _originalData.CustState 
			|| !Nullable.Equals(entityData.EnteredById, _originalData.EnteredById) 
			|| !Nullable.Equals(entityData.CampaignId, _originalData.CampaignId) 
			|| !Nullable.Equals(entityData.CustomerTaxCodeId, _originalData.CustomerTaxCodeId) 
			|| !Nullable.Equals(entityData.WebstoreSetupId, _originalData.WebstoreSetupId) 
			|| !Nullable.Equals(entityData.WebsiteSetupId, _originalData.WebsiteSetupId) 
			|| !Nullable.Equals(entityData.TransactionRecId, _originalData.TransactionRecId);
		}		

		#region GetOriginalEntity
		/// <summary>
		/// Rebuilds an entity from the accepted snapshot through the factory method. Id is not a
		/// factory argument, so the result keeps the default Id and is in the Added state. With no
		/// snapshot, a copy of the current entity is returned instead.
		/// </summary>
		public PostedJobReturnHeader GetOriginalEntity()
		{
			// Tested here, unlike in IsPropertyChanged and HasDataChanged, so this method also
			// works before the first AcceptChanges.
			if(this._originalData != null)
			{
		        // Only scalar columns are passed on. The snapshot's related objects and child
		        // lists are not, so the rebuilt entity starts with none loaded.
		        return CreatePostedJobReturnHeader(_originalData.JobReturnNo,_originalData.QbListId,_originalData.CustomerId,_originalData.CustomerBranchId,_originalData.Description,_originalData.CreditDate,_originalData.AmountsIncludeTax,_originalData.CustContactName,_originalData.CustAddress1,_originalData.CustAddress2,_originalData.CustAddress3,_originalData.CustContactTitle,_originalData.CustPhone,_originalData.CustFax,_originalData.CustMobPhone,_originalData.DontSynchronise,_originalData.MessageId,_originalData.RefundTypeId,_originalData.RefundMethodId,_originalData.BankAccountId,_originalData.JobTypeId,_originalData.PostedSalesInvoiceId,_originalData.CustCity,_originalData.CustPostCode,_originalData.CustState,_originalData.EnteredById,_originalData.CampaignId,_originalData.CustomerTaxCodeId,_originalData.WebstoreSetupId,_originalData.WebsiteSetupId,_originalData.TransactionRecId);
			}

			// Fallback when AcceptChanges has never run: the current values are returned as a
			// copy, together with their current state.
			return (PostedJobReturnHeader) this.Clone();
		}
		#endregion GetOriginalEntity
		
		#region Comparision with another Entity of same type
		/// <summary>
		/// An object of any type derived from PostedJobReturnHeaderBase qualifies, so instances of
		/// two different derived types with equal columns compare as equal.
		/// </summary>
		public override bool Equals(object Object1)
        {
            // Returns false for null, DBNull and objects of any other type. Otherwise it compares
            // column values only, so two different instances with the same values are equal.
            if(Object1 == null || Object1 == DBNull.Value || !(Object1 is PostedJobReturnHeaderBase)) 
			    return false;
			return ValueEquals(this, (PostedJobReturnHeaderBase)Object1);
        }
        
        /// <summary>
        /// Combines every column's hash with XOR. Null nullable fields hash as the empty string, so
        /// null and an empty string give the same contribution. The hash changes whenever a column
        /// changes, so an entity should not be mutated while it is a key in a hashed collection.
        /// </summary>
        public override int GetHashCode()
		{
            // Worked example: XOR cancels equal terms, so CustPhone and CustFax both set to '555'
            // hash the same as both null, because each pair contributes zero. Id 12 contributes
            // 12, and nullable numbers hash through ToString, so CustomerId 7 contributes the hash
            // of '7'.
            return this.Id.GetHashCode()
                ^ (JobReturnNo == null ? string.Empty : JobReturnNo.ToString()).GetHashCode()
                ^ (QbListId == null ? string.Empty : QbListId.ToString()).GetHashCode()
                ^ (CustomerId == null ? string.Empty : CustomerId.ToString()).GetHashCode()
                ^ (CustomerBranchId == null ? string.Empty : CustomerBranchId.ToString()).GetHashCode()
                ^ (Description == null ? string.Empty : Description.ToString()).GetHashCode()
                ^ (CreditDate == null ? string.Empty : CreditDate.ToString()).GetHashCode()
                ^ this.AmountsIncludeTax.GetHashCode()
                ^ (CustContactName == null ? string.Empty : CustContactName.ToString()).GetHashCode()
                ^ (CustAddress1 == null ? string.Empty : CustAddress1.ToString()).GetHashCode()
                ^ (CustAddress2 == null ? string.Empty : CustAddress2.ToString()).GetHashCode()
                ^ (CustAddress3 == null ? string.Empty : CustAddress3.ToString()).GetHashCode()
                ^ (CustContactTitle == null ? string.Empty : CustContactTitle.ToString()).GetHashCode()
                ^ (CustPhone == null ? string.Empty : CustPhone.ToString()).GetHashCode()
                ^ (CustFax == null ? string.Empty : CustFax.ToString()).GetHashCode()
                ^ (CustMobPhone == null ? string.Empty : CustMobPhone.ToString()).GetHashCode()
                ^ this.DontSynchronise.GetHashCode()
                ^ (MessageId == null ? string.Empty : MessageId.ToString()).GetHashCode()
                ^ this.RefundTypeId.GetHashCode()
                ^ (RefundMethodId == null ? string.Empty : RefundMethodId.ToString()).GetHashCode()
                ^ (BankAccountId == null ? string.Empty : BankAccountId.ToString()).GetHashCode()
                ^ this.JobTypeId.GetHashCode()
                ^ (PostedSalesInvoiceId == null ? string.Empty : PostedSalesInvoiceId.ToString()).GetHashCode()
                ^ (CustCity == null ? string.Empty : CustCity.ToString()).GetHashCode()
                ^ (CustPostCode == null ? string.Empty : CustPostCode.ToString()).GetHashCode()
                ^ (CustState == null ? string.Empty : CustState.ToString()).GetHashCode()
                ^ (EnteredById == null ? string.Empty : EnteredById.ToString()).GetHashCode()
                ^ (CampaignId == null ? string.Empty : CampaignId.ToString()).GetHashCode()
                ^ (CustomerTaxCodeId == null ? string.Empty : CustomerTaxCodeId.ToString()).GetHashCode()
                ^ (WebstoreSetupId == null ? string.Empty : WebstoreSetupId.ToString()).GetHashCode()
                ^ (WebsiteSetupId == null ? string.Empty : WebsiteSetupId.ToString()).GetHashCode()
                ^ (TransactionRecId == null ? string.Empty : TransactionRecId.ToString()).GetHashCode();
		}
        
        /// <summary>
        /// Null is never equal. Any other value goes through the same column-by-column comparison.
        /// </summary>
        public virtual bool Equals(PostedJobReturnHeaderBase toObject)
        {
            // Chosen by overload resolution when the argument's static type is
            // PostedJobReturnHeaderBase or derived from it. It skips the DBNull and type checks of
            // Equals(object).
            if(toObject == null)
                return false;
			return ValueEquals(this, toObject);
        }
        
		/// <summary>
		/// Compares the values of two objects.
		/// </summary>
		/// <param name="Object1">An object of type PostedJobReturnHeaderBase.</param>
		/// <param name="Object2">An object of type PostedJobReturnHeaderBase.</param>
        /// <returns>true if the objects are equal; otherwise, false.</returns>
        /// <remarks>This method will not compare multiple objects and/or nested collections.</remarks>
		public static bool ValueEquals(PostedJobReturnHeaderBase Object1, PostedJobReturnHeaderBase Object2)
		{
            // Two nulls are equal and one null is not. For each nullable column, null matches only
            // null. Every column is checked even after a mismatch is found. Child collections and
            // related entities are not compared.
            if(Object1 == null && Object2 == null)
                return true;
            
            // Exactly one null makes the objects unequal. The XOR is true only when the two null
            // tests differ.
            if(Object1 == null ^ Object2 == null)
                return false;
            
            // Starts true and can only flip to false, so the result is the AND of every column
            // test.
            bool bEquals = true;

            // The primary key is just one of the compared columns, so two headers with the same Id
            // but different text are unequal.
            if(Object1.Id != Object2.Id) bEquals = false;
			// Pattern used for every nullable column: compare when both have a value, and treat a
			// value against null as different.
			if(Object1.JobReturnNo != null && Object2.JobReturnNo != null) {if (!Object1.JobReturnNo.Equals(Object2.JobReturnNo)) bEquals = false;} else if(Object1.JobReturnNo == null ^ Object2.JobReturnNo == null ) {bEquals = false;}
			if(Object1.QbListId != null && Object2.QbListId != null) {if (Object1.QbListId != Object2.QbListId) bEquals = false;} else if(Object1.QbListId == null ^ Object2.QbListId == null ) {bEquals = false;}
			if(Object1.CustomerId != null && Object2.CustomerId != null) {if (!Object1.CustomerId.Equals(Object2.CustomerId)) bEquals = false;} else if(Object1.CustomerId == null ^ Object2.CustomerId == null ) {bEquals = false;}
			if(Object1.CustomerBranchId != null && Object2.CustomerBranchId != null) {if (!Object1.CustomerBranchId.Equals(Object2.CustomerBranchId)) bEquals = false;} else if(Object1.CustomerBranchId == null ^ Object2.CustomerBranchId == null ) {bEquals = false;}
			if(Object1.Description != null && Object2.Description != null) {if (Object1.Description != Object2.Description) bEquals = false;} else if(Object1.Description == null ^ Object2.Description == null ) {bEquals = false;}
			// Equals on the nullable DateTime boxes the other value and compares ticks, so two
			// dates for the same instant are equal whatever their Kind.
			if(Object1.CreditDate != null && Object2.CreditDate != null) {if (!Object1.CreditDate.Equals(Object2.CreditDate)) bEquals = false;} else if(Object1.CreditDate == null ^ Object2.CreditDate == null ) {bEquals = false;}
 			// Non-nullable columns are compared directly.
 			if(Object1.AmountsIncludeTax != Object2.AmountsIncludeTax) bEquals = false;
			if(Object1.CustContactName != null && Object2.CustContactName != null) {if (Object1.CustContactName != Object2.CustContactName) bEquals = false;} else if(Object1.CustContactName == null ^ Object2.CustContactName == null ) {bEquals = false;}
			if(Object1.CustAddress1 != null && Object2.CustAddress1 != null) {if (Object1.CustAddress1 != Object2.CustAddress1) bEquals = false;} else if(Object1.CustAddress1 == null ^ Object2.CustAddress1 == null ) {bEquals = false;}
			if(Object1.CustAddress2 != null && Object2.CustAddress2 != null) {if (Object1.CustAddress2 != Object2.CustAddress2) bEquals = false;} else if(Object1.CustAddress2 == null ^ Object2.CustAddress2 == null ) {bEquals = false;}
			if(Object1.CustAddress3 != null && Object2.CustAddress3 != null) {if (Object1.CustAddress3 != Object2.CustAddress3) bEquals = false;} else if(Object1.CustAddress3 == null ^ Object2.CustAddress3 == null ) {bEquals = false;}
			if(Object1.CustContactTitle != null && Object2.CustContactTitle != null) {if (Object1.CustContactTitle != Object2.CustContactTitle) bEquals = false;} else if(Object1.CustContactTitle == null ^ Object2.CustContactTitle == null ) {bEquals = false;}
			if(Object1.CustPhone != null && Object2.CustPhone != null) {if (Object1.CustPhone != Object2.CustPhone) bEquals = false;} else if(Object1.CustPhone == null ^ Object2.CustPhone == null ) {bEquals = false;}
			if(Object1.CustFax != null && Object2.CustFax != null) {if (Object1.CustFax != Object2.CustFax) bEquals = false;} else if(Object1.CustFax == null ^ Object2.CustFax == null ) {bEquals = false;}
			if(Object1.CustMobPhone != null && Object2.CustMobPhone != null) {if (Object1.CustMobPhone != Object2.CustMobPhone) bEquals = false;} else if(Object1.CustMobPhone == null ^ Object2.CustMobPhone == null ) {bEquals = false;}
 			if(Object1.DontSynchronise != Object2.DontSynchronise) bEquals = false;
			if(Object1.MessageId != null && Object2.MessageId != null) {if (!Object1.MessageId.Equals(Object2.MessageId)) bEquals = false;} else if(Object1.MessageId == null ^ Object2.MessageId == null ) {bEquals = false;}
 			if(Object1.RefundTypeId != Object2.RefundTypeId) bEquals = false;
			if(Object1.RefundMethodId != null && Object2.RefundMethodId != null) {if (!Object1.RefundMethodId.Equals(Object2.RefundMethodId)) bEquals = false;} else if(Object1.RefundMethodId == null ^ Object2.RefundMethodId == null ) {bEquals = false;}
			if(Object1.BankAccountId != null && Object2.BankAccountId != null) {if (!Object1.BankAccountId.Equals(Object2.BankAccountId)) bEquals = false;} else if(Object1.BankAccountId == null ^ Object2.BankAccountId == null ) {bEquals = false;}
 			if(Object1.JobTypeId != Object2.JobTypeId) bEquals = false;
			if(Object1.PostedSalesInvoiceId != null && Object2.PostedSalesInvoiceId != null) {if (!Object1.PostedSalesInvoiceId.Equals(Object2.PostedSalesInvoiceId)) bEquals = false;} else if(Object1.PostedSalesInvoiceId == null ^ Object2.PostedSalesInvoiceId == null ) {bEquals = false;}
			if(Object1.CustCity != null && Object2.CustCity != null) {if (Object1.CustCity != Object2.CustCity) bEquals = false;} else if(Object1.CustCity == null ^ Object2.CustCity == null ) {bEquals = false;}
			if(Object1.CustPostCode != null && Object2.CustPostCode != null) {if (Object1.CustPostCode != Object2.CustPostCode) bEquals = false;} else if(Object1.CustPostCode == null ^ Object2.CustPostCode == null ) {bEquals = false;}
			if(Object1.CustState != null && Object2.CustState != null) {if (Object1.CustState != Object2.CustState) bEquals = false;} else if(Object1.CustState == null ^ Object2.CustState == null ) {bEquals = false;}
			if(Object1.EnteredById != null && Object2.EnteredById != null) {if (!Object1.EnteredById.Equals(Object2.EnteredById)) bEquals = false;} else if(Object1.EnteredById == null ^ Object2.EnteredById == null ) {bEquals = false;}
			if(Object1.CampaignId != null && Object2.CampaignId != null) {if (!Object1.CampaignId.Equals(Object2.CampaignId)) bEquals = false;} else if(Object1.CampaignId == null ^ Object2.CampaignId == null ) {bEquals = false;}
			if(Object1.CustomerTaxCodeId != null && Object2.CustomerTaxCodeId != null) {if (!Object1.CustomerTaxCodeId.Equals(Object2.CustomerTaxCodeId)) bEquals = false;} else if(Object1.CustomerTaxCodeId == null ^ Object2.CustomerTaxCodeId == null ) {bEquals = false;}
			if(Object1.WebstoreSetupId != null && Object2.WebstoreSetupId != null) {if (!Object1.WebstoreSetupId.Equals(Object2.WebstoreSetupId)) bEquals = false;} else if(Object1.WebstoreSetupId == null ^ Object2.WebstoreSetupId == null ) {bEquals = false;}
			if(Object1.WebsiteSetupId != null && Object2.WebsiteSetupId != null) {if (!Object1.WebsiteSetupId.Equals(Object2.WebsiteSetupId)) bEquals = false;} else if(Object1.WebsiteSetupId == null ^ Object2.WebsiteSetupId == null ) {bEquals = false;}
			if(Object1.TransactionRecId != null && Object2.TransactionRecId != null) {if (!Object1.TransactionRecId.Equals(Object2.TransactionRecId)) bEquals = false;} else if(Object1.TransactionRecId == null ^ Object2.TransactionRecId == null ) {bEquals = false;}
            
            return bEquals;
		}
		#endregion
		
		#region IDisposable Members

		/// <summary>
		/// Gets or sets the <see cref="ISite"/> of this entity.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		// This member is derived from IComponent, must reside here in base class for bindings to work
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by this entity
		/// </summary>
		public virtual void Dispose()
		{			
			// remove my reference to my parent collection
			this.parentCollection = null;

			// The parent-list reference is dropped before Disposed is raised, so handlers no
			// longer see this entity as a member of its collection.
			Dispose(true);
			// Asks the runtime not to finalize this object, so Dispose(bool) is reached here only
			// with true.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases all resources used by this entity
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on an explicit dispose and never from a finalizer.
			if (disposing)
			{
				if (Disposed != null)
				{
					// Subscribers receive the entity as the sender. Because parentCollection is
					// already null, OnEntityChanged can no longer reach the list after this point.
					Disposed(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region EntityId
		/// <summary>
        /// Gets or sets the Entity ID of this instance.
        /// </summary>
		[XmlIgnore]
		public virtual PostedJobReturnHeaderKey EntityId
		{
			// The key is created on first read and bound to this entity. The Id setter pushes new
			// values into it so that the key follows primary-key changes.
			get
			{
				// Created lazily with this entity as its owner. A copy made by Copy gets its own
				// key rather than sharing this one.
				if(_entityId == null)
					_entityId = new PostedJobReturnHeaderKey(this);
				return _entityId;
			}
			set 
			{ 
				// A supplied key is re-pointed at this entity before it is stored. Null clears the
				// key, and the next read builds a fresh one.
				if(value != null)
					value.Entity = this; 
				_entityId = value; 
            }
		}
		#endregion

		#region EntityState
        /// <summary>
        /// Gets or sets the EntityState for this instance.
        /// </summary>
		[Browsable(false), XmlIgnore]
        public override EntityState EntityState 
        { 
            // State lives in the data container, so BeginEdit/CancelEdit, CancelChanges and Clone
            // carry it together with the column values.
            get { return entityData.EntityState; } 
            // Setting the state changes nothing else: no events are raised and no validation runs.
            set { entityData.EntityState = value; } 
        }
		#endregion

		#region EntityTrackingKey
        /// <summary>
        /// Gets or sets the EntityTrackingKey for this instance.
        /// </summary>
		[XmlIgnore]
        public override string EntityTrackingKey 
        { 
            get 
            {
                // Built once from the type name and the Id at first read, for example
                // "PostedJobReturnHeader|42". It is not rebuilt when Id changes later. Assigning
                // null is ignored.
                if (null == entityTrackingKey)
                {
                    // Id is read only on this first access. An entity whose key is read before its
                    // Id is set gets a key ending in '|0' and keeps it.
                    entityTrackingKey = new StringBuilder("PostedJobReturnHeader").Append("|").Append(this.Id.ToString()).ToString();
                }
                
                return entityTrackingKey; 
            } 
            set 
            {
                if(value != null)
                    entityTrackingKey = value;
            } 
        }
		#endregion

		#region ToString() method
		/// <summary>
		/// Returns a string representation of this object instance.
		/// </summary>
		/// <remarks>
		/// This method override provides an alternate to explicitely 
		/// reference a property value such as:
		/// <code>
		///	string s = MyObject.MyProperty + "some additional content";
		/// </code>
		/// Implicitely, the class can be referenced as:
		/// <code>
		///	string s = MyObject + "some additional content";
		///</code>
		///</remarks>
		///<returns>string</returns>
		public override string ToString()
		{
			// Placeholder 32 is the line break, 33 is the runtime type and 34 is the error text.
			// Null values print as empty, and the error line is added only when Error is
			// non-empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{33}{32}- Id: {0}{32}- JobReturnNo: {1}{32}- QbListId: {2}{32}- CustomerId: {3}{32}- CustomerBranchId: {4}{32}- Description: {5}{32}- CreditDate: {6}{32}- AmountsIncludeTax: {7}{32}- CustContactName: {8}{32}- CustAddress1: {9}{32}- CustAddress2: {10}{32}- CustAddress3: {11}{32}- CustContactTitle: {12}{32}- CustPhone: {13}{32}- CustFax: {14}{32}- CustMobPhone: {15}{32}- DontSynchronise: {16}{32}- MessageId: {17}{32}- RefundTypeId: {18}{32}- RefundMethodId: {19}{32}- BankAccountId: {20}{32}- JobTypeId: {21}{32}- PostedSalesInvoiceId: {22}{32}- CustCity: {23}{32}- CustPostCode: {24}{32}- CustState: {25}{32}- EnteredById: {26}{32}- CampaignId: {27}{32}- CustomerTaxCodeId: {28}{32}- WebstoreSetupId: {29}{32}- WebsiteSetupId: {30}{32}- TransactionRecId: {31}{32}{34}", Id, (JobReturnNo == null ? string.Empty : JobReturnNo.ToString()), (QbListId == null ? string.Empty : QbListId.ToString()), (CustomerId == null ? string.Empty : CustomerId.ToString()), (CustomerBranchId == null ? string.Empty : CustomerBranchId.ToString()), (Description == null ? string.Empty : Description.ToString()), (CreditDate == null ? string.Empty : CreditDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), AmountsIncludeTax, (CustContactName == null ? string.Empty : CustContactName.ToString()), (CustAddress1 == null ? string.Empty : CustAddress1.ToString()), (CustAddress2 == null ? string.Empty : CustAddress2.ToString()), (CustAddress3 == null ? string.Empty : CustAddress3.ToString()), (CustContactTitle == null ? string.Empty : CustContactTitle.ToString()), (CustPhone == null ? string.Empty : CustPhone.ToString()), (CustFax == null ? string.Empty : CustFax.ToString()), (CustMobPhone == null ? string.Empty : CustMobPhone.ToString()), DontSynchronise, (MessageId == null ? string.Empty : MessageId.ToString()), RefundTypeId, (RefundMethodId == null ? string.Empty : RefundMethodId.ToString()), (BankAccountId == null ? string.Empty : BankAccountId.ToString()), JobTypeId, (PostedSalesInvoiceId == null ? string.Empty : PostedSalesInvoiceId.ToString()), (CustCity == null ? string.Empty : CustCity.ToString()), (CustPostCode == null ? string.Empty : CustPostCode.ToString()), (CustState == null ? string.Empty : CustState.ToString()), (EnteredById == null ? string.Empty : EnteredById.ToString()), (CampaignId == null ? string.Empty : CampaignId.ToString()), (CustomerTaxCodeId == null ? string.Empty : CustomerTaxCodeId.ToString()), (WebstoreSetupId == null ? string.Empty : WebstoreSetupId.ToString()), (WebsiteSetupId == null ? string.Empty : WebsiteSetupId.ToString()), (TransactionRecId == null ? string.Empty : TransactionRecId.ToString()), Environment.NewLine, this.GetType(), this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		#endregion

		#region Events
		/// <summary>
		/// Column events pass the entity and a PostedJobReturnHeaderEventArgs that carries the
		/// column enum and its values.
		/// </summary>
		[field: NonSerialized]
		public event PostedJobReturnHeaderEventHandler ColumnChanging;
		[field: NonSerialized]
		public event PostedJobReturnHeaderEventHandler ColumnChanged;
	    
	    /// <summary>
	    /// The short forms pass null for the value, so handlers cannot tell a real null value from
	    /// an omitted one.
	    /// </summary>
	    public virtual void OnColumnChanging(PostedJobReturnHeaderColumn column)
        {
            this.OnColumnChanging(column, null);
        }

        /// <summary>
        /// Passes null as the value, like the short OnColumnChanging form.
        /// </summary>
        public virtual void OnColumnChanged(PostedJobReturnHeaderColumn column)
        {
            this.OnColumnChanged(column, null);
        }

		/// <summary>
		/// Passes null as the new value. The setters call the three-argument form instead.
		/// </summary>
		public virtual void OnColumnChanging(PostedJobReturnHeaderColumn column, object value)
        {
			OnColumnChanging(column, value, null);
        }

		/// <summary>
		/// Every setter calls this before the store, passing the old value and the incoming one.
		/// </summary>
		public virtual void OnColumnChanging(PostedJobReturnHeaderColumn column, object value, object newValue)
        {
        	// Once a tracked, already-saved entity starts to change, it leaves the EntityManager
        	// cache unless changed entities are tracked. This keeps the cache from returning a
        	// modified instance as if it were the stored one.
        	if(IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
        	{
        		// Passes the stored entityTrackingKey field as it is, without rebuilding it from
        		// the current Id first.
        		EntityManager.StopTracking(entityTrackingKey);
        	}
        	// Holds the pre-change value so the entity can still be found by its old key when the
        	// primary key is the column being changed.
        	OriginalColumnValue = value;//We need this information to properly navigate the entity, when PK has changed
            // Only the event is suppressed. The tracking step and the OriginalColumnValue
            // assignment have already run.
            if(!SuppressEntityEvents)
            {
                // The handler is read into a local before the null test, so an unsubscribe between
                // the test and the call cannot cause a null call.
                PostedJobReturnHeaderEventHandler handler = ColumnChanging;
                if(handler != null)
                {
                    // The event args carry the column, the old value and the incoming value.
                    handler(this, new PostedJobReturnHeaderEventArgs(column, value, newValue));
                }
            }
        }
        
        /// <summary>
        /// The setters call this after the store and the state change, passing the new value.
        /// </summary>
        public virtual void OnColumnChanged(PostedJobReturnHeaderColumn column, object value)
        {
            // Both the event and the parent-list notification are skipped when events are
            // suppressed, which Copy relies on.
            if(!SuppressEntityEvents)
            {			
                PostedJobReturnHeaderEventHandler handler = ColumnChanged;
                if(handler != null)
                {
                    // Unlike the changing event, only the current value is passed.
                    handler(this, new PostedJobReturnHeaderEventArgs(column, value));
                }
                // Runs after the column handlers, so the list sees the change only after
                // per-column listeners have reacted.
                OnEntityChanged();
            } 			  
        }
		#endregion

		/// <summary>
		/// Holds the ISite exposed by Site. It is kept only in memory and is not serialized as XML
		/// or SOAP.
		/// </summary>
		private System.ComponentModel.ISite _site;
		/// <summary>
		/// Backing field for EntityId. It is null until first read or after null is assigned, and
		/// neither Copy nor the container clones copy it.
		/// </summary>
		private PostedJobReturnHeaderKey _entityId;
	}
}
