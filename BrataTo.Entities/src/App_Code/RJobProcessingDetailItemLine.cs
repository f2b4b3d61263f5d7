/*
 * One garment item line under a design on the processing-detail report. It adds completed
 * quantity, a picture and a line number to the inherited item fields.
 */
using System.Drawing;

namespace BrataTo.Entities.App_Code
{
    public class RJobProcessingDetailItemLine : RBaseJobItemNoFinancials
    {
        private decimal _qtyComplete;
        private Image _itemImage;
        private int _lineNo;

        #region properties

        public decimal QtyComplete
        {
            get
            {
                return _qtyComplete;
            }
            set
            {
                _qtyComplete = value;
            }
        }

        public decimal QtyOutstanding
        {
            get
            {
                // Quantity minus QtyComplete on each read; for example, 20 ordered with 20 done
                // gives 0.
                return Quantity - QtyComplete;
            }
        }

        public Image ItemImage
        {
            get 
            {
                return _itemImage; 
            }
            set 
            {
                _itemImage = value; 
            }
        }

        public int LineNo
        {
            get 
            {
                return _lineNo;
            }
            set 
            {
                _lineNo = value;
            }
        }

        public string BrandAndBrandItemCode
        {
            get
            {
                // Combines Brand and BrandItemCode through the inherited JoinStringsWithADash
                // helper to give a single label.
                return JoinStringsWithADash(this.Brand, BrandItemCode);
            }
        }

        #endregion

    }

}
