/*
 * Carries one address record as a set of bindable properties: a record id, an IsBranch flag,
 * company and contact names, three address lines, city, state, postcode and an ExactMatch flag. It
 * has no logic, since every property reads and writes its own backing field. Nothing in the class
 * keeps IsBranch, RecordId or ExactMatch consistent with each other, so whoever fills it must set
 * them together.
 */
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
   public class CustomerPostcodeUpdate
   {
      private bool _isBranch;
      private int _recordID;
      private string _companyName;
      private string _name;
      private string _address1;
      private string _address2;
      private string _address3;
      private string _city;
      private string _state;
      private string _postcode;
      /// <summary>
      /// Like IsBranch, this stays false when the parameterless constructor is used and the setter
      /// is never called.
      /// </summary>
      private bool _exactMatch;

      [Bindable( true )]
      public bool IsBranch
      {
         get { return _isBranch; }
         set { _isBranch = value; }
      }

      [Bindable( true )]
      public int RecordId
      {
         get { return _recordID; }
         set { _recordID = value; }
      }

      [Bindable( true )]
      public string CompanyName
      {
         get { return _companyName; }
         set { _companyName = value; }
      }

      [Bindable( true )]
      public string Name
      {
         get { return _name; }
         set { _name = value; }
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
      public string City
      {
         get { return _city; }
         set { _city = value; }
      }

      [Bindable( true )]
      public string State
      {
         get { return _state; }
         set { _state = value; }
      }

      [Bindable( true )]
      public string Postcode
      {
         get { return _postcode; }
         set { _postcode = value; }
      }

      [Bindable( true )]
      public bool ExactMatch
      {
         get { return _exactMatch; }
         set { _exactMatch = value; }
      }

      /// <summary>
      /// This is the only constructor, so all strings start null and RecordId starts at zero.
      /// </summary>
      public CustomerPostcodeUpdate() { }
   }
}
