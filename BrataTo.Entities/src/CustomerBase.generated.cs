/*
 * Tracks edits to a customer record by comparing each field of the current values in entityData
 * with the snapshot held in _originalData, either one column at a time or across the whole record.
 * The string overload of IsPropertyChanged maps a column name to the CustomerColumn enum and
 * reuses the enum switch, while HasDataChanged repeats the same field comparisons in one
 * short-circuiting expression. GetOriginalEntity turns the snapshot back into a Customer, or
 * clones the current entity when there is no snapshot. Equals and GetHashCode give the class value
 * semantics, with equality delegated to ValueEquals and a hash mixed from every field. The change
 * checks read _originalData directly, so a snapshot has to be in place before they are called.
 */
namespace BrataTo.Entities
{
	public abstract partial class CustomerBase : EntityBase, ICustomer, IEntityId<CustomerKey>
	{

		/// <summary>
		/// Indicates whether or not a property has been edited
		/// </summary>
		public bool IsPropertyChanged(CustomerColumn column)
		{
			// Compares the current and snapshot value of the requested column only. _originalData
			// is dereferenced here without a null check, so it must already be set. Strings,
			// bools, bytes and plain decimals are compared with != directly, while the nullable
			// columns go through Object.Equals.
			switch (column)
			{
				case CustomerColumn.Id:
					// Id is compared like any other field, so a changed key also counts as an
					// edit.
					return entityData.Id != _originalData.Id;//int
				case CustomerColumn.Name:
					// String != compares text, so two separate string instances both holding
					// "Acme" report no change, while null against an empty string does report a
					// change.
					return entityData.Name != _originalData.Name;//string
				case CustomerColumn.ContactName:
					return entityData.ContactName != _originalData.ContactName;//string
				case CustomerColumn.Address1:
					return entityData.Address1 != _originalData.Address1;//string
				case CustomerColumn.Address2:
					return entityData.Address2 != _originalData.Address2;//string
				case CustomerColumn.Address3:
					return entityData.Address3 != _originalData.Address3;//string
				case CustomerColumn.Inactive:
					return entityData.Inactive != _originalData.Inactive;//bool
				case CustomerColumn.ItemPriceDiscountPercent:
					// Object.Equals treats two nulls as equal and a null against a value as
					// different. For example, a discount going from null to 5 returns true, and
					// null staying null returns false.
					return !System.Object.Equals(entityData.ItemPriceDiscountPercent, _originalData.ItemPriceDiscountPercent);//decimal?
				case CustomerColumn.LevelId:
					return !System.Object.Equals(entityData.LevelId, _originalData.LevelId);//int?
				case CustomerColumn.Notes:
					return entityData.Notes != _originalData.Notes;//string
				case CustomerColumn.QbListId:
					return entityData.QbListId != _originalData.QbListId;//string
				case CustomerColumn.Email:
					return entityData.Email != _originalData.Email;//string
				case CustomerColumn.Phone:
					return entityData.Phone != _originalData.Phone;//string
				case CustomerColumn.Fax:
					return entityData.Fax != _originalData.Fax;//string
				case CustomerColumn.CreditLimit:
					return !System.Object.Equals(entityData.CreditLimit, _originalData.CreditLimit);//decimal?
				case CustomerColumn.TaxCodeId:
					return !System.Object.Equals(entityData.TaxCodeId, _originalData.TaxCodeId);//int?
				case CustomerColumn.MobPhone:
					return entityData.MobPhone != _originalData.MobPhone;//string
				case CustomerColumn.HomePhone:
					return entityData.HomePhone != _originalData.HomePhone;//string
				case CustomerColumn.Website:
					return entityData.Website != _originalData.Website;//string
				case CustomerColumn.ContactTitle:
					return entityData.ContactTitle != _originalData.ContactTitle;//string
				case CustomerColumn.ItemMarginDiscountPercent:
					return entityData.ItemMarginDiscountPercent != _originalData.ItemMarginDiscountPercent;//decimal
				case CustomerColumn.TermsId:
					return !System.Object.Equals(entityData.TermsId, _originalData.TermsId);//int?
				case CustomerColumn.Ts:
					return entityData.Ts != _originalData.Ts;//Byte[]
				case CustomerColumn.CompanyName:
					return entityData.CompanyName != _originalData.CompanyName;//string
				case CustomerColumn.SynchWithWeb:
					return entityData.SynchWithWeb != _originalData.SynchWithWeb;//bool
				case CustomerColumn.OriginatedFromWeb:
					return entityData.OriginatedFromWeb != _originalData.OriginatedFromWeb;//bool
				case CustomerColumn.WebsiteId:
					return entityData.WebsiteId != _originalData.WebsiteId;//string
				case CustomerColumn.CreditAmount:
					return entityData.CreditAmount != _originalData.CreditAmount;//decimal
				case CustomerColumn.AccountNumber:
					return entityData.AccountNumber != _originalData.AccountNumber;//string
				case CustomerColumn.CustomField1:
					return entityData.CustomField1 != _originalData.CustomField1;//string
				case CustomerColumn.CustomField2:
					return entityData.CustomField2 != _originalData.CustomField2;//string
				case CustomerColumn.CustomField3:
					return entityData.CustomField3 != _originalData.CustomField3;//string
				case CustomerColumn.CustomField4:
					return entityData.CustomField4 != _originalData.CustomField4;//string
				case CustomerColumn.TaxRegoId:
					return entityData.TaxRegoId != _originalData.TaxRegoId;//string
				case CustomerColumn.CombItemDesPricesDefaultId:
					return entityData.CombItemDesPricesDefaultId != _originalData.CombItemDesPricesDefaultId;//byte
				case CustomerColumn.PricesIncludeTax:
					return entityData.PricesIncludeTax != _originalData.PricesIncludeTax;//bool
				case CustomerColumn.StatementEmail:
					return entityData.StatementEmail != _originalData.StatementEmail;//string
				case CustomerColumn.StatementContactName:
					return entityData.StatementContactName != _originalData.StatementContactName;//string
				case CustomerColumn.StatementContactTitle:
					return entityData.StatementContactTitle != _originalData.StatementContactTitle;//string
				case CustomerColumn.InactiveReason:
					return entityData.InactiveReason != _originalData.InactiveReason;//string
				case CustomerColumn.City:
					return entityData.City != _originalData.City;//string
				case CustomerColumn.PostCode:
					return entityData.PostCode != _originalData.PostCode;//string
				case CustomerColumn.State:
					return entityData.State != _originalData.State;//string
				case CustomerColumn.IndustryId:
					return !System.Object.Equals(entityData.IndustryId, _originalData.IndustryId);//long?
				case CustomerColumn.FromWeb:
					return entityData.FromWeb != _originalData.FromWeb;//bool
				case CustomerColumn.DefaultSalespersonId:
					return !System.Object.Equals(entityData.DefaultSalespersonId, _originalData.DefaultSalespersonId);//long?
				case CustomerColumn.EmailMarketingOptOut:
					return entityData.EmailMarketingOptOut != _originalData.EmailMarketingOptOut;//bool
				case CustomerColumn.MarketingGroupId:
					return !System.Object.Equals(entityData.MarketingGroupId, _originalData.MarketingGroupId);//long?
				case CustomerColumn.EmailDocsToBranch:
					return entityData.EmailDocsToBranch != _originalData.EmailDocsToBranch;//bool
				case CustomerColumn.DefIntlNotes:
					return entityData.DefIntlNotes != _originalData.DefIntlNotes;//string
				case CustomerColumn.DefExNotes:
					return entityData.DefExNotes != _originalData.DefExNotes;//string
				case CustomerColumn.MagCustGroupId:
					return !System.Object.Equals(entityData.MagCustGroupId, _originalData.MagCustGroupId);//int?
				case CustomerColumn.UploadPricesToWeb:
					return entityData.UploadPricesToWeb != _originalData.UploadPricesToWeb;//bool
				case CustomerColumn.BirthDate:
					return !System.Object.Equals(entityData.BirthDate, _originalData.BirthDate);//System.DateTime?
				case CustomerColumn.AutoAcceptWebAccountPayment:
					return entityData.AutoAcceptWebAccountPayment != _originalData.AutoAcceptWebAccountPayment;//bool
				// Any CustomerColumn value without a case here reports false rather than throwing.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Lets callers that hold only a column name use the enum switch above. The name is
		/// converted by EntityHelper.GetEnumValue, so it is expected to match a CustomerColumn
		/// member.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			return IsPropertyChanged(EntityHelper.GetEnumValue<CustomerColumn>(columnName));
		}

		/// <summary>
		/// Answers whether any field at all differs from the snapshot and covers the same fields as
		/// the switch in IsPropertyChanged. When a column is added, both lists need the new
		/// comparison for the two methods to keep agreeing.
		/// </summary>
		public bool HasDataChanged()
		{
			// The always-false (0 != 0) only opens the chain so that every comparison line can
			// begin with ||. Evaluation stops at the first differing field. BirthDate is tested in
			// two steps: if exactly one side is null it counts as changed, and .Value is read only
			// when the current value is non-null, which by then means the snapshot is non-null
			// too. For example, a set birth date against a null snapshot returns true from the
			// null test before .Value runs.
			return 
				(0 != 0)
				||	(entityData.Id != _originalData.Id)
				||	(entityData.Name != _originalData.Name)
				||	(entityData.ContactName != _originalData.ContactName)
				||	(entityData.Address1 != _originalData.Address1)
				||	(entityData.Address2 != _originalData.Address2)
				||	(entityData.Address3 != _originalData.Address3)
				||	(entityData.Inactive != _originalData.Inactive)
				||	!System.Object.Equals(entityData.ItemPriceDiscountPercent, _originalData.ItemPriceDiscountPercent)
				||	!System.Object.Equals(entityData.LevelId, _originalData.LevelId)
				||	(entityData.Notes != _originalData.Notes)
				||	(entityData.QbListId != _originalData.QbListId)
				||	(entityData.Email != _originalData.Email)
				||	(entityData.Phone != _originalData.Phone)
				||	(entityData.Fax != _originalData.Fax)
				||	!System.Object.Equals(entityData.CreditLimit, _originalData.CreditLimit)
				||	!System.Object.Equals(entityData.TaxCodeId, _originalData.TaxCodeId)
				||	(entityData.MobPhone != _originalData.MobPhone)
				||	(entityData.HomePhone != _originalData.HomePhone)
				||	(entityData.Website != _originalData.Website)
				||	(entityData.ContactTitle != _originalData.ContactTitle)
				||	(entityData.ItemMarginDiscountPercent != _originalData.ItemMarginDiscountPercent)
				||	!System.Object.Equals(entityData.TermsId, _originalData.TermsId)
				||	(entityData.Ts != _originalData.Ts)
				||	(entityData.CompanyName != _originalData.CompanyName)
				||	(entityData.SynchWithWeb != _originalData.SynchWithWeb)
				||	(entityData.OriginatedFromWeb != _originalData.OriginatedFromWeb)
				||	(entityData.WebsiteId != _originalData.WebsiteId)
				||	(entityData.CreditAmount != _originalData.CreditAmount)
				||	(entityData.AccountNumber != _originalData.AccountNumber)
				||	(entityData.CustomField1 != _originalData.CustomField1)
				||	(entityData.CustomField2 != _originalData.CustomField2)
				||	(entityData.CustomField3 != _originalData.CustomField3)
				||	(entityData.CustomField4 != _originalData.CustomField4)
				||	(entityData.TaxRegoId != _originalData.TaxRegoId)
				||	(entityData.CombItemDesPricesDefaultId != _originalData.CombItemDesPricesDefaultId)
				||	(entityData.PricesIncludeTax != _originalData.PricesIncludeTax)
				||	(entityData.StatementEmail != _originalData.StatementEmail)
				||	(entityData.StatementContactName != _originalData.StatementContactName)
				||	(entityData.StatementContactTitle != _originalData.StatementContactTitle)
				||	(entityData.InactiveReason != _originalData.InactiveReason)
				||	(entityData.City != _originalData.City)
				||	(entityData.PostCode != _originalData.PostCode)
				||	(entityData.State != _originalData.State)
				||	!System.Object.Equals(entityData.IndustryId, _originalData.IndustryId)
				||	(entityData.FromWeb != _originalData.FromWeb)
				||	!System.Object.Equals(entityData.DefaultSalespersonId, _originalData.DefaultSalespersonId)
				||	(entityData.EmailMarketingOptOut != _originalData.EmailMarketingOptOut)
				||	!System.Object.Equals(entityData.MarketingGroupId, _originalData.MarketingGroupId)
				||	(entityData.EmailDocsToBranch != _originalData.EmailDocsToBranch)
				||	(entityData.DefIntlNotes != _originalData.DefIntlNotes)
				||	(entityData.DefExNotes != _originalData.DefExNotes)
				||	!System.Object.Equals(entityData.MagCustGroupId, _originalData.MagCustGroupId)
				||	(entityData.UploadPricesToWeb != _originalData.UploadPricesToWeb)
				||	((entityData.BirthDate == null) != (_originalData.BirthDate == null)) || ((entityData.BirthDate != null) && (entityData.BirthDate.Value != _originalData.BirthDate.Value))
				||	(entityData.AutoAcceptWebAccountPayment != _originalData.AutoAcceptWebAccountPayment)
			;
		}

		/// <summary>
		/// Rebuilds a Customer from the snapshot values through CreateCustomer. Id and Ts are not
		/// among the arguments passed, so this route carries every other field over from the
		/// snapshot but not those two.
		/// </summary>
		public Customer GetOriginalEntity()
		{
			// With no snapshot, the result falls back to Clone() of the current entity cast to
			// Customer, so the caller gets the current values instead of null.
			return (_originalData != null) ? CreateCustomer(_originalData.Name, _originalData.ContactName, _originalData.Address1, _originalData.Address2, _originalData.Address3, _originalData.Inactive, _originalData.ItemPriceDiscountPercent, _originalData.LevelId, _originalData.Notes, _originalData.QbListId, _originalData.Email, _originalData.Phone, _originalData.Fax, _originalData.CreditLimit, _originalData.TaxCodeId, _originalData.MobPhone, _originalData.HomePhone, _originalData.Website, _originalData.ContactTitle, _originalData.ItemMarginDiscountPercent, _originalData.TermsId, _originalData.CompanyName, _originalData.SynchWithWeb, _originalData.OriginatedFromWeb, _originalData.WebsiteId, _originalData.CreditAmount, _originalData.AccountNumber, _originalData.CustomField1, _originalData.CustomField2, _originalData.CustomField3, _originalData.CustomField4, _originalData.TaxRegoId, _originalData.CombItemDesPricesDefaultId, _originalData.PricesIncludeTax, _originalData.StatementEmail, _originalData.StatementContactName, _originalData.StatementContactTitle, _originalData.InactiveReason, _originalData.City, _originalData.PostCode, _originalData.State, _originalData.IndustryId, _originalData.FromWeb, _originalData.DefaultSalespersonId, _originalData.EmailMarketingOptOut, _originalData.MarketingGroupId, _originalData.EmailDocsToBranch, _originalData.DefIntlNotes, _originalData.DefExNotes, _originalData.MagCustGroupId, _originalData.UploadPricesToWeb, _originalData.BirthDate, _originalData.AutoAcceptWebAccountPayment) : (Customer) this.Clone();
		}


        /// <summary>
        /// Accepts any object. Null and DBNull.Value are rejected first, so a database null never
        /// equals an entity.
        /// </summary>
        public override bool Equals(object Object1)
        {
			if ((Object1 == null) || (Object1 == System.DBNull.Value)) 
				return false; 

			// The is test admits CustomerBase and any type derived from it. Anything else is
			// unequal before any field is looked at.
			if (!(Object1 is CustomerBase))
				return false;
            // The field-by-field comparison is left to ValueEquals, which the typed Equals
            // overload below also uses.
            return ValueEquals(this, (CustomerBase) Object1);
        }

        /// <summary>
        /// The hash is the XOR of one hash per field, so editing any field changes the value
        /// returned. An entity placed in a dictionary or set and then modified will hash
        /// differently afterwards.
        /// </summary>
        public override int GetHashCode()
        {
			unchecked
            {
				// Reference and nullable fields hash their ToString text, with null replaced by
				// string.Empty, so a null Name and an empty Name contribute the same value.
				// Non-nullable value fields such as Id, Inactive and CreditAmount hash directly.
				int retValue =
					this.Id.GetHashCode() ^
					((this.Name == null) ? string.Empty : this.Name.ToString()).GetHashCode() ^
					((this.ContactName == null) ? string.Empty : this.ContactName.ToString()).GetHashCode() ^
					((this.Address1 == null) ? string.Empty : this.Address1.ToString()).GetHashCode() ^
					((this.Address2 == null) ? string.Empty : this.Address2.ToString()).GetHashCode() ^
					((this.Address3 == null) ? string.Empty : this.Address3.ToString()).GetHashCode() ^
					this.Inactive.GetHashCode() ^
					((this.ItemPriceDiscountPercent == null) ? string.Empty : this.ItemPriceDiscountPercent.ToString()).GetHashCode() ^
					((this.LevelId == null) ? string.Empty : this.LevelId.ToString()).GetHashCode() ^
					((this.Notes == null) ? string.Empty : this.Notes.ToString()).GetHashCode() ^
					((this.QbListId == null) ? string.Empty : this.QbListId.ToString()).GetHashCode() ^
					((this.Email == null) ? string.Empty : this.Email.ToString()).GetHashCode() ^
					((this.Phone == null) ? string.Empty : this.Phone.ToString()).GetHashCode() ^
					((this.Fax == null) ? string.Empty : this.Fax.ToString()).GetHashCode() ^
					((this.CreditLimit == null) ? string.Empty : this.CreditLimit.ToString()).GetHashCode() ^
					((this.TaxCodeId == null) ? string.Empty : this.TaxCodeId.ToString()).GetHashCode() ^
					((this.MobPhone == null) ? string.Empty : this.MobPhone.ToString()).GetHashCode() ^
					((this.HomePhone == null) ? string.Empty : this.HomePhone.ToString()).GetHashCode() ^
					((this.Website == null) ? string.Empty : this.Website.ToString()).GetHashCode()
				;
				// Keeps folding fields into retValue. XOR is associative and commutative, so
				// splitting the expression into groups and the order of the fields do not change
				// the result.
				retValue = retValue ^
					((this.ContactTitle == null) ? string.Empty : this.ContactTitle.ToString()).GetHashCode() ^
					this.ItemMarginDiscountPercent.GetHashCode() ^
					((this.TermsId == null) ? string.Empty : this.TermsId.ToString()).GetHashCode() ^
					((this.Ts == null) ? string.Empty : this.Ts.ToString()).GetHashCode() ^
					((this.CompanyName == null) ? string.Empty : this.CompanyName.ToString()).GetHashCode() ^
					this.SynchWithWeb.GetHashCode() ^
					this.OriginatedFromWeb.GetHashCode() ^
					((this.WebsiteId == null) ? string.Empty : this.WebsiteId.ToString()).GetHashCode() ^
					this.CreditAmount.GetHashCode() ^
					((this.AccountNumber == null) ? string.Empty : this.AccountNumber.ToString()).GetHashCode() ^
					((this.CustomField1 == null) ? string.Empty : this.CustomField1.ToString()).GetHashCode() ^
					((this.CustomField2 == null) ? string.Empty : this.CustomField2.ToString()).GetHashCode() ^
					((this.CustomField3 == null) ? string.Empty : this.CustomField3.ToString()).GetHashCode() ^
					((this.CustomField4 == null) ? string.Empty : this.CustomField4.ToString()).GetHashCode() ^
					((this.TaxRegoId == null) ? string.Empty : this.TaxRegoId.ToString()).GetHashCode() ^
					this.CombItemDesPricesDefaultId.GetHashCode() ^
					this.PricesIncludeTax.GetHashCode() ^
					((this.StatementEmail == null) ? string.Empty : this.StatementEmail.ToString()).GetHashCode() ^
					((this.StatementContactName == null) ? string.Empty : this.StatementContactName.ToString()).GetHashCode()
				;
				// The final group of fields, ending with AutoAcceptWebAccountPayment, completes
				// the mix before retValue is returned.
				retValue = retValue ^
					((this.StatementContactTitle == null) ? string.Empty : this.StatementContactTitle.ToString()).GetHashCode() ^
					((this.InactiveReason == null) ? string.Empty : this.InactiveReason.ToString()).GetHashCode() ^
					((this.City == null) ? string.Empty : this.City.ToString()).GetHashCode() ^
					((this.PostCode == null) ? string.Empty : this.PostCode.ToString()).GetHashCode() ^
					((this.State == null) ? string.Empty : this.State.ToString()).GetHashCode() ^
					((this.IndustryId == null) ? string.Empty : this.IndustryId.ToString()).GetHashCode() ^
					this.FromWeb.GetHashCode() ^
					((this.DefaultSalespersonId == null) ? string.Empty : this.DefaultSalespersonId.ToString()).GetHashCode() ^
					this.EmailMarketingOptOut.GetHashCode() ^
					((this.MarketingGroupId == null) ? string.Empty : this.MarketingGroupId.ToString()).GetHashCode() ^
					this.EmailDocsToBranch.GetHashCode() ^
					((this.DefIntlNotes == null) ? string.Empty : this.DefIntlNotes.ToString()).GetHashCode() ^
					((this.DefExNotes == null) ? string.Empty : this.DefExNotes.ToString()).GetHashCode() ^
					((this.MagCustGroupId == null) ? string.Empty : this.MagCustGroupId.ToString()).GetHashCode() ^
					this.UploadPricesToWeb.GetHashCode() ^
					((this.BirthDate == null) ? string.Empty : this.BirthDate.ToString()).GetHashCode() ^
					this.AutoAcceptWebAccountPayment.GetHashCode()
				;

				return retValue;
            }
        }
		
		/// <summary>
		/// Typed overload chosen when the argument is statically a CustomerBase. It skips the
		/// DBNull and type tests of Equals(object).
		/// </summary>
		public virtual bool Equals(CustomerBase toObject)
		{
			// A null argument is unequal, so ValueEquals is never called from here with a null
			// right side.
			if (toObject == null)
			{
    			return false;
			}
			return ValueEquals(this, toObject);
		}
	}
}
