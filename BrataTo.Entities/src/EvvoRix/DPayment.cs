/*
 * Records one payment: a type code, customer id, amount, date, a POS flag, description, bank
 * account number string and Int64 bank account id. It serialises to and from a string with
 * BaseSerialise and BaseDeserialise. Its null-blanking covers only the two string fields before
 * handing on to the base class.
 */
using System;
using ProtoBuf;

namespace EvvoRix
{
    [ProtoContract]
    public class DPayment : BaseDObject
    {
      #region Private Data Members

      private int _type;
      private int _customerId;
      private decimal _amount;
      private DateTime _date;
      /// <summary>
      /// A bool under tag 5; it stays false unless set.
      /// </summary>
      private bool _isPos;
      private string _description;
      /// <summary>
      /// Kept alongside the Int64 _bankAccountId below; nothing in this class fills one from the
      /// other, so callers must set both if both are needed.
      /// </summary>
      private string _bankAccountNo;
      private Int64 _bankAccountId;

      #endregion

      #region Public Properites

      /// <summary>
      /// Tags 1 to 8 follow declaration order and fix each value's place in the payload. Keep
      /// existing numbers when adding properties.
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
      public bool IsPos
      {
        get
        {
          return _isPos;
        }
        set
        {
          _isPos = value;
        }

      }

      [ProtoMember(6)]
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

      [ProtoMember(7)]
      public string BankAccountNo
      {
        get
        {
          return _bankAccountNo;
        }
        set
        {
          _bankAccountNo = value;
        }
      }
      
      [ProtoMember(8)]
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
      /// Static, so it returns a new DPayment built from the string rather than updating an
      /// existing object.
      /// </summary>
      public static DPayment DeserialiseThis(string s)
      {
        return BaseDeserialise<DPayment>(s);
      }

      public string SeraliseThis()
      {
                return BaseSerialise<DPayment>(this);
      }

        /// <summary>
        /// Description and BankAccountNo are the only reference-type fields. The amount, date, flag
        /// and ids are value types and are left unchanged.
        /// </summary>
        public override void ReplaceNullsWithBlanks()
        {
            ReplaceNullWithBlank(ref _description);
            ReplaceNullWithBlank(ref _bankAccountNo);

            base.ReplaceNullsWithBlanks();
        }
      #endregion



    }

}
