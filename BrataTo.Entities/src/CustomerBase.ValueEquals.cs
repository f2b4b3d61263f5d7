/*
 * Compares two customers value by value, exposes the IComponent site and the IDisposable members,
 * builds the entity key and the tracking key on demand, writes each value as a multi-line text
 * dump, and runs the column-change notification chain for a customer entity. The nested
 * CustomerEntityData class holds column values, related single entities and child lists.
 * EntityState reads and writes through entityData. Every OnColumnChanging overload ends in the
 * three-argument one, which updates tracking and OriginalColumnValue and then raises
 * ColumnChanging. OnColumnChanged raises ColumnChanged and then OnEntityChanged unless
 * SuppressEntityEvents is set.
 */
using System;
using System.Text;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;


namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="CustomerBase"/> implementation.
	/// It exposes properties that are used to access the values of each columns in the <c>Customer</c>
	/// table.
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract partial class CustomerBase : EntityBase, ICustomer, IEntityId<CustomerKey>
	{
		#region ValueEquals Methods

		/// <summary>
		/// Determines whether two <see cref="CustomerBase"/> instances hold equal values.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		/// <returns>true if the values of both objects are equal; otherwise false.</returns>
		public static bool ValueEquals(CustomerBase Object1, CustomerBase Object2)
		{
			#region Validate arguments
			// Two null references count as equal, so ValueEquals(null, null) returns true before
			// any property is read.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

			// The XOR is true only when exactly one side is null, so (customer, null) and (null,
			// customer) both return false. Past this point both references are non-null, so their
			// properties can be read without further checks on the objects themselves.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			#endregion Validate arguments

			// The result starts true, and each differing property can only set it to false. The
			// method never returns early, so every property below is read even after the first
			// mismatch, and no later check can turn a false back into true.
			bool equal = true;
			// Id is compared directly with no null branch; a plain value difference decides it.
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
			
			// Most properties below follow this pattern. When both sides are non-null, their
			// values are compared with !=. When exactly one side is null, the XOR marks them
			// unequal. When both are null, neither branch runs and the pair counts as equal.
			// Example: "Ann" vs "Ann" leaves equal unchanged, "Ann" vs null sets it to false, and
			// null vs null leaves it unchanged.
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					equal = false;
				}
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				equal = false;
			}
			
			if (Object1.ContactName != null && Object2.ContactName != null)
			{
				if (Object1.ContactName != Object2.ContactName)
				{
					equal = false;
				}
			}
			else if (Object1.ContactName == null ^ Object2.ContactName == null)
			{
				equal = false;
			}
			
			if (Object1.Address1 != null && Object2.Address1 != null)
			{
				if (Object1.Address1 != Object2.Address1)
				{
					equal = false;
				}
			}
			else if (Object1.Address1 == null ^ Object2.Address1 == null)
			{
				equal = false;
			}
			
			if (Object1.Address2 != null && Object2.Address2 != null)
			{
				if (Object1.Address2 != Object2.Address2)
				{
					equal = false;
				}
			}
			else if (Object1.Address2 == null ^ Object2.Address2 == null)
			{
				equal = false;
			}
			
			if (Object1.Address3 != null && Object2.Address3 != null)
			{
				if (Object1.Address3 != Object2.Address3)
				{
					equal = false;
				}
			}
			else if (Object1.Address3 == null ^ Object2.Address3 == null)
			{
				equal = false;
			}
			
			// Inactive has no null branch, so only a difference in value matters.
			if (Object1.Inactive != Object2.Inactive)
			{
				equal = false;
			}
			
			// For nullable numbers, the inner != is the lifted comparison on the two underlying
			// values. It runs only after both sides are known to be set.
			if (Object1.ItemPriceDiscountPercent != null && Object2.ItemPriceDiscountPercent != null)
			{
				if (Object1.ItemPriceDiscountPercent != Object2.ItemPriceDiscountPercent)
				{
					equal = false;
				}
			}
			else if (Object1.ItemPriceDiscountPercent == null ^ Object2.ItemPriceDiscountPercent == null)
			{
				equal = false;
			}
			
			// Id-like values such as LevelId use the same three-way null pattern, so an unset id
			// matches only another unset id.
			if (Object1.LevelId != null && Object2.LevelId != null)
			{
				if (Object1.LevelId != Object2.LevelId)
				{
					equal = false;
				}
			}
			else if (Object1.LevelId == null ^ Object2.LevelId == null)
			{
				equal = false;
			}
			
			if (Object1.Notes != null && Object2.Notes != null)
			{
				if (Object1.Notes != Object2.Notes)
				{
					equal = false;
				}
			}
			else if (Object1.Notes == null ^ Object2.Notes == null)
			{
				equal = false;
			}
			
			if (Object1.QbListId != null && Object2.QbListId != null)
			{
				if (Object1.QbListId != Object2.QbListId)
				{
					equal = false;
				}
			}
			else if (Object1.QbListId == null ^ Object2.QbListId == null)
			{
				equal = false;
			}
			
			// String != is ordinal and case-sensitive, and nothing is trimmed. Values that differ
			// only by letter case or surrounding spaces, such as "Ann" and "ann ", count as
			// different.
			if (Object1.Email != null && Object2.Email != null)
			{
				if (Object1.Email != Object2.Email)
				{
					equal = false;
				}
			}
			else if (Object1.Email == null ^ Object2.Email == null)
			{
				equal = false;
			}
			
			if (Object1.Phone != null && Object2.Phone != null)
			{
				if (Object1.Phone != Object2.Phone)
				{
					equal = false;
				}
			}
			else if (Object1.Phone == null ^ Object2.Phone == null)
			{
				equal = false;
			}
			
			if (Object1.Fax != null && Object2.Fax != null)
			{
				if (Object1.Fax != Object2.Fax)
				{
					equal = false;
				}
			}
			else if (Object1.Fax == null ^ Object2.Fax == null)
			{
				equal = false;
			}
			
			// With decimal values, equality ignores trailing zeros, so a CreditLimit of 100.0 and
			// one of 100.00 count as equal.
			if (Object1.CreditLimit != null && Object2.CreditLimit != null)
			{
				if (Object1.CreditLimit != Object2.CreditLimit)
				{
					equal = false;
				}
			}
			else if (Object1.CreditLimit == null ^ Object2.CreditLimit == null)
			{
				equal = false;
			}
			
			if (Object1.TaxCodeId != null && Object2.TaxCodeId != null)
			{
				if (Object1.TaxCodeId != Object2.TaxCodeId)
				{
					equal = false;
				}
			}
			else if (Object1.TaxCodeId == null ^ Object2.TaxCodeId == null)
			{
				equal = false;
			}
			
			if (Object1.MobPhone != null && Object2.MobPhone != null)
			{
				if (Object1.MobPhone != Object2.MobPhone)
				{
					equal = false;
				}
			}
			else if (Object1.MobPhone == null ^ Object2.MobPhone == null)
			{
				equal = false;
			}
			
			if (Object1.HomePhone != null && Object2.HomePhone != null)
			{
				if (Object1.HomePhone != Object2.HomePhone)
				{
					equal = false;
				}
			}
			else if (Object1.HomePhone == null ^ Object2.HomePhone == null)
			{
				equal = false;
			}
			
			if (Object1.Website != null && Object2.Website != null)
			{
				if (Object1.Website != Object2.Website)
				{
					equal = false;
				}
			}
			else if (Object1.Website == null ^ Object2.Website == null)
			{
				equal = false;
			}
			
			if (Object1.ContactTitle != null && Object2.ContactTitle != null)
			{
				if (Object1.ContactTitle != Object2.ContactTitle)
				{
					equal = false;
				}
			}
			else if (Object1.ContactTitle == null ^ Object2.ContactTitle == null)
			{
				equal = false;
			}
			
			// ItemMarginDiscountPercent has no null branch here, unlike ItemPriceDiscountPercent
			// above, so the two values are compared straight with !=.
			if (Object1.ItemMarginDiscountPercent != Object2.ItemMarginDiscountPercent)
			{
				equal = false;
			}
			
			if (Object1.TermsId != null && Object2.TermsId != null)
			{
				if (Object1.TermsId != Object2.TermsId)
				{
					equal = false;
				}
			}
			else if (Object1.TermsId == null ^ Object2.TermsId == null)
			{
				equal = false;
			}
			
			// Ts is held as a byte array, so its contents are compared byte by byte.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// StructuralEqualityComparer walks both arrays element by element, so two distinct
				// arrays holding the same bytes are equal. A plain != on arrays would compare
				// references and treat such copies as different.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false;
			}
			
			if (Object1.CompanyName != null && Object2.CompanyName != null)
			{
				if (Object1.CompanyName != Object2.CompanyName)
				{
					equal = false;
				}
			}
			else if (Object1.CompanyName == null ^ Object2.CompanyName == null)
			{
				equal = false;
			}
			
			if (Object1.SynchWithWeb != Object2.SynchWithWeb)
			{
				equal = false;
			}
			
			if (Object1.OriginatedFromWeb != Object2.OriginatedFromWeb)
			{
				equal = false;
			}
			
			if (Object1.WebsiteId != null && Object2.WebsiteId != null)
			{
				if (Object1.WebsiteId != Object2.WebsiteId)
				{
					equal = false;
				}
			}
			else if (Object1.WebsiteId == null ^ Object2.WebsiteId == null)
			{
				equal = false;
			}
			
			// CreditAmount is compared directly with no null branch.
			if (Object1.CreditAmount != Object2.CreditAmount)
			{
				equal = false;
			}
			
			if (Object1.AccountNumber != null && Object2.AccountNumber != null)
			{
				if (Object1.AccountNumber != Object2.AccountNumber)
				{
					equal = false;
				}
			}
			else if (Object1.AccountNumber == null ^ Object2.AccountNumber == null)
			{
				equal = false;
			}
			
			if (Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if (Object1.CustomField1 != Object2.CustomField1)
				{
					equal = false;
				}
			}
			else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null)
			{
				equal = false;
			}
			
			if (Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if (Object1.CustomField2 != Object2.CustomField2)
				{
					equal = false;
				}
			}
			else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null)
			{
				equal = false;
			}
			
			if (Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if (Object1.CustomField3 != Object2.CustomField3)
				{
					equal = false;
				}
			}
			else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null)
			{
				equal = false;
			}
			
			if (Object1.CustomField4 != null && Object2.CustomField4 != null)
			{
				if (Object1.CustomField4 != Object2.CustomField4)
				{
					equal = false;
				}
			}
			else if (Object1.CustomField4 == null ^ Object2.CustomField4 == null)
			{
				equal = false;
			}
			
			if (Object1.TaxRegoId != null && Object2.TaxRegoId != null)
			{
				if (Object1.TaxRegoId != Object2.TaxRegoId)
				{
					equal = false;
				}
			}
			else if (Object1.TaxRegoId == null ^ Object2.TaxRegoId == null)
			{
				equal = false;
			}
			
			// CombItemDesPricesDefaultId and the flags checked after it are compared directly;
			// only a difference in value counts.
			if (Object1.CombItemDesPricesDefaultId != Object2.CombItemDesPricesDefaultId)
			{
				equal = false;
			}
			
			if (Object1.PricesIncludeTax != Object2.PricesIncludeTax)
			{
				equal = false;
			}
			
			if (Object1.StatementEmail != null && Object2.StatementEmail != null)
			{
				if (Object1.StatementEmail != Object2.StatementEmail)
				{
					equal = false;
				}
			}
			else if (Object1.StatementEmail == null ^ Object2.StatementEmail == null)
			{
				equal = false;
			}
			
			if (Object1.StatementContactName != null && Object2.StatementContactName != null)
			{
				if (Object1.StatementContactName != Object2.StatementContactName)
				{
					equal = false;
				}
			}
			else if (Object1.StatementContactName == null ^ Object2.StatementContactName == null)
			{
				equal = false;
			}
			
			if (Object1.StatementContactTitle != null && Object2.StatementContactTitle != null)
			{
				if (Object1.StatementContactTitle != Object2.StatementContactTitle)
				{
					equal = false;
				}
			}
			else if (Object1.StatementContactTitle == null ^ Object2.StatementContactTitle == null)
			{
				equal = false;
			}
			
			if (Object1.InactiveReason != null && Object2.InactiveReason != null)
			{
				if (Object1.InactiveReason != Object2.InactiveReason)
				{
					equal = false;
				}
			}
			else if (Object1.InactiveReason == null ^ Object2.InactiveReason == null)
			{
				equal = false;
			}
			
			if (Object1.City != null && Object2.City != null)
			{
				if (Object1.City != Object2.City)
				{
					equal = false;
				}
			}
			else if (Object1.City == null ^ Object2.City == null)
			{
				equal = false;
			}
			
			if (Object1.PostCode != null && Object2.PostCode != null)
			{
				if (Object1.PostCode != Object2.PostCode)
				{
					equal = false;
				}
			}
			else if (Object1.PostCode == null ^ Object2.PostCode == null)
			{
				equal = false;
			}
			
			if (Object1.State != null && Object2.State != null)
			{
				if (Object1.State != Object2.State)
				{
					equal = false;
				}
			}
			else if (Object1.State == null ^ Object2.State == null)
			{
				equal = false;
			}
			
			if (Object1.IndustryId != null && Object2.IndustryId != null)
			{
				if (Object1.IndustryId != Object2.IndustryId)
				{
					equal = false;
				}
			}
			else if (Object1.IndustryId == null ^ Object2.IndustryId == null)
			{
				equal = false;
			}
			
			if (Object1.FromWeb != Object2.FromWeb)
			{
				equal = false;
			}
			
			if (Object1.DefaultSalespersonId != null && Object2.DefaultSalespersonId != null)
			{
				if (Object1.DefaultSalespersonId != Object2.DefaultSalespersonId)
				{
					equal = false;
				}
			}
			else if (Object1.DefaultSalespersonId == null ^ Object2.DefaultSalespersonId == null)
			{
				equal = false;
			}
			
			if (Object1.EmailMarketingOptOut != Object2.EmailMarketingOptOut)
			{
				equal = false;
			}
			
			if (Object1.MarketingGroupId != null && Object2.MarketingGroupId != null)
			{
				if (Object1.MarketingGroupId != Object2.MarketingGroupId)
				{
					equal = false;
				}
			}
			else if (Object1.MarketingGroupId == null ^ Object2.MarketingGroupId == null)
			{
				equal = false;
			}
			
			if (Object1.EmailDocsToBranch != Object2.EmailDocsToBranch)
			{
				equal = false;
			}
			
			if (Object1.DefIntlNotes != null && Object2.DefIntlNotes != null)
			{
				if (Object1.DefIntlNotes != Object2.DefIntlNotes)
				{
					equal = false;
				}
			}
			else if (Object1.DefIntlNotes == null ^ Object2.DefIntlNotes == null)
			{
				equal = false;
			}
			
			if (Object1.DefExNotes != null && Object2.DefExNotes != null)
			{
				if (Object1.DefExNotes != Object2.DefExNotes)
				{
					equal = false;
				}
			}
			else if (Object1.DefExNotes == null ^ Object2.DefExNotes == null)
			{
				equal = false;
			}
			
			if (Object1.MagCustGroupId != null && Object2.MagCustGroupId != null)
			{
				if (Object1.MagCustGroupId != Object2.MagCustGroupId)
				{
					equal = false;
				}
			}
			else if (Object1.MagCustGroupId == null ^ Object2.MagCustGroupId == null)
			{
				equal = false;
			}
			
			if (Object1.UploadPricesToWeb != Object2.UploadPricesToWeb)
			{
				equal = false;
			}
			
			// BirthDate uses the same null pattern. When both dates are set, DateTime equality
			// compares ticks only, so two values with the same tick count but a different Kind
			// still count as equal.
			if (Object1.BirthDate != null && Object2.BirthDate != null)
			{
				if (Object1.BirthDate != Object2.BirthDate)
				{
					equal = false;
				}
			}
			else if (Object1.BirthDate == null ^ Object2.BirthDate == null)
			{
				equal = false;
			}
			
			if (Object1.AutoAcceptWebAccountPayment != Object2.AutoAcceptWebAccountPayment)
			{
				equal = false;
			}
			
			// Returns true only if no check above set equal to false. Anything not checked here,
			// such as EntityState, EntityId or the tracking key, plays no part in the result.
			return equal;
		}

		#endregion ValueEquals Methods

		#region IComponent Members

		/// <summary>
		/// Gets or sets the <see cref="ISite"/> of the <see cref="CustomerBase"/>.
		/// </summary>
		/// <value>Containing Site.</value>
		/// <remarks>
		/// If the component is moved from one container to another, the site might change.
		/// </remarks>
		[XmlIgnore, SoapIgnore,  Browsable(false)]
		public ISite Site
		{
			// Plain pass-through to _site with no validation. Moving the component to another
			// container simply overwrites the stored site.
			get {return this._site;}
			set {this._site = value;}
		}
		#endregion IComponent Members

		#region IDisposable Members

		/// <summary>
		/// The provided implementation of <see cref="IDisposable.Dispose"/> invokes the protected 
		/// <see cref="Dispose(bool)"/> method with a value of true for the parameter <i>disposing</i>.
		/// </summary>
		/// <remarks>For more common guidelines about the IDisposable pattern see the Remarks
		/// section on the IDisposable topic in the MSDN documentation.</remarks>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent collection link is cleared before Dispose(true) raises Disposed, so
			// Disposed handlers already see the entity detached from its collection.
			this.parentCollection = null;
			// Passing true makes the managed branch run, which is the only path that raises
			// Disposed.
			this.Dispose(true);
			// Tells the runtime not to run a finalizer for this object, because cleanup has
			// already been done through Dispose.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		/// <remarks>For more common guidelines about the IDisposable pattern see the Remarks
		/// section on the IDisposable topic in the MSDN documentation.</remarks>
		protected virtual void Dispose(bool disposing)
		{
			// Called with false, this method does nothing. Only an explicit dispose raises the
			// Disposed event.
			if (disposing)
			{
				// The delegate is copied to a local first. A subscriber that removes itself
				// between the null check and the call then cannot cause a call through null.
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);				
			}
		}
		#endregion IDisposable Members

		#region IEntityId<CustomerKey> Members

		/// <summary>
		/// EntityId is left out of XML serialization; the key is built again on demand from the
		/// entity.
		/// </summary>
		[XmlIgnore]
		public virtual CustomerKey EntityId
		{
			get
			{
				// The key is created on the first read and then cached. Later reads return the
				// same CustomerKey instance until the setter replaces it.
				if (_entityId == null)
				{
					_entityId = new CustomerKey(this);
				}
				return _entityId;
			}
			set 
			{
				// A non-null key assigned here has its Entity pointed back at this customer, which
				// keeps the key and the entity linked both ways. Assigning null clears the cache,
				// so the next read builds a new key.
				if (value != null)
					value.Entity = this;
				// The field is overwritten whether or not value is null.
				_entityId = value;
			}
		}
		#endregion IEntityId<CustomerKey> Members

		#region IEntity Members

		/// <summary>
		/// Gets or sets a value indicating the current state of the entity.
		/// </summary>
		/// <value>The state of the entity.</value>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get
			{
				// The state is kept in entityData, not in a field of this class. Replacing
				// entityData therefore also changes the state this property reports.
				return this.entityData.EntityState;
			}
			set
			{
				this.entityData.EntityState = value;
			}
		}
		#endregion

		#region IEntityTrackingKey Members

		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once from the literal "Customer", a pipe and Id, then cached;
				// for Id 42 it is "Customer|42". Changing Id afterwards does not rebuild the
				// cached key.
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("Customer").Append("|").Append(this.Id.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the setter cannot clear the cached key to force
				// the getter to rebuild it.
				if ( value != null )
				{
					entityTrackingKey = value;
				}
			}
		}

		#endregion IEntityTrackingKey Members

		#region IEntity Properties

		/// <summary>
		/// Returns a ToString representation of the entity.
		/// </summary>
		public override string ToString()
		{
			// InvariantCulture makes numbers, dates and flags format the same on every machine.
			// Index 56 is the runtime type, placed first. Index 55 is Environment.NewLine, placed
			// after each line. Index 57 adds an "- Error:" line only when Error is non-empty. A
			// null value prints as an empty string, so "- Name: " with nothing after it means the
			// value is null or empty.
			return String.Format
			(
				CultureInfo.InvariantCulture,
				"{56}" +
				"{55}" +
				"- Id: {0}{55}" +
				"- Name: {1}{55}" +
				"- ContactName: {2}{55}" +
				"- Address1: {3}{55}" +
				"- Address2: {4}{55}" +
				"- Address3: {5}{55}" +
				"- Inactive: {6}{55}" +
				"- ItemPriceDiscountPercent: {7}{55}" +
				"- LevelId: {8}{55}" +
				"- Notes: {9}{55}" +
				"- QbListId: {10}{55}" +
				"- Email: {11}{55}" +
				"- Phone: {12}{55}" +
				"- Fax: {13}{55}" +
				"- CreditLimit: {14}{55}" +
				"- TaxCodeId: {15}{55}" +
				"- MobPhone: {16}{55}" +
				"- HomePhone: {17}{55}" +
				"- Website: {18}{55}" +
				"- ContactTitle: {19}{55}" +
				"- ItemMarginDiscountPercent: {20}{55}" +
				"- TermsId: {21}{55}" +
				"- Ts: {22}{55}" +
				"- CompanyName: {23}{55}" +
				"- SynchWithWeb: {24}{55}" +
				"- OriginatedFromWeb: {25}{55}" +
				"- WebsiteId: {26}{55}" +
				"- CreditAmount: {27}{55}" +
				"- AccountNumber: {28}{55}" +
				"- CustomField1: {29}{55}" +
				"- CustomField2: {30}{55}" +
				"- CustomField3: {31}{55}" +
				"- CustomField4: {32}{55}" +
				"- TaxRegoId: {33}{55}" +
				"- CombItemDesPricesDefaultId: {34}{55}" +
				"- PricesIncludeTax: {35}{55}" +
				"- StatementEmail: {36}{55}" +
				"- StatementContactName: {37}{55}" +
				"- StatementContactTitle: {38}{55}" +
				"- InactiveReason: {39}{55}" +
				"- City: {40}{55}" +
				"- PostCode: {41}{55}" +
				"- State: {42}{55}" +
				"- IndustryId: {43}{55}" +
				"- FromWeb: {44}{55}" +
				"- DefaultSalespersonId: {45}{55}" +
				"- EmailMarketingOptOut: {46}{55}" +
				"- MarketingGroupId: {47}{55}" +
				"- EmailDocsToBranch: {48}{55}" +
				"- DefIntlNotes: {49}{55}" +
				"- DefExNotes: {50}{55}" +
				"- MagCustGroupId: {51}{55}" +
				"- UploadPricesToWeb: {52}{55}" +
				"- BirthDate: {53}{55}" +
				"- AutoAcceptWebAccountPayment: {54}{55}" +
				"{57}",
				this.Id, (this.Name == null)?string.Empty:this.Name.ToString(), (this.ContactName == null)?string.Empty:this.ContactName.ToString(), (this.Address1 == null)?string.Empty:this.Address1.ToString(), (this.Address2 == null)?string.Empty:this.Address2.ToString(), (this.Address3 == null)?string.Empty:this.Address3.ToString(), this.Inactive, (this.ItemPriceDiscountPercent == null)?string.Empty:this.ItemPriceDiscountPercent.Value.ToString(CultureInfo.InvariantCulture), (this.LevelId == null)?string.Empty:this.LevelId.ToString(), (this.Notes == null)?string.Empty:this.Notes.ToString(), (this.QbListId == null)?string.Empty:this.QbListId.ToString(), (this.Email == null)?string.Empty:this.Email.ToString(), (this.Phone == null)?string.Empty:this.Phone.ToString(), (this.Fax == null)?string.Empty:this.Fax.ToString(), (this.CreditLimit == null)?string.Empty:this.CreditLimit.Value.ToString(CultureInfo.InvariantCulture), (this.TaxCodeId == null)?string.Empty:this.TaxCodeId.ToString(), (this.MobPhone == null)?string.Empty:this.MobPhone.ToString(), (this.HomePhone == null)?string.Empty:this.HomePhone.ToString(), (this.Website == null)?string.Empty:this.Website.ToString(), (this.ContactTitle == null)?string.Empty:this.ContactTitle.ToString(), this.ItemMarginDiscountPercent, (this.TermsId == null)?string.Empty:this.TermsId.ToString(), (this.Ts == null)?string.Empty:this.Ts.ToString(), (this.CompanyName == null)?string.Empty:this.CompanyName.ToString(), this.SynchWithWeb, this.OriginatedFromWeb, (this.WebsiteId == null)?string.Empty:this.WebsiteId.ToString(), this.CreditAmount, (this.AccountNumber == null)?string.Empty:this.AccountNumber.ToString(), (this.CustomField1 == null)?string.Empty:this.CustomField1.ToString(), (this.CustomField2 == null)?string.Empty:this.CustomField2.ToString(), (this.CustomField3 == null)?string.Empty:this.CustomField3.ToString(), (this.CustomField4 == null)?string.Empty:this.CustomField4.ToString(), (this.TaxRegoId == null)?string.Empty:this.TaxRegoId.ToString(), this.CombItemDesPricesDefaultId, this.PricesIncludeTax, (this.StatementEmail == null)?string.Empty:this.StatementEmail.ToString(), (this.StatementContactName == null)?string.Empty:this.StatementContactName.ToString(), (this.StatementContactTitle == null)?string.Empty:this.StatementContactTitle.ToString(), (this.InactiveReason == null)?string.Empty:this.InactiveReason.ToString(), (this.City == null)?string.Empty:this.City.ToString(), (this.PostCode == null)?string.Empty:this.PostCode.ToString(), (this.State == null)?string.Empty:this.State.ToString(), (this.IndustryId == null)?string.Empty:this.IndustryId.ToString(), this.FromWeb, (this.DefaultSalespersonId == null)?string.Empty:this.DefaultSalespersonId.ToString(), this.EmailMarketingOptOut, (this.MarketingGroupId == null)?string.Empty:this.MarketingGroupId.ToString(), this.EmailDocsToBranch, (this.DefIntlNotes == null)?string.Empty:this.DefIntlNotes.ToString(), (this.DefExNotes == null)?string.Empty:this.DefExNotes.ToString(), (this.MagCustGroupId == null)?string.Empty:this.MagCustGroupId.ToString(), this.UploadPricesToWeb, (this.BirthDate == null)?string.Empty:this.BirthDate.Value.ToString(CultureInfo.InvariantCulture), this.AutoAcceptWebAccountPayment, System.Environment.NewLine, GetType(), (Error.Length == 0)?String.Empty:String.Format("- Error: {0}\n", Error));
		}
		#endregion IEntity Members

		#region IEntityColumnChanged Methods

		/// <summary>
		/// Called when column value is changing.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(CustomerColumn column)
		{
			// Passes a null original value to the two-argument overload, which in turn calls the
			// three-argument overload where the tracking and event work happens.
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Called when column value is changed.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(CustomerColumn column)
		{
			// Forwards to the two-argument overload with null as the value argument.
			OnColumnChanged(column, null);
		}
		
		#endregion IEntityColumnChanged Methods

		#region IEntityColumnChangedWithValue Members

		/// <summary>
		/// Called when column value is changing.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(CustomerColumn column, object value)
		{
			// Adds a null new value and defers to the three-argument overload, so every
			// OnColumnChanging call ends there.
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Called when column value is changing.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">Original value being overridden</param>
		/// <param name="newValue">New value</param>
		public virtual void OnColumnChanging(CustomerColumn column, object value, object newValue)
		{
			// Tracking stops only when all three conditions hold: the entity is tracked, it is not
			// newly Added, and EntityManager is set not to track changed entities. An Added entity
			// stays tracked. The key passed is the entityTrackingKey field, not the
			// EntityTrackingKey property, so it is whatever value was cached earlier.
			if (this.IsEntityTracked &&
				EntityState != EntityState.Added &&
				!EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}

			// OriginalColumnValue is recorded even when SuppressEntityEvents is set, so the prior
			// value is available whether or not events are raised.
			OriginalColumnValue = value;
			
			// SuppressEntityEvents silences only the ColumnChanging event. The tracking step and
			// OriginalColumnValue above have already run.
			if (!SuppressEntityEvents)
			{
				CustomerEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new CustomerEventArgs(column, value, newValue));
				}
			}
		}
		
		/// <summary>
		/// Called when column value is changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">Original value being overridden</param>
		public virtual void OnColumnChanged(CustomerColumn column, object value)
		{
			// With SuppressEntityEvents set, neither ColumnChanged nor OnEntityChanged runs, so
			// listeners get no notice of the change.
			if (!SuppressEntityEvents)
			{
				CustomerEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new CustomerEventArgs(column, value));
				}

				// Runs after the column-specific event, so ColumnChanged handlers see the change
				// before the entity-wide change handling.
				OnEntityChanged();
			}
		}
		
		#endregion IEntityColumnChangedWithValue Members

		/// <summary>
		/// Provides data storage for the current type <see cref="Customer"/>
		/// </summary>
		#region CustomerEntityData
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal partial class CustomerEntityData
			: ICloneable, ICloneableEx
		{
			#region Variable Declarations
			/// <summary>
			/// Column storage for one customer. Non-nullable columns start at zero or false, and
			/// strings and nullable columns start at null.
			/// </summary>
			public int Id = (int)0;
			public System.String Name = null;
			public System.String ContactName = null;
			public System.String Address1 = null;
			public System.String Address2 = null;
			public System.String Address3 = null;
			public System.Boolean Inactive = (System.Boolean)false;
			public System.Decimal? ItemPriceDiscountPercent = (System.Decimal?)null;
			public System.Int32? LevelId = (System.Int32?)null;
			public System.String Notes = null;
			public System.String QbListId = null;
			public System.String Email = null;
			public System.String Phone = null;
			public System.String Fax = null;
			public System.Decimal? CreditLimit = (System.Decimal?)null;
			public System.Int32? TaxCodeId = (System.Int32?)null;
			public System.String MobPhone = null;
			public System.String HomePhone = null;
			public System.String Website = null;
			public System.String ContactTitle = null;
			public System.Int32? TermsId = (System.Int32?)null;
			/// <summary>
			/// Ts is a byte array, which is why ValueEquals compares it with a structural comparer
			/// and not with !=.
			/// </summary>
			public System.Byte[] Ts = null;
			public System.String CompanyName = null;
			public System.Boolean SynchWithWeb = (System.Boolean)false;
			public System.Boolean OriginatedFromWeb = (System.Boolean)false;
			public System.String WebsiteId = null;
			public System.Decimal CreditAmount = (System.Decimal)0;
			public System.String AccountNumber = null;
			public System.String CustomField1 = null;
			public System.String CustomField2 = null;
			public System.String CustomField3 = null;
			public System.String CustomField4 = null;
			public System.String TaxRegoId = null;
			public System.Byte CombItemDesPricesDefaultId = (System.Byte)0;
			public System.Boolean PricesIncludeTax = (System.Boolean)false;
			public System.String StatementEmail = null;
			public System.String StatementContactName = null;
			public System.String StatementContactTitle = null;
			public System.String InactiveReason = null;
			public System.String City = null;
			public System.String PostCode = null;
			public System.String State = null;
			public System.Int64? IndustryId = (System.Int64?)null;
			public System.Boolean FromWeb = (System.Boolean)false;
			public System.Int64? DefaultSalespersonId = (System.Int64?)null;
			public System.Boolean EmailMarketingOptOut = (System.Boolean)false;
			public System.Int64? MarketingGroupId = (System.Int64?)null;
			public System.Boolean EmailDocsToBranch = (System.Boolean)false;
			public System.String DefIntlNotes = null;
			public System.String DefExNotes = null;
			public System.Int32? MagCustGroupId = (System.Int32?)null;
			public System.Boolean UploadPricesToWeb = (System.Boolean)false;
			public System.DateTime? BirthDate = (System.DateTime?)null;
			public System.Boolean AutoAcceptWebAccountPayment = (System.Boolean)false;
			#endregion Variable Declarations
			
			#region CompanyEmployeeSource	
			/// <summary>
			/// The Source properties below hold a loaded related entity next to its id column.
			/// Setting one does not change the matching id field, such as DefaultSalespersonId, and
			/// the getters never load anything; they return only what was stored.
			/// </summary>
			private CompanyEmployee _defaultSalespersonIdSource;
			/// <summary>
			/// Holds data for MasterDetailEntityBase. (Relationship Multiplicity: one-to-one)
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual CompanyEmployee DefaultSalespersonIdSource
			{
				get {return _defaultSalespersonIdSource;}
				set {_defaultSalespersonIdSource = value;}
			}
			#endregion

			#region CustomerLevelSource	
			private CustomerLevel _levelIdSource;
			/// <summary>
			/// Holds data for MasterDetailEntityBase. (Relationship Multiplicity: one-to-one)
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual CustomerLevel LevelIdSource
			{
				get {return _levelIdSource;}
				set {_levelIdSource = value;}
			}
			#endregion

			#region MarketingGroupSource	
			private MarketingGroup _marketingGroupIdSource;
			/// <summary>
			/// Holds data for MasterDetailEntityBase. (Relationship Multiplicity: one-to-one)
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual MarketingGroup MarketingGroupIdSource
			{
				get {return _marketingGroupIdSource;}
				set {_marketingGroupIdSource = value;}
			}
			#endregion

			#region TaxCodeSource	
			private TaxCode _taxCodeIdSource;
			/// <summary>
			/// Holds data for MasterDetailEntityBase. (Relationship Multiplicity: one-to-one)
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual TaxCode TaxCodeIdSource
			{
				get {return _taxCodeIdSource;}
				set {_taxCodeIdSource = value;}
			}
			#endregion

			#region TermsSource	
			private Terms _termsIdSource;
			/// <summary>
			/// Holds data for MasterDetailEntityBase. (Relationship Multiplicity: one-to-one)
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public virtual Terms TermsIdSource
			{
				get {return _termsIdSource;}
				set {_termsIdSource = value;}
			}
			#endregion

			#region Has Variables
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<PurchRcptLineDisbursement> _purchRcptLineDisbursementCustomerId;
			public TList<PurchRcptLineDisbursement> PurchRcptLineDisbursementCollection
			{
				get
				{
					// Each child collection is created empty on first read, so callers can add to
					// it without a null check. Assigning null resets it, and the next read returns
					// a new empty list.
					if( _purchRcptLineDisbursementCustomerId == null )
					{
						_purchRcptLineDisbursementCustomerId = new TList<PurchRcptLineDisbursement>();
					}
					return _purchRcptLineDisbursementCustomerId;
					
				}
				// The setter accepts any list, or null, and replaces the current reference without
				// copying its items.
				set { _purchRcptLineDisbursementCustomerId = value; }
			}
			
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<StandardItem> _standardItemCustomerId;
			public TList<StandardItem> StandardItemCollection
			{
				get
				{
					if( _standardItemCustomerId == null )
					{
						_standardItemCustomerId = new TList<StandardItem>();
					}
					return _standardItemCustomerId;
					
				}
				set { _standardItemCustomerId = value; }
			}
			
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<JobDecHistory> _jobDecHistoryCustomerId;
			public TList<JobDecHistory> JobDecHistoryCollection
			{
				get
				{
					if( _jobDecHistoryCustomerId == null )
					{
						_jobDecHistoryCustomerId = new TList<JobDecHistory>();
					}
					return _jobDecHistoryCustomerId;
					
				}
				set { _jobDecHistoryCustomerId = value; }
			}
			
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<JobHistory> _jobHistoryCustomerId;
			public TList<JobHistory> JobHistoryCollection
			{
				get
				{
					if( _jobHistoryCustomerId == null )
					{
						_jobHistoryCustomerId = new TList<JobHistory>();
					}
					return _jobHistoryCustomerId;
					
				}
				set { _jobHistoryCustomerId = value; }
			}
			
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<CustomerItem> _customerItemCustomerId;
			public TList<CustomerItem> CustomerItemCollection
			{
				get
				{
					if( _customerItemCustomerId == null )
					{
						_customerItemCustomerId = new TList<CustomerItem>();
					}
					return _customerItemCustomerId;
					
				}
				set { _customerItemCustomerId = value; }
			}
			
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<CustomerEmployee> _customerEmployeeCustomerId;
			public TList<CustomerEmployee> CustomerEmployeeCollection
			{
				get
				{
					if( _customerEmployeeCustomerId == null )
					{
						_customerEmployeeCustomerId = new TList<CustomerEmployee>();
					}
					return _customerEmployeeCustomerId;
					
				}
				set { _customerEmployeeCustomerId = value; }
			}
			
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<Decoration> _decorationCustomerId;
			public TList<Decoration> DecorationCollection
			{
				get
				{
					if( _decorationCustomerId == null )
					{
						_decorationCustomerId = new TList<Decoration>();
					}
					return _decorationCustomerId;
					
				}
				set { _decorationCustomerId = value; }
			}
			#endregion Has Variables

			#region DecorationCollectionFromCustomerDec
			/// <summary>
			/// Holds decorations reached through CustomerDec. This list is kept apart from the
			/// direct DecorationCollection above.
			/// </summary>
			private TList<Decoration> decorationIdDecorationCollectionFromCustomerDec;
			#endregion

			#region Has Variables
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<PostedPickupHeader> _postedPickupHeaderCustomerId;
			
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<PostedRefund> _postedRefundCustomerId;
			
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<MultiWebCustomer> _multiWebCustomerCustomerId;
			
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<Job> _jobCustomerId;
			
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<Refund> _refundCustomerId;
			
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<PostedSalesInvHeader> _postedSalesInvHeaderCustomerId;
			
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<RequisitionLine> _requisitionLineCustomerId;
			
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<MultiWebsiteSetup> websiteIdMultiWebsiteSetupCollectionFromMultiWebCustomer;
			#endregion

			#region Has Variables
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<DocumentComment> _documentCommentCustomerId;
			
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<PrePayment> _prePaymentCustomerId;
			
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<CustomerDec> _customerDecCustomerId;
			
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<QuoteHistoryHeader> _quoteHistoryHeaderCustomerId;
			
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<PostedSalesInvPayment> _postedSalesInvPaymentCustomerId;
			
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<CustNotCurrentItem> _custNotCurrentItemCustomerId;
			
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<CustomerBranch> _customerBranchCustomerId;
			
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<JobItemHistory> _jobItemHistoryCustomerId;
			
			/// <summary>
			/// Holds data for EntityCollection. (Relationship Multiplicity: one-to-many)
			/// </summary>
			private TList<PickupHeader> _pickupHeaderCustomerId;
			#endregion Has Variables
		}
		#endregion
	}
}
