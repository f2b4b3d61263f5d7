/*
 * Carries one customer adjustment: a type code, customer id, amount, date, description, invoice
 * number string and an Int64 bank account id. It round-trips through a string with the generic
 * BaseSerialise and BaseDeserialise helpers. ReplaceNullsWithBlanks touches only the two string
 * fields before deferring to the base class.
 */
using System;
using ProtoBuf;

namespace EvvoRix
{
    [ProtoContract]
    public class DCustAdjustment : BaseDObject
    {
      #region Private Data Members

      private int _type;
      private int _customerId;
      private decimal _amount;
      private DateTime _date;
      private string _description;
      private string _navInvoiceNo;
      /// <summary>
      /// Declared Int64, the same type as DBankAccount.Id, while CustomerId here is a plain int.
      /// </summary>
      private Int64 _bankAccountId;
      #endregion

      #region Public Properites

      /// <summary>
      /// Tag numbers, not property order, decide where each value sits in the serialised form. They
      /// must stay unique within the class and unchanged once data has been written.
      /// </summary>
      [ProtoMember(1)]
      public int Type
      {
        get
        {
          return _type;
        }
        set
        {
          _type = value;
        }
      }

      [ProtoMember(2)]
      public int CustomerId
      {
        get
        {
          return _customerId;
        }
        set
        {
          _customerId = value;
        }
      }

      [ProtoMember(3)]
      public decimal Amount
      {
        get
        {
          return _amount;
        }
        set
        {
          _amount = value;
        }
      }
      
      [ProtoMember(4)]
      public DateTime Date
      {
        get
        {
          return _date;
        }
        set
        {
          _date = value;
        }

      }

      [ProtoMember(5)]
      public string Description
      {
        get
        {
          return _description;
        }
        set
        {
          _description = value;
        }
      }

      [ProtoMember(6)]
      public string NavInvoiceNo
      {
        get
        {
          return _navInvoiceNo;
        }
        set
        {
          _navInvoiceNo = value;
        }
      }

      [ProtoMember(7)]
      public Int64 BankAccountId
      {
          get
          {
              return _bankAccountId;
          }
          set
          {
              _bankAccountId = value;
          }
      }
      #endregion

      #region Public Methods

      /// <summary>
      /// Static, so it returns a new DCustAdjustment built from the string and leaves any existing
      /// instance untouched.
      /// </summary>
      public static DCustAdjustment DeserialiseThis(string s)
      {
        return BaseDeserialise<DCustAdjustment>(s);
      }

      public string SeraliseThis()
      {
                return BaseSerialise<DCustAdjustment>(this);
      }

        /// <summary>
        /// Only Description and NavInvoiceNo can hold null here. Type, CustomerId, Amount, Date and
        /// BankAccountId are value types and keep whatever they hold.
        /// </summary>
        public override void ReplaceNullsWithBlanks()
        {
            ReplaceNullWithBlank(ref _description);
            ReplaceNullWithBlank(ref _navInvoiceNo);

            base.ReplaceNullsWithBlanks();
        }

      #endregion
    }
}
