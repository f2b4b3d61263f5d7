using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Runtime.CompilerServices;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;
	
using BrataTo;

namespace BrataTo.Entities
{	
	/// <summary>
	/// This object represents the properties and methods of a PostedSalesInvHeader object.
	/// </summary>
	public abstract partial class PostedSalesInvHeaderBase : EntityBase, IPostedSalesInvHeader, IEntityId<PostedSalesInvHeaderKey>, IEntity, System.ComponentModel.INotifyPropertyChanged, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable
	{
		#region Primary Key(s) 
		/// <summary>
		/// Returns the unique identifier for this object, as defined by the table.
		/// </summary>
		[XmlIgnore]
		public virtual PostedSalesInvHeaderKey EntityId
		{
			get
			{
				// The key is created on first read and reused afterwards, so every caller gets the
				// same key object.
				if( _entityId == null )
				{
					_entityId = new PostedSalesInvHeaderKey(this);
				}
				
				return _entityId;
			}
			
			set
			{
				// A key built for another entity is re-pointed at this instance, so the key and
				// the entity always refer to each other after assignment.
				if( value != null )
				{
					// entityid was sometimes set from another key;using entity setter to make sure entity is set as well.
					value.Entity = this;
				}
				
				// A null value clears the key, and the next get lazily builds a new one from this
				// instance.
				_entityId = value;
			}
		} //EntityId
		#endregion

