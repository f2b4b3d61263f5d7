/*
 * Declares part of a campaign card form, holding four private nested classes that are mutable bags
 * of values: one pairs a Campaign with an optional date range, and three pair a campaign ID with a
 * list of campaign items, brands or lines. They contain no logic, and each property only reads or
 * writes its backing field.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using BrataTo.Entities;

namespace BrataTo.Marketing
{
    public partial class FrmCampaignCard : CCardForm
    {
        /// <summary>
        /// Both dates are nullable, so either may be left unset; nothing here checks that FromDate
        /// comes before ToDate.
        /// </summary>
        private class CampaignFinancesLoadParameter
        {
            private Campaign _entity;
            private DateTime? _fromDate;
            private DateTime? _toDate;

            public Campaign Entity
            {
                get { return _entity; }
                set { _entity = value; }
            }

            public DateTime? FromDate
            {
                get { return _fromDate; }
                set { _fromDate = value; }
            }

            public DateTime? ToDate
            {
                get { return _toDate; }
                set { _toDate = value; }
            }
        }

        private class CampaignItemLoadParameter
        {
            /// <summary>
            /// CampaignId stays 0 until set, and nothing ties it to the CampaignId of the items in
            /// the list.
            /// </summary>
            private long _campaignID;
            /// <summary>
            /// Starts as an empty list, so CampaignItemList is non-null unless a caller assigns
            /// null through the setter.
            /// </summary>
            private TList<CampaignItem> _lineList = new TList<CampaignItem>();

            public long CampaignId
            {
                get { return _campaignID; }
                set { _campaignID = value; }
            }

            public TList<CampaignItem> CampaignItemList
            {
                get { return _lineList; }
                set { _lineList = value; }
            }
        }

        private class CampaignBrandLoadParameter
        {
            private long _campaignID;
            /// <summary>
            /// Same empty-list default as the item parameter, here holding CampaignBrand entries.
            /// </summary>
            private TList<CampaignBrand> _lineList = new TList<CampaignBrand>();

            public long CampaignId
            {
                get { return _campaignID; }
                set { _campaignID = value; }
            }

            public TList<CampaignBrand> CampaignBrandList
            {
                get { return _lineList; }
                set { _lineList = value; }
            }
        }

        private class LineLoadParameter
        {
            private long _campaignID;
            /// <summary>
            /// Same empty-list default again, for CampaignLine entries.
            /// </summary>
            private TList<CampaignLine> _lineList = new TList<CampaignLine>();

            public long CampaignId
            {
                get { return _campaignID; }
                set { _campaignID = value; }
            }

            public TList<CampaignLine> LineList
            {
                get { return _lineList; }
                set { _lineList = value; }
            }
        }
    }
}
