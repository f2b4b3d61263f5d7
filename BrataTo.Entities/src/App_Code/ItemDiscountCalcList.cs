/*
 * Collects candidate discount lines through AddLine and picks the one with the largest percent
 * through ReturnBestDiscount.
 */
namespace BrataTo.Entities.App_Code {
    using System;
    using System.Collections.Generic;

    public class ItemDiscountCalcList {
        private List<ItemDiscountCalc> _lines = new List<ItemDiscountCalc>();

        public List<ItemDiscountCalc> Lines {
            get {
                return _lines;
            }
            set {
                _lines = value;
            }
        }


        /// <summary>
        /// Mutates Lines: null entries and entries with no percent are removed, looping from the
        /// end so RemoveAt does not shift unvisited entries. The rest are sorted by percent,
        /// highest first, and the first is returned; with 5, null, 12.5 and 10 it drops the null
        /// and returns the 12.5 line. An empty list, or one holding only such entries, gives null.
        /// List.Sort is unstable, so among equal percents which line wins is not fixed.
        /// </summary>
        public ItemDiscountCalc ReturnBestDiscount() {
            if (_lines.Count == 0) {
                return null;
            }

            for (int index = _lines.Count - 1; index >= 0; index--) {
                if (_lines[index] == null || !_lines[index].DiscountPercent.HasValue) {
                    _lines.RemoveAt(index);
                }
            }

            if (_lines.Count == 0) {
                return null;
            }

            _lines.Sort(
                delegate(ItemDiscountCalc d1, ItemDiscountCalc d2)
                {
                    if (d2 == null || !d2.DiscountPercent.HasValue) {
                        return -1;
                    }
                    if (d1 == null || !d1.DiscountPercent.HasValue) {
                        return 1;
                    }
                    return d2.DiscountPercent.Value.CompareTo(d1.DiscountPercent.Value);
                }
            );

            if (_lines[0] != null && _lines[0].DiscountPercent.HasValue) {
                return _lines[0];
            }

            return null;
        }

        public void AddLine(decimal? discountPercent, Item.LineDiscountFromEnum discountFrom) {
            this.AddLine(discountPercent, discountFrom, null);
        }

        /// <summary>
        /// Adds the line even when discountPercent is null; such lines are dropped only when
        /// ReturnBestDiscount runs.
        /// </summary>
        public void AddLine(decimal? discountPercent, Item.LineDiscountFromEnum discountFrom, long? campaignID) {
            ItemDiscountCalc calc = new ItemDiscountCalc();
            calc.DiscountPercent = discountPercent;
            calc.DiscountFrom = discountFrom;
            calc.CampaignId = campaignID;

            _lines.Add(calc);
        }
    }
}
