/*
 * Flattens a Customer, or a Customer together with one of its branches, into a single bindable
 * record of names, address, contact details and flags. Each constructor copies the values once, so
 * the object does not follow later edits to the source entities. With a branch, the contact and
 * address fields come from the branch, while the id, company name and web origin come from the
 * customer. BranchId then marks the record as a branch through the Branch property.
 */
using System;
using System.ComponentModel;


namespace BrataTo.Entities.App_Code
{
   public class PotentialCustomer
   {
      /// <summary>
      /// Both constructors store the customer's id here, even when the record describes a branch.
      /// </summary>
      private int    _id;
      private int?   _branchID;
      private string _companyName;
      private string _name;
      private string _contactName;
      private string _address1;
      private string _address2;
      private string _address3;
      private bool   _inactive;
      private string _email;
      private string _phone;
      private string _mobPhone;
      private string _homePhone;
      private string _website;
      private bool   _originatedFromWeb;
      private string _postcode;
      private string _state;
      private string _city;

      public PotentialCustomer()
      {}

      /// <summary>
      /// Leaves BranchId null, so Branch reads false for records built here.
      /// </summary>
      public PotentialCustomer( Customer customer )
      {
         // Copy properties from the Customer since this is
         // not a tracked Business Entity.
         this.Id                = customer.Id;      
         this.CompanyName       = customer.CompanyName;
         this.Name              = customer.Name;
         this.ContactName       = customer.ContactName;
         this.Address1          = customer.Address1;
         this.Address2          = customer.Address2;
         this.Address3          = customer.Address3;
         this.Inactive          = customer.Inactive;
         this.Email             = customer.Email;
         this.Phone             = customer.Phone;
         this.MobPhone          = customer.MobPhone;
         this.HomePhone         = customer.HomePhone;
         this.Website           = customer.Website;
         // True when the customer's WebsiteId is neither null nor empty; the Website value copied
         // above is not consulted.
         this.OriginatedFromWeb = !String.IsNullOrEmpty( customer.WebsiteId );
         this.City              = customer.City;
         this.State             = customer.State;
         this.Postcode          = customer.PostCode;
      }

      /// <summary>
      /// The company name comes from the customer and every contact and address field from the
      /// branch. HomePhone and Website are not copied, so they stay null.
      /// </summary>
      public PotentialCustomer( Customer      customer,
                                CustomerBranch branch )
      {
         // Copy properties from the Customer and Branch since this is
         // not a tracked Business Entity.
         this.Id                = customer.Id;
         // A non-null value here is what makes Branch read true.
         this.BranchId          = branch.Id;
         this.CompanyName       = customer.CompanyName;
         this.Name              = branch.Name;
         this.ContactName       = branch.ContactName;
         this.Address1          = branch.Address1;
         this.Address2          = branch.Address2;
         this.Address3          = branch.Address3;
         this.Inactive          = branch.Inactive;
         this.Email             = branch.Email;
         this.Phone             = branch.Phone;
         this.MobPhone          = branch.MobPhone;
         // Web origin is judged on the parent customer, not on the branch.
         this.OriginatedFromWeb = !String.IsNullOrEmpty( customer.WebsiteId );
         this.City              = branch.City;
         this.State             = branch.State;
         this.Postcode          = branch.PostCode;
      }

      /// <summary>
      /// Id and BranchId are both marked not bindable, so both identifiers are flagged as not
      /// normally used for data binding.
      /// </summary>
      [Bindable( false )]
      public int Id
      {
         get { return _id; }
         set { _id = value; }
      }

      [Bindable( false )]
      public int? BranchId
      {
         get { return _branchID; }
         set { _branchID = value; }
      }

      /// <summary>
      /// Company Name
      /// </summary>
      [Bindable( true )]
      public string CompanyName
      {
         get { return _companyName; }
         set { _companyName = value; }
      }

      /// <summary>
      /// Trading Name / Branch Name
      /// </summary>
      [Bindable( true )]
      public string Name
      {
         get { return _name; }
         set { _name = value; }
      }

      [Bindable( true )]
      public string ContactName
      {
         get { return _contactName; }
         set { _contactName = value; }
      }

      [Bindable( true )]
      public string Address1
      {
         get { return _address1; }
         set { _address1 = value; }
      }

      [Bindable( true )]
      public string Address2
      {
         get { return _address2; }
         set { _address2 = value; }
      }

      [Bindable( true )]
      public string Address3
      {
         get { return _address3; }
         set { _address3 = value; }
      }

      [Bindable( true )]
      public bool Inactive
      {
         // Copied from whichever entity supplies the address, so a branch record carries the
         // branch's own inactive state, which can differ from its customer's.
         get { return _inactive; }
         set { _inactive = value; }
      }

      [Bindable( true )]
      public string Email
      {
         get { return _email; }
         set { _email = value; }
      }

      [Bindable( true )]
      public string Phone
      {
         get { return _phone; }
         set { _phone = value; }
      }

      [Bindable( true )]
      public string MobPhone
      {
         get { return _mobPhone; }
         set { _mobPhone = value; }
      }

      [Bindable( true )]
      public string HomePhone
      {
         get { return _homePhone; }
         set { _homePhone = value; }
      }

      [Bindable( true )]
      public string Website
      {
         get { return _website; }
         set { _website = value; }
      }

      [Bindable( true )]
      public bool OriginatedFromWeb
      {
         get { return _originatedFromWeb; }
         set { _originatedFromWeb = value; }
      }

      /// <summary>
      /// Computed and read-only: true whenever BranchId has a value, with no separate field to keep
      /// in step.
      /// </summary>
      [Bindable( true )]
      public bool Branch
      {
         get { return _branchID.HasValue; }
      }

      /// <summary>
      /// Filled from the source's PostCode member. The one-argument constructor takes City, State
      /// and Postcode from the customer, and the two-argument one takes them from the branch.
      /// </summary>
      [Bindable( true )]
      public string Postcode
      {
         get { return _postcode; }
         set { _postcode = value; }
      }

      [Bindable( true )]
      public string State
      {
         get { return _state; }
         set { _state = value; }
      }

      [Bindable( true )]
      public string City
      {
         get { return _city; }
         set { _city = value; }
      }
    }

}
