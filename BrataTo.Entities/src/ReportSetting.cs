////
//// ReportSetting.cs
////

using System;
using System.ComponentModel;
using System.Security.Permissions;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using BrataTo.Entities;
using System.Collections.Generic;
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities
{
    ///<summary>
    /// An object representation of the <c>tblReportSetting</c> table.
    ///</summary>
    ///

    [Serializable]
    [CLSCompliant(true)]
    public class ReportSetting : ReportSettingBase
    {
        /// <summary>
        /// Member values are cast to short and stored as setting ids with each report. Reordering
        /// or inserting members shifts those values and changes what saved rows mean, so add new
        /// members only at the end.
        /// </summary>
        public enum JobByItemSettingEnum
        {
            HidePrices,
            HideTotals,
            HideInternalNotes,
            HideExternalNotes,
            CombinePrices,
            ShowAmountsIncTax,
            SummBySizeRange,
            SummByColour,
            ShowDecsLinked,
            ShowSignoff,
            ShowTermsMessage,
            ShowBankingDetails
        }

        /// <summary>
        /// Ids here follow their own order, not JobByItemSettingEnum's: HideExternalNotes is 2 and
        /// HideInternalNotes is 3, the reverse of that enum, so a same-named member does not share
        /// an id across setting enums. SettingDefaultValue(System.Enum) has no branch for this
        /// type, so it returns null for every member of it.
        /// </summary>
        public enum JobByEmployeeSettingEnum
        {
            HidePrices,
            HideTotals,
            HideExternalNotes,
            HideInternalNotes,
            ShowAmountsIncTax,
            ShowDecsLinked,
            CombinePrices,
            ShowSignoff,
            ShowTermsMessage,
            ShowBankingDetails
        }

        /// <summary>
        /// Nine members, ids 0 to 8, in the same order and with the same ids as the first nine
        /// members of JobByItemSettingEnum. Each of them defaults to false.
        /// </summary>
        public enum JobHistoryByItemSettingEnum
        {
            HidePrices,
            HideTotals,
            HideInternalNotes,
            HideExternalNotes,
            CombinePrices,
            ShowAmountsIncTax,
            SummBySizeRange,
            SummByColour,
            ShowDecsLinked
        }

        /// <summary>
        /// Matches the first seven members and ids of JobByEmployeeSettingEnum, but unlike that
        /// enum it has its own SettingDefaultValue overload, so each member resolves to false.
        /// </summary>
        public enum JobHistoryByEmployeeSettingEnum
        {
            HidePrices,
            HideTotals,
            HideExternalNotes,
            HideInternalNotes,
            ShowAmountsIncTax,
            ShowDecsLinked,
            CombinePrices
        }

        /// <summary>
        /// Two ids, 0 and 1, and both default to false.
        /// </summary>
        public enum JobProcessingSettingEnum
		{
			HideJobDecIfNotApproved,
			HideJobDecIfNotReleased
		}

		/// <summary>
		/// Ids 0 to 4, and all of them default to false. CombineItemDecPrices is 4 here, while in
		/// CompactSalesInvoiceSettingEnum it is 1.
		/// </summary>
		public enum JobDetailsLinkedDecsSettingEnum
		{
			HidePrices,
			HideTotals,
			ShowConditions,
			HideJobNotes,
			CombineItemDecPrices
		}

        /// <summary>
        /// GetReportSettingDefaults uses this enum for both the JobCompactSalesInvoice and
        /// POSCompactSalesInvoice reports, giving seven rows, ids 0 to 6, each with the value
        /// "False".
        /// </summary>
        public enum CompactSalesInvoiceSettingEnum
        {
            ShowDecsLinked,
            CombineItemDecPrices,
            SummariseBySizeRange,
            SummariseByColour,
            AmountsIncludeTax,
			ShowDirectBankingDetails,
			ShowTermsMessage
        }

        /// <summary>
        /// A single member, ShowCosts, with id 0 and a default of false. It is a separate type from
        /// PurchaseOrderHistorySettingEnum, so the dispatcher routes it to a different overload
        /// even though both give the same default.
        /// </summary>
        public enum PurchaseOrderSettingEnum
        {
            ShowCosts
        }

        public enum PurchaseOrderHistorySettingEnum
        {
            ShowCosts
        }

        /// <summary>
        /// Its only member, showJobsGrouped, is id 0 and defaults to false.
        /// </summary>
        public enum PurchaseReceiptSettingEnum
        {
            showJobsGrouped
        }

		/// <summary>
		/// HidePrices is 8 and ShowItemsAndDecsLinked is 9. QuoteXtraEnum has no HidePrices and
		/// leaves 8 unused, so in both enums the first eight ids name the same options and
		/// ShowItemsAndDecsLinked is 9.
		/// </summary>
		public enum JobByItemXtraEnum
		{
			AmountsIncTax,
			CombineItemDecPrices,
			ShowDirectBankingDetails,
			ShowTermsMessage,
			HideInternalNotes,
			HideExternalNotes,
			ShowSignoff,
			HideTotals,
			HidePrices,
			ShowItemsAndDecsLinked
		}

		/// <summary>
		/// The CustomQuote report builds eleven default rows from this enum, and all of them are
		/// "False".
		/// </summary>
		public enum QuoteXtraEnum
		{
			AmountsIncTax,
			CombineItemDecPrices,
			ShowDirectBankingDetails,
			ShowTermsMessage,
			HideInternalNotes,
			HideExternalNotes,
			ShowSignoff,
			HideTotals,
			/// <summary>
			/// Value 8 is skipped on purpose. Members after this one continue from it, so
			/// ShowMainMessage is 10 and ShowItemImages is 11.
			/// </summary>
			ShowItemsAndDecsLinked = 9,
			ShowMainMessage,
			ShowItemImages
		}

		/// <summary>
		/// ShowItemsDesignsLinked is id 4. The CustomCompactLinkedInvoice report gets six rows from
		/// this enum, and only the row with id 4 is "True".
		/// </summary>
		public enum CustomLinkedCompactSalesInvoiceSettingEnum
		{
			ShowBankingDetails,
			ShowTermsMessage,
            CombineItemDecPrices,
			AmountsIncludeTax,
			ShowItemsDesignsLinked,
			HideZeroQuantityLines
		}

		/// <summary>
		/// Same members and ids as CustomLinkedCompactSalesInvoiceSettingEnum, but a distinct type,
		/// so it needs its own dispatcher branch and overload. The CustomDetailedLinkedInvoice
		/// report takes its rows from it.
		/// </summary>
		public enum CustomLinkedDetSalesInvoiceSettingEnum
		{
			ShowBankingDetails,
			ShowTermsMessage,
			CombineItemDecPrices,
			AmountsIncludeTax,
			ShowItemsDesignsLinked,
			HideZeroQuantityLines
		}

		/// <summary>
		/// GroupByDesign is 10 here, 11 in QuoteGroupedByDesignsEnum and 5 in
		/// InvoiceGroupedByDesignEnum, so an id can only be read against the enum of its report.
		/// The JobGroupedByDesigns report gets thirteen rows, and three of them are "True".
		/// </summary>
		public enum JobGroupedByDesignEnum
		{
			AmountsIncTax,
			CombineItemDecPrices,
			ShowBankDetails,
			ShowTermsMessage,
			HideInteranlNotes,
			HideExternalNotes,
			ShowSignoff,
			HideTotals,
			HidePrices,
			ShowItemsAndDecsLinked,
			GroupByDesign,
			OnlyGroupSameItems,
			OnlyGroupSamePrice
		}

		/// <summary>
		/// Nine members, ids 0 to 8, with HideZeroQuantityLines at 8. The InvoiceGroupedByDesigns
		/// report takes its rows from this enum.
		/// </summary>
		public enum InvoiceGroupedByDesignEnum
		{
			ShowBankingDetails,
			ShowTermsMessage,
			CombineItemDecPrices,
			AmountsIncludeTax,
			ShowDesignsLinked,
			GroupByDesign,
			OnlyGroupSameItems,
			OnlyGroupSameUnitPrice,
			HideZeroQuantityLines
		}

        public enum QuoteGroupedByDesignsEnum
        {
            AmountsIncTax,
            CombineItemDecPrices,
            ShowBankDetails,
            ShowTermsMessage,
            HideInteranlNotes,
            HideExternalNotes,
            ShowSignoff,
            HideTotals,
            /// <summary>
            /// Value 8 is skipped here as in QuoteXtraEnum, so GroupByDesign is 11 and
            /// ShowItemImages is 14.
            /// </summary>
            ShowItemsAndDecsLinked = 9,
            ShowMainMessage,
            GroupByDesign,
            OnlyGroupSameItems,
            OnlyGroupSamePrice,
			ShowItemImages
        }

		/// <summary>
		/// Ids run from 0 to 10 with no gap. ShowItemsAndDecsLinked is 9 and is the only member
		/// that defaults to true, so the SalesOrderByEmployee report gets eleven rows with one
		/// "True".
		/// </summary>
		public enum SalesOrderByEmployeeEnum
		{
			AmountsIncTax,
			CombineItemDecPrices,
			ShowBankDetails,
			ShowTermsMessage,
			HideInteranlNotes,
			HideExternalNotes,
			ShowSignoff,
			HideTotals,
			HidePrices,
			ShowItemsAndDecsLinked,
			ShowDesignsLinkedTo
        }

		/// <summary>
		/// ShowItemImages is 12. Only ShowItemsAndDecsLinked defaults to true, so the
		/// QuoteByEmployee report gets twelve rows: ids 0 to 7 and 9 to 12.
		/// </summary>
		public enum QuoteByEmployeeEnum
		{
			AmountsIncTax,
			CombineItemDecPrices,
			ShowBankDetails,
			ShowTermsMessage,
			HideInteranlNotes,
			HideExternalNotes,
			ShowSignoff,
			HideTotals,
			/// <summary>
			/// Value 8 is skipped, so ShowDesignsLinkedto is 11.
			/// </summary>
			ShowItemsAndDecsLinked = 9,
			ShowMainMessage,
			ShowDesignsLinkedto,
			ShowItemImages
		}

		/// <summary>
		/// HideZeroQuantityLines is 6 here but 5 in the two custom linked invoice enums, because
		/// ShowDesignsLinkedTo takes id 5 in this one.
		/// </summary>
		public enum SalesInvoiceByEmployeeSettingEnum
		{
			ShowBankingDetails,
			ShowTermsMessage,
			CombineItemDecPrices,
			AmountsIncludeTax,
			ShowItemsDesignsLinked,
			ShowDesignsLinkedTo,
			HideZeroQuantityLines
		}

        /// <summary>
        /// One member with id 0. The POSInvoice report gets a single row with the value "True".
        /// </summary>
        public enum POSInvoiceEnum
        {
            AmountsIncTax
        }

		public enum RevenueDetailEnum
		{
			/// <summary>
			/// These members hold mixed types. The dates, GroupBy and ReportBasis defaults are not
			/// bool, unlike the other setting enums.
			/// </summary>
			FromDate,
			ToDate,
			ReportBasis,
			GroupBy,
			ShowTaxDetail,
			HideDetail,
			InvoiceTypeFilter
		}

		public enum JobProcessingLinesDetailSettingEnum
		{
			/// <summary>
			/// Ids 0 to 2 name the same three options, in the same order, as the first three
			/// members of JobProcessingDetailSettingEnum.
			/// </summary>
			IncludeItemImages,
			IncludeDesignImages,
			IncludeColourSchemeLines
		}

		public enum JobProcessingDetailSettingEnum
		{
			/// <summary>
			/// The later members follow on from here: OnlyReleasedDesigns is 3,
			/// OnlyLinesWithIncompleteQty 4, IncludeComments 5 and IncludeNotes 6.
			/// </summary>
			IncludeItemImages,
			IncludeDesignImages,
			IncludeColourSchemeLines,
			OnlyReleasedDesigns,
			OnlyLinesWithIncompleteQty,
			IncludeComments,
			IncludeNotes		
		}


        /// <summary>
        /// Sets nothing here beyond what the base constructor does.
        /// </summary>
        public ReportSetting() {}
        /// <summary>
        /// The description is empty, and Bindable(No) marks the property as not meant for data
        /// binding. It is a typed view over the integer ReportId.
        /// </summary>
        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public ReportSetup.ReportEnum Report
        {
            // Enum.ToObject does not check the id. An id with no named ReportEnum member gives an
            // unnamed value rather than an exception.
            get
            {
                return (ReportSetup.ReportEnum)Enum.ToObject(typeof(ReportSetup.ReportEnum), this.ReportId);
            }
            set
            {
                // Stores the enum's integer value, so Report and ReportId always agree. For
                // example, setting Report to a member with value 5 sets ReportId to 5.
                this.ReportId = (int)value;
            }
        }

        /// <summary>
        /// Dispatches on the exact runtime type of the enum to its typed overload. A null argument
        /// throws, and an enum type not tested below returns null, so callers must handle a null
        /// default. Add a branch here whenever a new setting enum gets its own overload.
        /// </summary>
        public static object SettingDefaultValue(System.Enum enumSetting)
        {
            // Each test compares the exact runtime type, so the order of the tests does not change
            // the result. The cast before each call makes the compiler bind to the typed overload.
            // Without it, the call would pick this System.Enum overload again and recurse until
            // the stack overflows.
            if (enumSetting.GetType() == typeof(JobDetailsLinkedDecsSettingEnum))
                return SettingDefaultValue((JobDetailsLinkedDecsSettingEnum)enumSetting);
            if (enumSetting.GetType() == typeof(JobProcessingSettingEnum))
                return SettingDefaultValue((JobProcessingSettingEnum)enumSetting);
            if (enumSetting.GetType() == typeof(JobHistoryByItemSettingEnum))
                return SettingDefaultValue((JobHistoryByItemSettingEnum)enumSetting);
            if (enumSetting.GetType() == typeof(JobHistoryByEmployeeSettingEnum))
                return SettingDefaultValue((JobHistoryByEmployeeSettingEnum)enumSetting);
            if (enumSetting.GetType() == typeof(JobByItemSettingEnum))
                return SettingDefaultValue((JobByItemSettingEnum)enumSetting);
            if (enumSetting.GetType() == typeof(PurchaseOrderSettingEnum))
                return SettingDefaultValue((PurchaseOrderSettingEnum)enumSetting);
            if (enumSetting.GetType() == typeof(PurchaseOrderHistorySettingEnum))
                return SettingDefaultValue((PurchaseOrderHistorySettingEnum)enumSetting);
            if (enumSetting.GetType() == typeof(CompactSalesInvoiceSettingEnum))
                return SettingDefaultValue((CompactSalesInvoiceSettingEnum)enumSetting);
            if (enumSetting.GetType() == typeof(PurchaseReceiptSettingEnum))
                return SettingDefaultValue((PurchaseReceiptSettingEnum)enumSetting);

            if (enumSetting.GetType() == typeof(JobByItemXtraEnum))
                return SettingDefaultValue((JobByItemXtraEnum)enumSetting);

            if (enumSetting.GetType() == typeof(QuoteXtraEnum))
                return SettingDefaultValue((QuoteXtraEnum)enumSetting);

            if (enumSetting.GetType() == typeof(RevenueDetailEnum))
                return SettingDefaultValue((RevenueDetailEnum)enumSetting);

			if (enumSetting.GetType() == typeof(JobProcessingLinesDetailSettingEnum))
				return SettingDefaultValue((JobProcessingLinesDetailSettingEnum)enumSetting);

			if (enumSetting.GetType() == typeof(JobProcessingDetailSettingEnum))
				return SettingDefaultValue((JobProcessingDetailSettingEnum)enumSetting);

			if (enumSetting.GetType() == typeof(JobGroupedByDesignEnum))
				return SettingDefaultValue((JobGroupedByDesignEnum)enumSetting);

			if (enumSetting.GetType() == typeof(InvoiceGroupedByDesignEnum))
				return SettingDefaultValue((InvoiceGroupedByDesignEnum)enumSetting);

			if (enumSetting.GetType() == typeof(QuoteGroupedByDesignsEnum))
				return SettingDefaultValue((QuoteGroupedByDesignsEnum)enumSetting);

			if (enumSetting.GetType() == typeof(SalesOrderByEmployeeEnum))
				return SettingDefaultValue((SalesOrderByEmployeeEnum)enumSetting);

			if (enumSetting.GetType() == typeof(QuoteByEmployeeEnum))
				return SettingDefaultValue((QuoteByEmployeeEnum)enumSetting);
			
			if (enumSetting.GetType() == typeof(SalesInvoiceByEmployeeSettingEnum))
				return SettingDefaultValue((SalesInvoiceByEmployeeSettingEnum)enumSetting);

            if (enumSetting.GetType() == typeof(POSInvoiceEnum))
                return SettingDefaultValue((POSInvoiceEnum)enumSetting);

            if (enumSetting.GetType() == typeof(CustomLinkedCompactSalesInvoiceSettingEnum))
                return SettingDefaultValue((CustomLinkedCompactSalesInvoiceSettingEnum)enumSetting);

            if (enumSetting.GetType() == typeof(CustomLinkedDetSalesInvoiceSettingEnum))
                return SettingDefaultValue((CustomLinkedDetSalesInvoiceSettingEnum)enumSetting);



            return null;
        }

        /// <summary>
        /// Returns false for every member. The setting argument only selects this overload and is
        /// never read.
        /// </summary>
        public static object SettingDefaultValue(JobDetailsLinkedDecsSettingEnum setting)
        {
            return false;
        }

        public static object SettingDefaultValue(JobProcessingSettingEnum setting)
        {
            return false;
        }

		public static object SettingDefaultValue(JobHistoryByEmployeeSettingEnum setting)
		{
			return false;
		}

		public static object SettingDefaultValue(JobHistoryByItemSettingEnum setting)
		{
			return false;
		}

		/// <summary>
		/// As with the other all-false groups, the member is ignored. The boxed false becomes
		/// "False" when GetReportSettingDefaults calls ToString on it.
		/// </summary>
		public static object SettingDefaultValue(JobByItemSettingEnum setting)
		{
			return false;
		}

        public static object SettingDefaultValue(PurchaseOrderSettingEnum setting)
        {
            return false;
        }

        public static object SettingDefaultValue(PurchaseOrderHistorySettingEnum setting)
        {
            return false;
        }

        public static object SettingDefaultValue(CompactSalesInvoiceSettingEnum setting)
        {
            return false;
        }

        public static object SettingDefaultValue(PurchaseReceiptSettingEnum setting)
        {
            return false;
        }

		public static object SettingDefaultValue(JobByItemXtraEnum setting)
		{
			return false;
		}

		/// <summary>
		/// Returns false for every QuoteXtraEnum member, including ShowItemsAndDecsLinked, which
		/// QuoteGroupedByDesignsEnum and QuoteByEmployeeEnum turn on.
		/// </summary>
		public static object SettingDefaultValue(QuoteXtraEnum setting)
		{
			return false;
		}

		/// <summary>
		/// Only ShowItemsDesignsLinked defaults to on. Every other member, including any added
		/// later, defaults to off.
		/// </summary>
		public static object SettingDefaultValue(CustomLinkedCompactSalesInvoiceSettingEnum setting)
		{
			switch (setting)
			{
				case CustomLinkedCompactSalesInvoiceSettingEnum.ShowItemsDesignsLinked:
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// ShowItemsDesignsLinked, id 4, is the only member that returns true. Ids 0 to 3 and 5
		/// give false.
		/// </summary>
		public static object SettingDefaultValue(CustomLinkedDetSalesInvoiceSettingEnum setting)
		{
            switch (setting)
            {
                case CustomLinkedDetSalesInvoiceSettingEnum.ShowItemsDesignsLinked:
                    return true;
                default:
                    return false;
            }
		}

		/// <summary>
		/// Three members default to on: ShowItemsAndDecsLinked, GroupByDesign and
		/// HideInteranlNotes. All others are off.
		/// </summary>
		public static object SettingDefaultValue(JobGroupedByDesignEnum setting)
		{
			switch (setting)
			{
				// In id terms, the members that default to on are 4, 9 and 10.
				case JobGroupedByDesignEnum.ShowItemsAndDecsLinked:
					return true;
				case JobGroupedByDesignEnum.GroupByDesign:
					return true;
				case JobGroupedByDesignEnum.HideInteranlNotes:
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// ShowDesignsLinked, GroupByDesign and ShowBankingDetails default to on. All others are
		/// off.
		/// </summary>
		public static object SettingDefaultValue(InvoiceGroupedByDesignEnum setting)
		{
			switch (setting)
			{
				// ShowBankingDetails is id 0, ShowDesignsLinked id 4 and GroupByDesign id 5, so
				// rows 0, 4 and 5 carry "True" in the InvoiceGroupedByDesigns defaults.
				case InvoiceGroupedByDesignEnum.ShowDesignsLinked:
					return true;
				case InvoiceGroupedByDesignEnum.GroupByDesign:
					return true;
				case InvoiceGroupedByDesignEnum.ShowBankingDetails:
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// ShowItemsAndDecsLinked, GroupByDesign and ShowSignoff default to on. All others are off.
		/// </summary>
		public static object SettingDefaultValue(QuoteGroupedByDesignsEnum setting)
		{
			switch (setting)
			{
				// In id terms, the members that default to on are 6, 9 and 11.
				case QuoteGroupedByDesignsEnum.ShowItemsAndDecsLinked:
					return true;
				case QuoteGroupedByDesignsEnum.GroupByDesign:
					return true;
				case QuoteGroupedByDesignsEnum.ShowSignoff:
					return true;
				default:
					return false;
			}
		}

		public static object SettingDefaultValue(SalesOrderByEmployeeEnum setting)
		{
			switch (setting)
			{
				// ShowDesignsLinkedTo, id 10, falls to the default and stays off.
				case SalesOrderByEmployeeEnum.ShowItemsAndDecsLinked:
					return true;
				default:
					return false;
			}
		}

		public static object SettingDefaultValue(QuoteByEmployeeEnum setting)
		{
			switch (setting)
			{
				// ShowMainMessage, ShowDesignsLinkedto and ShowItemImages, ids 10 to 12, fall to
				// the default and are off.
				case QuoteByEmployeeEnum.ShowItemsAndDecsLinked:
					return true;
				default:
					return false;
			}
		}

		public static object SettingDefaultValue(SalesInvoiceByEmployeeSettingEnum setting)
		{
			switch (setting)
			{
				// Only id 4 is on. ShowDesignsLinkedTo, id 5, defaults to false.
				case SalesInvoiceByEmployeeSettingEnum.ShowItemsDesignsLinked:
					return true;
				default:
					return false;
			}
		}

        /// <summary>
        /// The only member, AmountsIncTax, defaults to on, so POS invoice amounts include tax by
        /// default.
        /// </summary>
        public static object SettingDefaultValue(POSInvoiceEnum setting)
        {
            switch (setting)
            {
                case POSInvoiceEnum.AmountsIncTax:
                    return true;
                default:
                    return false;
            }
        }


        /// <summary>
        /// Builds one default row per member of the setting enum tied to the report. Enum.GetValues
        /// returns members in value order, so for QuoteXtraEnum the ids run 0 to 7 and then 9 to
        /// 11. A report with no case here returns an empty list, not null.
        /// </summary>
        public static List<ReportSettingValue> GetReportSettingDefaults(ReportSetup.ReportEnum reportEnum)
        {
            // A new list is built on each call, so a caller may change it without affecting the
            // defaults returned by later calls.
            var list = new List<ReportSettingValue>();
            // Only the reports listed below get defaults. Adding a report means adding a case that
            // loops over that report's setting enum.
            switch (reportEnum)
            {
                case ReportSetup.ReportEnum.PurchaseOrder:
                    // Enum.GetValues returns a System.Array, which is cast here to the typed
                    // array. That keeps each setting typed, so SettingDefaultValue binds at
                    // compile time to the matching overload rather than to the dispatcher. For
                    // PurchaseOrder this gives one row: id 0, value "False".
                    foreach (var setting in (PurchaseOrderSettingEnum[])Enum.GetValues(typeof(PurchaseOrderSettingEnum)))
                        list.Add(new ReportSettingValue(reportEnum, (short)setting, SettingDefaultValue(setting).ToString()));
                    break;
                // Both compact invoice reports share one setting enum, so their rows differ only
                // in the report they carry.
                case ReportSetup.ReportEnum.JobCompactSalesInvoice:
                case ReportSetup.ReportEnum.POSCompactSalesInvoice:
                    // Each row stores the id as a short and the default as text, so a bool default
                    // becomes "True" or "False".
                    foreach (var setting in (CompactSalesInvoiceSettingEnum[])Enum.GetValues(typeof(CompactSalesInvoiceSettingEnum)))
                        list.Add(new ReportSettingValue(reportEnum, (short)setting, SettingDefaultValue(setting).ToString()));
                    break;
				case ReportSetup.ReportEnum.CustomJobByItem:
					foreach (var setting in (JobByItemXtraEnum[])Enum.GetValues(typeof(JobByItemXtraEnum)))
						list.Add(new ReportSettingValue(reportEnum, (short)setting, SettingDefaultValue(setting).ToString()));
					break;
				case ReportSetup.ReportEnum.CustomQuote:
					foreach (var setting in (QuoteXtraEnum[])Enum.GetValues(typeof(QuoteXtraEnum)))
						list.Add(new ReportSettingValue(reportEnum, (short)setting, SettingDefaultValue(setting).ToString()));
					break;
				case ReportSetup.ReportEnum.CustomCompactLinkedInvoice:
					foreach (var setting in (CustomLinkedCompactSalesInvoiceSettingEnum[])Enum.GetValues(typeof(CustomLinkedCompactSalesInvoiceSettingEnum)))
						list.Add(new ReportSettingValue(reportEnum, (short)setting, SettingDefaultValue(setting).ToString()));
					break;
				case ReportSetup.ReportEnum.CustomDetailedLinkedInvoice:
					foreach (var setting in (CustomLinkedDetSalesInvoiceSettingEnum[])Enum.GetValues(typeof(CustomLinkedDetSalesInvoiceSettingEnum)))
						list.Add(new ReportSettingValue(reportEnum, (short)setting, SettingDefaultValue(setting).ToString()));
					break;
				case ReportSetup.ReportEnum.JobGroupedByDesigns:
					foreach (var setting in (JobGroupedByDesignEnum[])Enum.GetValues(typeof(JobGroupedByDesignEnum)))
						list.Add(new ReportSettingValue(reportEnum, (short)setting, SettingDefaultValue(setting).ToString()));
					break;
				case ReportSetup.ReportEnum.InvoiceGroupedByDesigns:
					foreach (var setting in (InvoiceGroupedByDesignEnum[])Enum.GetValues(typeof(InvoiceGroupedByDesignEnum)))
						list.Add(new ReportSettingValue(reportEnum, (short)setting, SettingDefaultValue(setting).ToString()));
					break;
				case ReportSetup.ReportEnum.QuoteGroupedByDesigns:
                    // Fourteen rows, ids 0 to 7 and 9 to 14. Ids 6, 9 and 11 carry "True".
                    foreach (var setting in (QuoteGroupedByDesignsEnum[])Enum.GetValues(typeof(QuoteGroupedByDesignsEnum)))
						list.Add(new ReportSettingValue(reportEnum, (short)setting, SettingDefaultValue(setting).ToString()));
					break;
				case ReportSetup.ReportEnum.SalesOrderByEmployee:
					foreach (var setting in (SalesOrderByEmployeeEnum[])Enum.GetValues(typeof(SalesOrderByEmployeeEnum)))
						list.Add(new ReportSettingValue(reportEnum, (short)setting, SettingDefaultValue(setting).ToString()));
					break;
				case ReportSetup.ReportEnum.QuoteByEmployee:
					foreach (var setting in (QuoteByEmployeeEnum[])Enum.GetValues(typeof(QuoteByEmployeeEnum)))
						list.Add(new ReportSettingValue(reportEnum, (short)setting, SettingDefaultValue(setting).ToString()));
					break;
			    // POSInvoice uses its own enum, not the compact invoice enum, so it gets one row
			    // and that row is "True".
			    case ReportSetup.ReportEnum.POSInvoice:
					foreach (var setting in (POSInvoiceEnum[])Enum.GetValues(typeof(POSInvoiceEnum)))
						list.Add(new ReportSettingValue(reportEnum, (short)setting, SettingDefaultValue(setting).ToString()));
					break;
				
			    case ReportSetup.ReportEnum.SalesInvoiceByEmployee:
					foreach (var setting in (SalesInvoiceByEmployeeSettingEnum[])Enum.GetValues(typeof(SalesInvoiceByEmployeeSettingEnum)))
						list.Add(new ReportSettingValue(reportEnum, (short)setting, SettingDefaultValue(setting).ToString()));
					break;
            }
            return list;
        }

		public static object SettingDefaultValue(RevenueDetailEnum setting)
		{
			switch (setting)
			{
				// GroupBy and ReportBasis return enum values boxed as object, so calling ToString
				// on them gives the member name, such as "Month", rather than "True" or "False".
				case RevenueDetailEnum.GroupBy:
					return GroupByEnum.Month;
				case RevenueDetailEnum.ReportBasis:
					return ReportBasisEnum.Accrual;
				case RevenueDetailEnum.FromDate:
				case RevenueDetailEnum.ToDate:
					// Evaluated on each call, so the default date range is today's date at the
					// moment the defaults are read, not a fixed date.
					return DateTime.Today;
				case RevenueDetailEnum.ShowTaxDetail:
				// ShowTaxDetail, HideDetail, InvoiceTypeFilter and any member added later default
				// to false.
				default:
				    return false;
			}
		}

		public static object SettingDefaultValue(JobProcessingLinesDetailSettingEnum setting)
		{
			// Every member of this enum defaults to on, unlike most other setting groups.
			return true;
		}

		public static object SettingDefaultValue(JobProcessingDetailSettingEnum setting)
		{
			// Every member defaults to on, including the filters OnlyReleasedDesigns and
			// OnlyLinesWithIncompleteQty.
			return true;
		}
    }
}
