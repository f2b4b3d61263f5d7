/*
 * Holds a vendor's contact and address details for report headers: name, contact name and title,
 * phone, mobile, fax, email, website, four address lines, notes, OurAccountNo and an optional lead
 * time in days. RPurchaseOrderHeader and RPurchaseOrderDisbursementHeader each hold one as
 * VendorDetails. CompressAddress passes the four address lines through an inherited overload and
 * writes the results back, so it should be called once the lines are set and before they are read
 * for display.
 */
namespace BrataTo.Entities.App_Code { 
public class RVendor:BaseReportObject

{ 
   #region "Fields and Properties"
   #region "_name"
   private string _name;
   public string Name
   {
       get { return _name; }
       set { _name = value; }
   }
   #endregion
   #region "_contactName"
   private string _contactName;
   public string ContactName
   {
       get { return _contactName; }
       set { _contactName = value; }
   }
   #endregion
   #region "_phoneNumber"
   private string _phoneNumber;
   public string PhoneNumber
   {
       get { return _phoneNumber; }
       set { _phoneNumber = value; }
   }
   #endregion
   #region "_fax"
   private string _fax;
   public string Fax
   {
       get { return _fax; }
       set { _fax = value; }
   }
   #endregion
   #region "_address1"
   private string _address1;
   public string Address1
   {
       get { return _address1; }
       set { _address1 = value; }
   }
   #endregion
   #region "_address2"
   private string _address2;
   public string Address2
   {
       get { return _address2; }
       set { _address2 = value; }
   }
   #endregion
   #region "_address3"
   private string _address3;
   public string Address3
   {
       get { return _address3; }
       set { _address3 = value; }
   }
   #endregion
   #region "_address4"
   private string _address4;
   public string Address4
   {
       get { return _address4; }
       set { _address4 = value; }
   }
   #endregion
   #region "_notes"
   private string _notes;
   public string Notes
   {
       get { return _notes; }
       set { _notes = value; }
   }
   #endregion
   #region "_ourAccountNo"
   private string _ourAccountNo;
   public string OurAccountNo
   {
       get { return _ourAccountNo; }
       set { _ourAccountNo = value; }
   }
   #endregion
   #region "ContactTitle"
   private string _contactTitle;
   public string ContactTitle
   {
       get { return _contactTitle; }
       set { _contactTitle = value; }
   }
   #endregion
   #region "Email"
   private string _email;
   public string Email
   {
       get { return _email; }
       set { _email = value; }
   }
   #endregion
   #region "MobPhone"
   private string _mobPhone;
   public string MobPhone
   {
       get { return _mobPhone; }
       set { _mobPhone = value; }
   }
   #endregion
   #region "Website"
   private string _website;
   public string Website
   {
       get { return _website; }
       set { _website = value; }
   }
   #endregion 
   #region "_leadTimeDays"
   /// <summary>
   /// Nullable, so an unknown lead time stays null instead of reading as 0 days.
   /// </summary>
   private int? _leadTimeDays;
   public int? LeadTimeDays
   {
       get { return _leadTimeDays; }
       set { _leadTimeDays = value; }
   }
   #endregion
   #endregion 
   
   #region "Constructor" 
   public RVendor() 
   { 
  
   } 
   #endregion 
   
   #region "Methods" 
    /// <summary>
    /// C# cannot pass properties by ref, so Address1 to Address4 are copied into locals and the
    /// inherited overload runs on those. All four are then assigned back, so the properties match
    /// the overload's output.
    /// </summary>
    public void CompressAddress()
   {
       string address1 = Address1;
       string address2 = Address2;
       string address3 = Address3;
       string address4 = Address4;
       // The locals must be filled before this call and copied back after it, otherwise the
       // overload's changes are lost.
       CompressAddress(ref address1, ref address2,ref address3, ref address4);
       Address1 = address1;
       Address2 = address2;
       Address3 = address3;
       Address4 = address4;
   }
    #endregion 
    
} 
} 
