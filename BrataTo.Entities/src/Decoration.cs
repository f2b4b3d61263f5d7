/*
 * Decoration extends DecorationBase with extra bindable fields (customer name, tax codes, type
 * description, an image and a byte array), plus validation and comparison rules. The validation
 * overrides require a description and treat a decoration with neither type nor description as
 * empty; otherwise they defer to the base. FileDetailsDifferent compares the stored colour count,
 * width, height and stitch count with new values. ApprovalMethod maps the base's byte
 * ApprovalMethodId onto ApprovalMethodEnum.
 */
using System;
using System.ComponentModel;

using BrataTo.ML;
using System.Drawing;
namespace BrataTo.Entities
{
    [Serializable()]
    [System.CLSCompliant(true)]
    public class Decoration : DecorationBase
    {
        private string _customerName, _salesTaxCode, _purchTaxCode, _typeDesc;
        Image _imageC;
        byte[] _imageTS;
        public Decoration(): base()
        {

        }

        public override string IsNewBlankFieldError
        {
            get
            {
                if (string.IsNullOrEmpty(Description))
                {
                    // The description check runs first, so the base's error is reported only when
                    // a description is present.
                    return string.Format(MLMsg.FieldMustBePopulated, MLField.Description);
                }
               
                return base.IsNewBlankFieldError;
            }
        }


        [Bindable(true)]
        public string CustomerNameC
        {
            get { return _customerName; }
            // Only this setter raises OnPropertyChanged; the other C-suffixed setters change their
            // field without notifying bound controls.
            set { _customerName = value; OnPropertyChanged("CustomerNameC"); }
        }

        [Bindable(true)]
        public string SalesTaxCodeC
        {
            get { return _salesTaxCode; }
            set { _salesTaxCode = value; }
        }

        [Bindable(true)]
        public string PurchTaxCodeC
        {
            get { return _purchTaxCode; }
            set { _purchTaxCode = value; }
        }

        [Bindable(true)]
        public string TypeDescC
        {
            get { return _typeDesc; }
            set { _typeDesc = value; }
        }

        [Bindable(false)]
        public bool HasFileDetails
        {
            get
            {
                // ColourCount is not considered here, and a value of zero still counts as present.
                return  StitchCount.HasValue || Width.HasValue || Height.HasValue;
               
            }
        }

        [Bindable(false), Description("")]
        public ApprovalMethodEnum ApprovalMethod
        {
            // Enum.ToObject does not throw for ids outside 0 to 4; it yields an unnamed enum
            // value.
            get { return (ApprovalMethodEnum)Enum.ToObject(typeof(ApprovalMethodEnum), this.ApprovalMethodId); }
            set { this.ApprovalMethodId = (byte)value; }
        }

        public override bool IsEmpty
        {
            get
            {
                //An empty decoration has neither a type nor a description

                if (Type == null && string.IsNullOrEmpty(Description))
                    return true;
                else
                    return base.IsEmpty;
            }
        }

        /// <summary>
        /// Values run from None = 0 to Fax = 4 and are stored through the byte ApprovalMethodId, so
        /// reordering them changes what stored ids mean.
        /// </summary>
        public enum ApprovalMethodEnum:int
        {
            None,Email,Verbal,Signed,Fax
        }
     

        public Image ImageC
        {
            get{ return _imageC;}
            set { _imageC = value;}
        }
       
        public byte[] ImageTs
        {
            get { return _imageTS; }
            set { _imageTS = value; }
        }


        public bool FileDetailsDifferent(int newColourCount, decimal newWidth, decimal newHeight, int newStichCount)
        {
            // Width, height and stitch count may differ by up to 5% of the stored value.
            decimal allowedDifference = 0.05M;

            // Colour count must match exactly unless the stored count is 0, and a null stored
            // count always counts as different.
            if (this.ColourCount == null || (this.ColourCount != 0 && this.ColourCount != newColourCount))
                return true;

            if (this.Width != null && this.Width !=0)
            {
                if (newWidth == 0)
                    return true;
                // Stored width 100 with new width 95 gives 5 / 100 = 0.05, which counts as
                // different; 96 gives 0.04, which does not.
                if ((Math.Abs(this.Width.Value - newWidth) / this.Width.Value) >= allowedDifference)
                    return true;
            }

             //If height has a value and new height is 0.
            if ( this.Height !=null && this.Height != 0)
            {
                if (newHeight == 0)
                    return true;
                if ((Math.Abs(this.Height.Value - newHeight) / this.Height.Value) >= allowedDifference)
                    return true;
            }

            if (this.StitchCount != null && this.StitchCount != 0)
            {
                if (newStichCount == 0)
                    return true;
                // The cast to decimal avoids integer division: stored 1000 and new 960 give 0.04,
                // which is not different.
                if ((decimal)Math.Abs(this.StitchCount.Value - newStichCount) / this.StitchCount.Value >= allowedDifference)
                    return true;
            }
            return false;
        }


        public static string ReturnStringForApprovalMethodEnum(ApprovalMethodEnum passedEnum)
        {

            switch (passedEnum)
            {
                case ApprovalMethodEnum.None:
                    // None returns a single space rather than an empty string.
                    return " ";
                case ApprovalMethodEnum.Email:
                    return MLText.Email;
                case ApprovalMethodEnum.Fax:
                    return MLText.Fax;
                case ApprovalMethodEnum.Signed:
                    return MLText.Signed;
                case ApprovalMethodEnum.Verbal:
                    return MLText.Verbal;
                default:
                    break;
            }
            // Values not matched above fall through to null.
            return null;
        }
    }
}