		#region EntityState Methods
		/// <summary>
		/// Gets a value indicating whether this object is dirty.
		/// </summary>
		/// <remarks>
		/// <para>This property is set to <see cref="EntityState.Changed" /> when one of the propery value is modified, otherwise <see cref="EntityState.Unchanged"/>.
		/// Use the <see cref="AcceptChanges" /> method to commit the change.</para>
		/// <para>If you are using custom business object cache mechanisim where the session is not available in the current context, you must use <see cref="EntityState" /> with your own logic and set this property <see cref="EntityState" /> to the status you see fit based on the underlying database operation.</para>
		/// </remarks>
		/// <value>Use the value from <see cref="EntityState" />.</value>
		[Browsable(false), XmlIgnore()]
		public override EntityState EntityState
		{
			// The state is kept in entityData rather than a field of its own, so it travels with
			// that data object.
			get { return this.entityData.EntityState; }
			set { this.entityData.EntityState = value; }
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets current instance unique identifier.
		/// </summary>
		/// <value>
		/// The <see cref="BrataTo.Entities.PostedSalesInvHeaderKey" /> which uniquely identify the current instance.
		/// </value>
		[XmlIgnore()]		
		public override string EntityTrackingKey
		{
			get
			{
				if(this.entityTrackingKey == null)
				{
					// Built once and cached, for example Id 42 gives "PostedSalesInvHeader|42". A
					// later change to Id does not refresh this key unless it is set again.
					this.entityTrackingKey = new StringBuilder("PostedSalesInvHeader")
					.Append("|").Append(this.Id.ToString()).ToString();
				}
				
				return this.entityTrackingKey;
			}
			
			set
			{
				// Assigning null leaves any cached key as it is, so null cannot be used to clear a
				// key that was already set.
				if(value != null)// null indicates to use default key generation method
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion		

		#region Equals Methods
		
		/// <summary>
		/// Determines whether the specified <see cref="PostedSalesInvHeaderBase"/> object has the same property values as this instance.
		/// </summary>
		/// <param name="toObject">The object to compare with this instance.</param>
		/// <returns>true if all the property values are equal; otherwise false.</returns>
		public virtual bool Equals(PostedSalesInvHeaderBase toObject)
		{
			// Unlike the static ValueEquals, a null argument is never equal to an instance.
			if (toObject == null)
				return false;
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether two <see cref="PostedSalesInvHeaderBase"/> objects have the same property values.
		/// </summary>
		/// <param name="Object1">The first object to compare.</param>
		/// <param name="Object2">The second object to compare.</param>
		/// <returns>true if the objects are both null or all their property values are equal; otherwise false.</returns>
		public static bool ValueEquals(PostedSalesInvHeaderBase Object1, PostedSalesInvHeaderBase Object2)
		{
			// both null is equal
			if (Object1 == null && Object2 == null)
				return true;

			// one null is not equal
			if (Object1 == null ^ Object2 == null)
				return false;

			// Every field is compared even after a mismatch is found; the result is true only when
			// all of the listed properties match, and the Disposed handlers and Site take no part
			// in it.
			bool equal = true;
			if (Object1.Id != Object2.Id)
				equal = false;
			if (Object1.QbListId != Object2.QbListId)
				equal = false;
			if (Object1.JobId != Object2.JobId)
				equal = false;
			if (Object1.JobNumber != Object2.JobNumber)
				equal = false;
			if (Object1.JobType != Object2.JobType)
				equal = false;
			if (Object1.CustomerId != Object2.CustomerId)
				equal = false;
			if (Object1.CustomerBranchId != Object2.CustomerBranchId)
				equal = false;
			if (Object1.Description != Object2.Description)
				equal = false;
			// DateTime values and nullable types compare by value with !=, while strings compare
			// by content.
			if (Object1.InvoiceDate != Object2.InvoiceDate)
				equal = false;
			if (Object1.AmountsIncludeTax != Object2.AmountsIncludeTax)
				equal = false;
			if (Object1.PrePaymentAppliedAmount != Object2.PrePaymentAppliedAmount)
				equal = false;
			if (Object1.CustContactName != Object2.CustContactName)
				equal = false;
			if (Object1.CustAddress1 != Object2.CustAddress1)
				equal = false;
			if (Object1.CustAddress2 != Object2.CustAddress2)
				equal = false;
			if (Object1.CustAddress3 != Object2.CustAddress3)
				equal = false;
			if (Object1.CustContactTitle != Object2.CustContactTitle)
				equal = false;
			if (Object1.CustPhone != Object2.CustPhone)
				equal = false;
			if (Object1.CustFax != Object2.CustFax)
				equal = false;
			if (Object1.CustMobPhone != Object2.CustMobPhone)
				equal = false;
			if (Object1.DontSynchronise != Object2.DontSynchronise)
				equal = false;
			if (Object1.PaymentMethod != Object2.PaymentMethod)
				equal = false;
			if (Object1.Terms != Object2.Terms)
				equal = false;
			if (Object1.ItemPriceDiscountPercent != Object2.ItemPriceDiscountPercent)
				equal = false;
			if (Object1.ItemMarginDiscountPercent != Object2.ItemMarginDiscountPercent)
				equal = false;
			if (Object1.CustomerPo != Object2.CustomerPo)
				equal = false;
			if (Object1.PaymentDate != Object2.PaymentDate)
				equal = false;
			if (Object1.QuoteNo != Object2.QuoteNo)
				equal = false;
			if (Object1.SalespersonId != Object2.SalespersonId)
				equal = false;
			if (Object1.PackerId != Object2.PackerId)
				equal = false;
			if (Object1.OperatorId != Object2.OperatorId)
				equal = false;
			if (Object1.MessageId != Object2.MessageId)
				equal = false;
			if (Object1.CustomerTaxCodeId != Object2.CustomerTaxCodeId)
				equal = false;
			if (Object1.DueDate != Object2.DueDate)
				equal = false;
			if (Object1.WrittenOff != Object2.WrittenOff)
				equal = false;
			if (Object1.WrittenOffDate != Object2.WrittenOffDate)
				equal = false;
			if (Object1.WrittenOffValue != Object2.WrittenOffValue)
				equal = false;
			if (Object1.Sample != Object2.Sample)
				equal = false;
			if (Object1.LastReportId != Object2.LastReportId)
				equal = false;
			if (Object1.LastReportTemplateId != Object2.LastReportTemplateId)
				equal = false;
			if (Object1.PosAmountTendered != Object2.PosAmountTendered)
				equal = false;
			if (Object1.Number != Object2.Number)
				equal = false;
			if (Object1.InvoiceDateTime != Object2.InvoiceDateTime)
				equal = false;
			if (Object1.CustCity != Object2.CustCity)
				equal = false;
			if (Object1.CustPostCode != Object2.CustPostCode)
				equal = false;
			if (Object1.CustState != Object2.CustState)
				equal = false;
			if (Object1.EnteredById != Object2.EnteredById)
				equal = false;
			if (Object1.CampaignId != Object2.CampaignId)
				equal = false;
			if (Object1.DespatchMethodId != Object2.DespatchMethodId)
				equal = false;
			if (Object1.DateDespatched != Object2.DateDespatched)
				equal = false;
			if (Object1.DespatchLabelNo != Object2.DespatchLabelNo)
				equal = false;
			if (Object1.WebsiteId != Object2.WebsiteId)
				equal = false;
			if (Object1.CustEmail != Object2.CustEmail)
				equal = false;
			if (Object1.OrderReceivedDate != Object2.OrderReceivedDate)
				equal = false;
			if (Object1.OrderRequiredDate != Object2.OrderRequiredDate)
				equal = false;
			if (Object1.WebstoreSetupId != Object2.WebstoreSetupId)
				equal = false;
			if (Object1.WebsiteSetupId != Object2.WebsiteSetupId)
				equal = false;
			if (Object1.ExternalNotes != Object2.ExternalNotes)
				equal = false;
			if (Object1.Notes != Object2.Notes)
				equal = false;
			if (Object1.TransactionRecId != Object2.TransactionRecId)
				equal = false;

			return equal;
		}
		
		#endregion
		
		#region IComponent Members
		
		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}
		
		#endregion
		
		#region IDisposable Members
		
		/// <summary>
		/// Notify those that care when we dispose.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;
		
		/// <summary>
		/// Releases the current instance from any collection that it might belongs to.
		/// </summary>
		public virtual void Dispose()
		{
            // The owning collection link is dropped before the event is raised, so Disposed
            // handlers already see the entity detached from its collection.
            this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Raises the <see cref="Disposed"/> event when disposing.
		/// </summary>
		/// <param name="disposing">true when called from <see cref="Dispose()"/>.</param>
		protected virtual void Dispose(bool disposing)
		{
			// The event is raised only on an explicit Dispose; GC.SuppressFinalize in Dispose()
			// means no finalizer path reaches here with false.
			if (disposing)
			{
				// Copying the delegate to a local first means a handler unsubscribing on another
				// thread between the null check and the call cannot cause a
				// NullReferenceException.
				EventHandler handler = Disposed;
				if (handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		
		#endregion
	}
}
