using System;
using BrataTo.Data.Bases;

namespace BrataTo.Data
{

#region WebAttributeValueQuery
	
/// <summary>
///	This class is a composite class for the WebAttributeValue query builder class.
/// </summary>
[CLSCompliant(true)]
public class WebAttributeValueQuery : WebAttributeValueParameterBuilder
{
	/// <summary>
	/// Adds nothing to the base builder, so case handling and how conditions are joined are
	/// whatever WebAttributeValueParameterBuilder picks when given no arguments.
	/// </summary>
	public WebAttributeValueQuery() : base() { }
	
	/// <summary>
	/// Passes only the case flag to the base, which leaves the AND/OR choice to the base builder's
	/// own rule.
	/// </summary>
	public WebAttributeValueQuery(bool ignoreCase) : base(ignoreCase) { }

	/// <summary>
	/// Both flags go to the base unchanged. With useAnd true, the conditions are joined with AND;
	/// with false, they are joined with OR.
	/// </summary>
	public WebAttributeValueQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region WebColourAttributeFilters
	
/// <summary>
///	This class is a composite class for the WebColourAttribute filter builder class.
/// </summary>
[CLSCompliant(true)]
public class WebColourAttributeFilters : WebColourAttributeFilterBuilder
{
	/// <summary>
	/// This is a filter builder and not a parameter builder. It derives from
	/// WebColourAttributeFilterBuilder, so it cannot be used where WebColourAttributeQuery is
	/// expected, even though the two constructor sets match.
	/// </summary>
	public WebColourAttributeFilters() : base() { }
	
	/// <summary>
	/// Only the case flag is set here, so the base builder keeps its own choice between AND and OR.
	/// </summary>
	public WebColourAttributeFilters(bool ignoreCase) : base(ignoreCase) { }

	/// <summary>
	/// Both flags are forwarded unchanged, so this constructor and the base constructor always
	/// agree on case and join.
	/// </summary>
	public WebColourAttributeFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region WebColourAttributeQuery
	
/// <summary>
///	This class is a composite class for the WebColourAttribute query builder class.
/// </summary>
[CLSCompliant(true)]
public class WebColourAttributeQuery : WebColourAttributeParameterBuilder
{
	/// <summary>
	/// The parameter-builder side of the WebColourAttribute pair. This type and
	/// WebColourAttributeFilters share no base class that is visible here.
	/// </summary>
	public WebColourAttributeQuery() : base() { }
	
	public WebColourAttributeQuery(bool ignoreCase) : base(ignoreCase) { }

	public WebColourAttributeQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region WebColourAttributeMappingFilters
	
/// <summary>
///	This class is a composite class for the WebColourAttributeMapping filter builder class.
/// </summary>
[CLSCompliant(true)]
public class WebColourAttributeMappingFilters : WebColourAttributeMappingFilterBuilder
{
	/// <summary>
	/// The mapping filter builder keeps its own base, WebColourAttributeMappingFilterBuilder, apart
	/// from the plain WebColourAttribute builders. A change to one base does not reach the other.
	/// </summary>
	public WebColourAttributeMappingFilters() : base() { }
	
	public WebColourAttributeMappingFilters(bool ignoreCase) : base(ignoreCase) { }

	public WebColourAttributeMappingFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region WebColourAttributeMappingQuery
	
/// <summary>
///	This class is a composite class for the WebColourAttributeMapping query builder class.
/// </summary>
[CLSCompliant(true)]
public class WebColourAttributeMappingQuery : WebColourAttributeMappingParameterBuilder
{
	/// <summary>
	/// The mapping query forwards to WebColourAttributeMappingParameterBuilder with no extra state,
	/// so all of its behaviour comes from that base.
	/// </summary>
	public WebColourAttributeMappingQuery() : base() { }
	
	public WebColourAttributeMappingQuery(bool ignoreCase) : base(ignoreCase) { }

	public WebColourAttributeMappingQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region WebCustMatchExcludeFilters
	
/// <summary>
///	This class is a composite class for the WebCustMatchExclude filter builder class.
/// </summary>
[CLSCompliant(true)]
public class WebCustMatchExcludeFilters : WebCustMatchExcludeFilterBuilder
{
	/// <summary>
	/// The exclude filter builder holds no fields. Every instance differs only by the two flags
	/// that are passed to the base.
	/// </summary>
	public WebCustMatchExcludeFilters() : base() { }
	
	public WebCustMatchExcludeFilters(bool ignoreCase) : base(ignoreCase) { }

	public WebCustMatchExcludeFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region WebCustMatchExcludeQuery
	
/// <summary>
///	This class is a composite class for the WebCustMatchExclude query builder class.
/// </summary>
[CLSCompliant(true)]
public class WebCustMatchExcludeQuery : WebCustMatchExcludeParameterBuilder
{
	/// <summary>
	/// The parameterless form relies on the base defaults. Callers that need a particular case or
	/// join should use a constructor that takes the flags.
	/// </summary>
	public WebCustMatchExcludeQuery() : base() { }
	
	public WebCustMatchExcludeQuery(bool ignoreCase) : base(ignoreCase) { }

	public WebCustMatchExcludeQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region WebImageSynchDetailFilters
	
/// <summary>
///	This class is a composite class for the WebImageSynchDetail filter builder class.
/// </summary>
[CLSCompliant(true)]
public class WebImageSynchDetailFilters : WebImageSynchDetailFilterBuilder
{
	/// <summary>
	/// Passes straight through to WebImageSynchDetailFilterBuilder. Keep the three constructor
	/// signatures the same as the base so that callers can pick any of them.
	/// </summary>
	public WebImageSynchDetailFilters() : base() { }
	
	public WebImageSynchDetailFilters(bool ignoreCase) : base(ignoreCase) { }

	public WebImageSynchDetailFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region WebImageSynchDetailQuery
	
/// <summary>
///	This class is a composite class for the WebImageSynchDetail query builder class.
/// </summary>
[CLSCompliant(true)]
public class WebImageSynchDetailQuery : WebImageSynchDetailParameterBuilder
{
	/// <summary>
	/// The query counterpart of WebImageSynchDetailFilters, built on the parameter-builder base.
	/// </summary>
	public WebImageSynchDetailQuery() : base() { }
	
	public WebImageSynchDetailQuery(bool ignoreCase) : base(ignoreCase) { }

	public WebImageSynchDetailQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region WebItemPriceBreakFilters
	
/// <summary>
///	This class is a composite class for the WebItemPriceBreak filter builder class.
/// </summary>
[CLSCompliant(true)]
public class WebItemPriceBreakFilters : WebItemPriceBreakFilterBuilder
{
	/// <summary>
	/// Filters for price-break rows. The base receives the flags exactly as the caller gives them.
	/// </summary>
	public WebItemPriceBreakFilters() : base() { }
	
	public WebItemPriceBreakFilters(bool ignoreCase) : base(ignoreCase) { }

	public WebItemPriceBreakFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region WebItemPriceBreakQuery
	
/// <summary>
///	This class is a composite class for the WebItemPriceBreak query builder class.
/// </summary>
[CLSCompliant(true)]
public class WebItemPriceBreakQuery : WebItemPriceBreakParameterBuilder
{
	/// <summary>
	/// Every constructor here only forwards to WebItemPriceBreakParameterBuilder. Removing one
	/// takes that overload away from callers without changing how the others behave.
	/// </summary>
	public WebItemPriceBreakQuery() : base() { }
	
	public WebItemPriceBreakQuery(bool ignoreCase) : base(ignoreCase) { }

	public WebItemPriceBreakQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region WebMenuFilters
	
/// <summary>
///	This class is a composite class for the WebMenu filter builder class.
/// </summary>
[CLSCompliant(true)]
public class WebMenuFilters : WebMenuFilterBuilder
{
	/// <summary>
	/// Menu filters with no extra members. The behaviour is wholly that of WebMenuFilterBuilder.
	/// </summary>
	public WebMenuFilters() : base() { }
	
	public WebMenuFilters(bool ignoreCase) : base(ignoreCase) { }

	public WebMenuFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region WebMenuQuery
	
/// <summary>
///	This class is a composite class for the WebMenu query builder class.
/// </summary>
[CLSCompliant(true)]
public class WebMenuQuery : WebMenuParameterBuilder
{
	/// <summary>
	/// Menu query builder that forwards all arguments to WebMenuParameterBuilder.
	/// </summary>
	public WebMenuQuery() : base() { }
	
	public WebMenuQuery(bool ignoreCase) : base(ignoreCase) { }

	public WebMenuQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region WebOrderDownloadedFilters
	
/// <summary>
///	This class is a composite class for the WebOrderDownloaded filter builder class.
/// </summary>
[CLSCompliant(true)]
public class WebOrderDownloadedFilters : WebOrderDownloadedFilterBuilder
{
	/// <summary>
	/// Filter builder for downloaded orders. It holds no state beyond what the base constructor
	/// stores.
	/// </summary>
	public WebOrderDownloadedFilters() : base() { }
	
	public WebOrderDownloadedFilters(bool ignoreCase) : base(ignoreCase) { }

	public WebOrderDownloadedFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region WebOrderDownloadedQuery
	
/// <summary>
///	This class is a composite class for the WebOrderDownloaded query builder class.
/// </summary>
[CLSCompliant(true)]
public class WebOrderDownloadedQuery : WebOrderDownloadedParameterBuilder
{
	/// <summary>
	/// Query builder for downloaded orders. It forwards the flags unchanged.
	/// </summary>
	public WebOrderDownloadedQuery() : base() { }
	
	public WebOrderDownloadedQuery(bool ignoreCase) : base(ignoreCase) { }

	public WebOrderDownloadedQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region WebPriceBreakMarkupFilters
	
/// <summary>
///	This class is a composite class for the WebPriceBreakMarkup filter builder class.
/// </summary>
[CLSCompliant(true)]
public class WebPriceBreakMarkupFilters : WebPriceBreakMarkupFilterBuilder
{
	/// <summary>
	/// Markup filter builder that delegates fully to WebPriceBreakMarkupFilterBuilder.
	/// </summary>
	public WebPriceBreakMarkupFilters() : base() { }
	
	public WebPriceBreakMarkupFilters(bool ignoreCase) : base(ignoreCase) { }

	public WebPriceBreakMarkupFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region WebPriceBreakMarkupQuery
	
/// <summary>
///	This class is a composite class for the WebPriceBreakMarkup query builder class.
/// </summary>
[CLSCompliant(true)]
public class WebPriceBreakMarkupQuery : WebPriceBreakMarkupParameterBuilder
{
	/// <summary>
	/// Markup query builder that delegates fully to WebPriceBreakMarkupParameterBuilder.
	/// </summary>
	public WebPriceBreakMarkupQuery() : base() { }
	
	public WebPriceBreakMarkupQuery(bool ignoreCase) : base(ignoreCase) { }

	public WebPriceBreakMarkupQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region WebRelatedItemFilters
	
/// <summary>
///	This class is a composite class for the WebRelatedItem filter builder class.
/// </summary>
[CLSCompliant(true)]
public class WebRelatedItemFilters : WebRelatedItemFilterBuilder
{
	/// <summary>
	/// Related-item filters. The flags pass straight through.
	/// </summary>
	public WebRelatedItemFilters() : base() { }
	
	public WebRelatedItemFilters(bool ignoreCase) : base(ignoreCase) { }

	public WebRelatedItemFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region WebRelatedItemQuery
	
/// <summary>
///	This class is a composite class for the WebRelatedItem query builder class.
/// </summary>
[CLSCompliant(true)]
public class WebRelatedItemQuery : WebRelatedItemParameterBuilder
{
	/// <summary>
	/// Related-item query. The flags pass straight through.
	/// </summary>
	public WebRelatedItemQuery() : base() { }
	
	public WebRelatedItemQuery(bool ignoreCase) : base(ignoreCase) { }

	public WebRelatedItemQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region WebSetupFilters
	
/// <summary>
///	This class is a composite class for the WebSetup filter builder class.
/// </summary>
[CLSCompliant(true)]
public class WebSetupFilters : WebSetupFilterBuilder
{
	/// <summary>
	/// Setup filters that rely on WebSetupFilterBuilder for all behaviour.
	/// </summary>
	public WebSetupFilters() : base() { }
	
	public WebSetupFilters(bool ignoreCase) : base(ignoreCase) { }

	public WebSetupFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region WebSetupQuery
	
/// <summary>
///	This class is a composite class for the WebSetup query builder class.
/// </summary>
[CLSCompliant(true)]
public class WebSetupQuery : WebSetupParameterBuilder
{
	/// <summary>
	/// Setup query that relies on WebSetupParameterBuilder for all behaviour.
	/// </summary>
	public WebSetupQuery() : base() { }
	
	public WebSetupQuery(bool ignoreCase) : base(ignoreCase) { }

	public WebSetupQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region WebsiteSynchDetailFilters
	
/// <summary>
///	This class is a composite class for the WebsiteSynchDetail filter builder class.
/// </summary>
[CLSCompliant(true)]
public class WebsiteSynchDetailFilters : WebsiteSynchDetailFilterBuilder
{
	/// <summary>
	/// WebsiteSynchDetail is a different type from WebstoreSynchDetail and from WebSynchDetail, and
	/// each one has its own base. Do not swap them when you change a caller.
	/// </summary>
	public WebsiteSynchDetailFilters() : base() { }
	
	public WebsiteSynchDetailFilters(bool ignoreCase) : base(ignoreCase) { }

	public WebsiteSynchDetailFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region WebsiteSynchDetailQuery
	
/// <summary>
///	This class is a composite class for the WebsiteSynchDetail query builder class.
/// </summary>
[CLSCompliant(true)]
public class WebsiteSynchDetailQuery : WebsiteSynchDetailParameterBuilder
{
	/// <summary>
	/// Query builder for WebsiteSynchDetail. Its base is WebsiteSynchDetailParameterBuilder.
	/// </summary>
	public WebsiteSynchDetailQuery() : base() { }
	
	public WebsiteSynchDetailQuery(bool ignoreCase) : base(ignoreCase) { }

	public WebsiteSynchDetailQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region WebsiteSynchDetailTwoKeyFilters
	
/// <summary>
///	This class is a composite class for the WebsiteSynchDetailTwoKey filter builder class.
/// </summary>
[CLSCompliant(true)]
public class WebsiteSynchDetailTwoKeyFilters : WebsiteSynchDetailTwoKeyFilterBuilder
{
	/// <summary>
	/// The TwoKey variant has its own base, WebsiteSynchDetailTwoKeyFilterBuilder, apart from the
	/// single-key WebsiteSynchDetail builders.
	/// </summary>
	public WebsiteSynchDetailTwoKeyFilters() : base() { }
	
	public WebsiteSynchDetailTwoKeyFilters(bool ignoreCase) : base(ignoreCase) { }

	public WebsiteSynchDetailTwoKeyFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region WebsiteSynchDetailTwoKeyQuery
	
/// <summary>
///	This class is a composite class for the WebsiteSynchDetailTwoKey query builder class.
/// </summary>
[CLSCompliant(true)]
public class WebsiteSynchDetailTwoKeyQuery : WebsiteSynchDetailTwoKeyParameterBuilder
{
	/// <summary>
	/// Query builder for the TwoKey variant. Its arguments are forwarded unchanged.
	/// </summary>
	public WebsiteSynchDetailTwoKeyQuery() : base() { }
	
	public WebsiteSynchDetailTwoKeyQuery(bool ignoreCase) : base(ignoreCase) { }

	public WebsiteSynchDetailTwoKeyQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region WebstoreSynchDetailFilters
	
/// <summary>
///	This class is a composite class for the WebstoreSynchDetail filter builder class.
/// </summary>
[CLSCompliant(true)]
public class WebstoreSynchDetailFilters : WebstoreSynchDetailFilterBuilder
{
	/// <summary>
	/// The Webstore builder is a different type from the Website and WebSynch builders, even though
	/// the names are close.
	/// </summary>
	public WebstoreSynchDetailFilters() : base() { }
	
	public WebstoreSynchDetailFilters(bool ignoreCase) : base(ignoreCase) { }

	public WebstoreSynchDetailFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region WebstoreSynchDetailQuery
	
/// <summary>
///	This class is a composite class for the WebstoreSynchDetail query builder class.
/// </summary>
[CLSCompliant(true)]
public class WebstoreSynchDetailQuery : WebstoreSynchDetailParameterBuilder
{
	/// <summary>
	/// Query builder for WebstoreSynchDetail. It forwards to its own parameter-builder base.
	/// </summary>
	public WebstoreSynchDetailQuery() : base() { }
	
	public WebstoreSynchDetailQuery(bool ignoreCase) : base(ignoreCase) { }

	public WebstoreSynchDetailQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region WebSynchDetailFilters
	
/// <summary>
///	This class is a composite class for the WebSynchDetail filter builder class.
/// </summary>
[CLSCompliant(true)]
public class WebSynchDetailFilters : WebSynchDetailFilterBuilder
{
	/// <summary>
	/// Filter builder for WebSynchDetail. It is kept apart from the Website and Webstore forms.
	/// </summary>
	public WebSynchDetailFilters() : base() { }
	
	public WebSynchDetailFilters(bool ignoreCase) : base(ignoreCase) { }

	public WebSynchDetailFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region WebSynchDetailQuery
	
/// <summary>
///	This class is a composite class for the WebSynchDetail query builder class.
/// </summary>
[CLSCompliant(true)]
public class WebSynchDetailQuery : WebSynchDetailParameterBuilder
{
	/// <summary>
	/// Query builder for WebSynchDetail. The flags pass through unchanged.
	/// </summary>
	public WebSynchDetailQuery() : base() { }
	
	public WebSynchDetailQuery(bool ignoreCase) : base(ignoreCase) { }

	public WebSynchDetailQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region WebSynchDetailTwoKeyFilters
	
/// <summary>
///	This class is a composite class for the WebSynchDetailTwoKey filter builder class.
/// </summary>
[CLSCompliant(true)]
public class WebSynchDetailTwoKeyFilters : WebSynchDetailTwoKeyFilterBuilder
{
	/// <summary>
	/// The TwoKey filter builder for WebSynchDetail has its own base class.
	/// </summary>
	public WebSynchDetailTwoKeyFilters() : base() { }
	
	public WebSynchDetailTwoKeyFilters(bool ignoreCase) : base(ignoreCase) { }

	public WebSynchDetailTwoKeyFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region WebSynchDetailTwoKeyQuery
	
/// <summary>
///	This class is a composite class for the WebSynchDetailTwoKey query builder class.
/// </summary>
[CLSCompliant(true)]
public class WebSynchDetailTwoKeyQuery : WebSynchDetailTwoKeyParameterBuilder
{
	/// <summary>
	/// The TwoKey query builder for WebSynchDetail forwards the flags unchanged.
	/// </summary>
	public WebSynchDetailTwoKeyQuery() : base() { }
	
	public WebSynchDetailTwoKeyQuery(bool ignoreCase) : base(ignoreCase) { }

	public WebSynchDetailTwoKeyQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region WebSynchLogFilters
	
/// <summary>
///	This class is a composite class for the WebSynchLog filter builder class.
/// </summary>
[CLSCompliant(true)]
public class WebSynchLogFilters : WebSynchLogFilterBuilder
{
	/// <summary>
	/// Sync log filters with no added members.
	/// </summary>
	public WebSynchLogFilters() : base() { }
	
	public WebSynchLogFilters(bool ignoreCase) : base(ignoreCase) { }

	public WebSynchLogFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region WebSynchLogQuery
	
/// <summary>
///	This class is a composite class for the WebSynchLog query builder class.
/// </summary>
[CLSCompliant(true)]
public class WebSynchLogQuery : WebSynchLogParameterBuilder
{
	/// <summary>
	/// Sync log query. All of its behaviour comes from WebSynchLogParameterBuilder.
	/// </summary>
	public WebSynchLogQuery() : base() { }
	
	public WebSynchLogQuery(bool ignoreCase) : base(ignoreCase) { }

	public WebSynchLogQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region UserMetadataFilters
	
/// <summary>
///	This class is a composite class for the UserMetadata filter builder class.
/// </summary>
[CLSCompliant(true)]
public class UserMetadataFilters : UserMetadataFilterBuilder
{
	/// <summary>
	/// User metadata filters that forward to UserMetadataFilterBuilder.
	/// </summary>
	public UserMetadataFilters() : base() { }
	
	public UserMetadataFilters(bool ignoreCase) : base(ignoreCase) { }

	public UserMetadataFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region UserMetadataQuery
	
/// <summary>
///	This class is a composite class for the UserMetadata query builder class.
/// </summary>
[CLSCompliant(true)]
public class UserMetadataQuery : UserMetadataParameterBuilder
{
	/// <summary>
	/// User metadata query that forwards to UserMetadataParameterBuilder.
	/// </summary>
	public UserMetadataQuery() : base() { }
	
	public UserMetadataQuery(bool ignoreCase) : base(ignoreCase) { }

	public UserMetadataQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region XtraReportTemplateFilters
	
/// <summary>
///	This class is a composite class for the XtraReportTemplate filter builder class.
/// </summary>
[CLSCompliant(true)]
public class XtraReportTemplateFilters : XtraReportTemplateFilterBuilder
{
	/// <summary>
	/// Report template filters. The flags pass through unchanged.
	/// </summary>
	public XtraReportTemplateFilters() : base() { }
	
	public XtraReportTemplateFilters(bool ignoreCase) : base(ignoreCase) { }

	public XtraReportTemplateFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region XtraReportTemplateQuery
	
/// <summary>
///	This class is a composite class for the XtraReportTemplate query builder class.
/// </summary>
[CLSCompliant(true)]
public class XtraReportTemplateQuery : XtraReportTemplateParameterBuilder
{
	/// <summary>
	/// Report template query. The flags pass through unchanged.
	/// </summary>
	public XtraReportTemplateQuery() : base() { }
	
	public XtraReportTemplateQuery(bool ignoreCase) : base(ignoreCase) { }

	public XtraReportTemplateQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region UserInfoFilters
	
/// <summary>
///	This class is a composite class for the UserInfo filter builder class.
/// </summary>
[CLSCompliant(true)]
public class UserInfoFilters : UserInfoFilterBuilder
{
	/// <summary>
	/// User info filters that delegate to UserInfoFilterBuilder.
	/// </summary>
	public UserInfoFilters() : base() { }
	
	public UserInfoFilters(bool ignoreCase) : base(ignoreCase) { }

	public UserInfoFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region UserInfoQuery
	
/// <summary>
///	This class is a composite class for the UserInfo query builder class.
/// </summary>
[CLSCompliant(true)]
public class UserInfoQuery : UserInfoParameterBuilder
{
	/// <summary>
	/// User info query that delegates to UserInfoParameterBuilder.
	/// </summary>
	public UserInfoQuery() : base() { }
	
	public UserInfoQuery(bool ignoreCase) : base(ignoreCase) { }

	public UserInfoQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region ReportSetupFilters
	
/// <summary>
///	This class is a composite class for the ReportSetup filter builder class.
/// </summary>
[CLSCompliant(true)]
public class ReportSetupFilters : ReportSetupFilterBuilder
{
	/// <summary>
	/// Report setup filters with no extra state.
	/// </summary>
	public ReportSetupFilters() : base() { }
	
	public ReportSetupFilters(bool ignoreCase) : base(ignoreCase) { }

	public ReportSetupFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region ReportSetupQuery
	
/// <summary>
///	This class is a composite class for the ReportSetup query builder class.
/// </summary>
[CLSCompliant(true)]
public class ReportSetupQuery : ReportSetupParameterBuilder
{
	/// <summary>
	/// Report setup query with no extra state.
	/// </summary>
	public ReportSetupQuery() : base() { }
	
	public ReportSetupQuery(bool ignoreCase) : base(ignoreCase) { }

	public ReportSetupQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region RequisitionDesignLineFilters
	
/// <summary>
///	This class is a composite class for the RequisitionDesignLine filter builder class.
/// </summary>
[CLSCompliant(true)]
public class RequisitionDesignLineFilters : RequisitionDesignLineFilterBuilder
{
	/// <summary>
	/// Requisition design line filters that forward to their base.
	/// </summary>
	public RequisitionDesignLineFilters() : base() { }
	
	public RequisitionDesignLineFilters(bool ignoreCase) : base(ignoreCase) { }

	public RequisitionDesignLineFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region RequisitionDesignLineQuery
	
/// <summary>
///	This class is a composite class for the RequisitionDesignLine query builder class.
/// </summary>
[CLSCompliant(true)]
public class RequisitionDesignLineQuery : RequisitionDesignLineParameterBuilder
{
	/// <summary>
	/// Requisition design line query that forwards to its base.
	/// </summary>
	public RequisitionDesignLineQuery() : base() { }
	
	public RequisitionDesignLineQuery(bool ignoreCase) : base(ignoreCase) { }

	public RequisitionDesignLineQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region OrderReservationBreakFilters
	
/// <summary>
///	This class is a composite class for the OrderReservationBreak filter builder class.
/// </summary>
[CLSCompliant(true)]
public class OrderReservationBreakFilters : OrderReservationBreakFilterBuilder
{
	/// <summary>
	/// Reservation break filters. Their behaviour is that of OrderReservationBreakFilterBuilder.
	/// </summary>
	public OrderReservationBreakFilters() : base() { }
	
	public OrderReservationBreakFilters(bool ignoreCase) : base(ignoreCase) { }

	public OrderReservationBreakFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region OrderReservationBreakQuery
	
/// <summary>
///	This class is a composite class for the OrderReservationBreak query builder class.
/// </summary>
[CLSCompliant(true)]
public class OrderReservationBreakQuery : OrderReservationBreakParameterBuilder
{
	/// <summary>
	/// Reservation break query. Its behaviour is that of OrderReservationBreakParameterBuilder.
	/// </summary>
	public OrderReservationBreakQuery() : base() { }
	
	public OrderReservationBreakQuery(bool ignoreCase) : base(ignoreCase) { }

	public OrderReservationBreakQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region ScheduleBlockFilters
	
/// <summary>
///	This class is a composite class for the ScheduleBlock filter builder class.
/// </summary>
[CLSCompliant(true)]
public class ScheduleBlockFilters : ScheduleBlockFilterBuilder
{
	/// <summary>
	/// Schedule block filters that only forward the flags.
	/// </summary>
	public ScheduleBlockFilters() : base() { }
	
	public ScheduleBlockFilters(bool ignoreCase) : base(ignoreCase) { }

	public ScheduleBlockFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region ScheduleBlockQuery
	
/// <summary>
///	This class is a composite class for the ScheduleBlock query builder class.
/// </summary>
[CLSCompliant(true)]
public class ScheduleBlockQuery : ScheduleBlockParameterBuilder
{
	/// <summary>
	/// Schedule block query that only forwards the flags.
	/// </summary>
	public ScheduleBlockQuery() : base() { }
	
	public ScheduleBlockQuery(bool ignoreCase) : base(ignoreCase) { }

	public ScheduleBlockQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region ScheduleDateSettingFilters
	
/// <summary>
///	This class is a composite class for the ScheduleDateSetting filter builder class.
/// </summary>
[CLSCompliant(true)]
public class ScheduleDateSettingFilters : ScheduleDateSettingFilterBuilder
{
	/// <summary>
	/// Schedule date setting filters with no added members.
	/// </summary>
	public ScheduleDateSettingFilters() : base() { }
	
	public ScheduleDateSettingFilters(bool ignoreCase) : base(ignoreCase) { }

	public ScheduleDateSettingFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region ScheduleDateSettingQuery
	
/// <summary>
///	This class is a composite class for the ScheduleDateSetting query builder class.
/// </summary>
[CLSCompliant(true)]
public class ScheduleDateSettingQuery : ScheduleDateSettingParameterBuilder
{
	/// <summary>
	/// Schedule date setting query with no added members.
	/// </summary>
	public ScheduleDateSettingQuery() : base() { }
	
	public ScheduleDateSettingQuery(bool ignoreCase) : base(ignoreCase) { }

	public ScheduleDateSettingQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region ScheduleWorkUnitFilters
	
/// <summary>
///	This class is a composite class for the ScheduleWorkUnit filter builder class.
/// </summary>
[CLSCompliant(true)]
public class ScheduleWorkUnitFilters : ScheduleWorkUnitFilterBuilder
{
	/// <summary>
	/// Work unit filters that delegate to ScheduleWorkUnitFilterBuilder.
	/// </summary>
	public ScheduleWorkUnitFilters() : base() { }
	
	public ScheduleWorkUnitFilters(bool ignoreCase) : base(ignoreCase) { }

	public ScheduleWorkUnitFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region ScheduleWorkUnitQuery
	
/// <summary>
///	This class is a composite class for the ScheduleWorkUnit query builder class.
/// </summary>
[CLSCompliant(true)]
public class ScheduleWorkUnitQuery : ScheduleWorkUnitParameterBuilder
{
	/// <summary>
	/// Work unit query that delegates to ScheduleWorkUnitParameterBuilder.
	/// </summary>
	public ScheduleWorkUnitQuery() : base() { }
	
	public ScheduleWorkUnitQuery(bool ignoreCase) : base(ignoreCase) { }

	public ScheduleWorkUnitQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region SchedulingSetupFilters
	
/// <summary>
///	This class is a composite class for the SchedulingSetup filter builder class.
/// </summary>
[CLSCompliant(true)]
public class SchedulingSetupFilters : SchedulingSetupFilterBuilder
{
	/// <summary>
	/// Scheduling setup filters. The flags pass through unchanged.
	/// </summary>
	public SchedulingSetupFilters() : base() { }
	
	public SchedulingSetupFilters(bool ignoreCase) : base(ignoreCase) { }

	public SchedulingSetupFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region SchedulingSetupQuery
	
/// <summary>
///	This class is a composite class for the SchedulingSetup query builder class.
/// </summary>
[CLSCompliant(true)]
public class SchedulingSetupQuery : SchedulingSetupParameterBuilder
{
	/// <summary>
	/// Scheduling setup query. The flags pass through unchanged.
	/// </summary>
	public SchedulingSetupQuery() : base() { }
	
	public SchedulingSetupQuery(bool ignoreCase) : base(ignoreCase) { }

	public SchedulingSetupQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region SizeSortOrderFilters
	
/// <summary>
///	This class is a composite class for the SizeSortOrder filter builder class.
/// </summary>
[CLSCompliant(true)]
public class SizeSortOrderFilters : SizeSortOrderFilterBuilder
{
	/// <summary>
	/// Size sort order filters that forward to their base.
	/// </summary>
	public SizeSortOrderFilters() : base() { }
	
	public SizeSortOrderFilters(bool ignoreCase) : base(ignoreCase) { }

	public SizeSortOrderFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region SizeSortOrderQuery
	
/// <summary>
///	This class is a composite class for the SizeSortOrder query builder class.
/// </summary>
[CLSCompliant(true)]
public class SizeSortOrderQuery : SizeSortOrderParameterBuilder
{
	/// <summary>
	/// Size sort order query that forwards to its base.
	/// </summary>
	public SizeSortOrderQuery() : base() { }
	
	public SizeSortOrderQuery(bool ignoreCase) : base(ignoreCase) { }

	public SizeSortOrderQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region SmtpMailSetupFilters
	
/// <summary>
///	This class is a composite class for the SmtpMailSetup filter builder class.
/// </summary>
[CLSCompliant(true)]
public class SmtpMailSetupFilters : SmtpMailSetupFilterBuilder
{
	/// <summary>
	/// Mail setup filters with no state of their own.
	/// </summary>
	public SmtpMailSetupFilters() : base() { }
	
	public SmtpMailSetupFilters(bool ignoreCase) : base(ignoreCase) { }

	public SmtpMailSetupFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region SmtpMailSetupQuery
	
/// <summary>
///	This class is a composite class for the SmtpMailSetup query builder class.
/// </summary>
[CLSCompliant(true)]
public class SmtpMailSetupQuery : SmtpMailSetupParameterBuilder
{
	/// <summary>
	/// Mail setup query with no state of their own.
	/// </summary>
	public SmtpMailSetupQuery() : base() { }
	
	public SmtpMailSetupQuery(bool ignoreCase) : base(ignoreCase) { }

	public SmtpMailSetupQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region StandardItemFilters
	
/// <summary>
///	This class is a composite class for the StandardItem filter builder class.
/// </summary>
[CLSCompliant(true)]
public class StandardItemFilters : StandardItemFilterBuilder
{
	/// <summary>
	/// Standard item filters. Design, price break and web menu rows each have their own separate
	/// builders below.
	/// </summary>
	public StandardItemFilters() : base() { }
	
	public StandardItemFilters(bool ignoreCase) : base(ignoreCase) { }

	public StandardItemFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region StandardItemQuery
	
/// <summary>
///	This class is a composite class for the StandardItem query builder class.
/// </summary>
[CLSCompliant(true)]
public class StandardItemQuery : StandardItemParameterBuilder
{
	/// <summary>
	/// Standard item query that forwards to StandardItemParameterBuilder.
	/// </summary>
	public StandardItemQuery() : base() { }
	
	public StandardItemQuery(bool ignoreCase) : base(ignoreCase) { }

	public StandardItemQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region StandardItemDesignFilters
	
/// <summary>
///	This class is a composite class for the StandardItemDesign filter builder class.
/// </summary>
[CLSCompliant(true)]
public class StandardItemDesignFilters : StandardItemDesignFilterBuilder
{
	/// <summary>
	/// Standard item design filters that delegate fully to their base.
	/// </summary>
	public StandardItemDesignFilters() : base() { }
	
	public StandardItemDesignFilters(bool ignoreCase) : base(ignoreCase) { }

	public StandardItemDesignFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region StandardItemDesignQuery
	
/// <summary>
///	This class is a composite class for the StandardItemDesign query builder class.
/// </summary>
[CLSCompliant(true)]
public class StandardItemDesignQuery : StandardItemDesignParameterBuilder
{
	/// <summary>
	/// Standard item design query that delegates fully to its base.
	/// </summary>
	public StandardItemDesignQuery() : base() { }
	
	public StandardItemDesignQuery(bool ignoreCase) : base(ignoreCase) { }

	public StandardItemDesignQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region StandardItemPriceBreakFilters
	
/// <summary>
///	This class is a composite class for the StandardItemPriceBreak filter builder class.
/// </summary>
[CLSCompliant(true)]
public class StandardItemPriceBreakFilters : StandardItemPriceBreakFilterBuilder
{
	/// <summary>
	/// Standard item price break filters. They are a different type from WebItemPriceBreakFilters.
	/// </summary>
	public StandardItemPriceBreakFilters() : base() { }
	
	public StandardItemPriceBreakFilters(bool ignoreCase) : base(ignoreCase) { }

	public StandardItemPriceBreakFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region StandardItemPriceBreakQuery
	
/// <summary>
///	This class is a composite class for the StandardItemPriceBreak query builder class.
/// </summary>
[CLSCompliant(true)]
public class StandardItemPriceBreakQuery : StandardItemPriceBreakParameterBuilder
{
	/// <summary>
	/// Standard item price break query. It is a different type from WebItemPriceBreakQuery.
	/// </summary>
	public StandardItemPriceBreakQuery() : base() { }
	
	public StandardItemPriceBreakQuery(bool ignoreCase) : base(ignoreCase) { }

	public StandardItemPriceBreakQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region StandardItemWebMenuFilters
	
/// <summary>
///	This class is a composite class for the StandardItemWebMenu filter builder class.
/// </summary>
[CLSCompliant(true)]
public class StandardItemWebMenuFilters : StandardItemWebMenuFilterBuilder
{
	/// <summary>
	/// Filters for standard item web menu links. They are a different type from WebMenuFilters.
	/// </summary>
	public StandardItemWebMenuFilters() : base() { }
	
	public StandardItemWebMenuFilters(bool ignoreCase) : base(ignoreCase) { }

	public StandardItemWebMenuFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region StandardItemWebMenuQuery
	
/// <summary>
///	This class is a composite class for the StandardItemWebMenu query builder class.
/// </summary>
[CLSCompliant(true)]
public class StandardItemWebMenuQuery : StandardItemWebMenuParameterBuilder
{
	/// <summary>
	/// Query for standard item web menu links. It is a different type from WebMenuQuery.
	/// </summary>
	public StandardItemWebMenuQuery() : base() { }
	
	public StandardItemWebMenuQuery(bool ignoreCase) : base(ignoreCase) { }

	public StandardItemWebMenuQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region StateFilters
	
/// <summary>
///	This class is a composite class for the State filter builder class.
/// </summary>
[CLSCompliant(true)]
public class StateFilters : StateFilterBuilder
{
	/// <summary>
	/// State filters that forward the flags unchanged.
	/// </summary>
	public StateFilters() : base() { }
	
	public StateFilters(bool ignoreCase) : base(ignoreCase) { }

	public StateFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region StateQuery
	
/// <summary>
///	This class is a composite class for the State query builder class.
/// </summary>
[CLSCompliant(true)]
public class StateQuery : StateParameterBuilder
{
	/// <summary>
	/// State query that forwards the flags unchanged.
	/// </summary>
	public StateQuery() : base() { }
	
	public StateQuery(bool ignoreCase) : base(ignoreCase) { }

	public StateQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region StockkeepingUnitFilters
	
/// <summary>
///	This class is a composite class for the StockkeepingUnit filter builder class.
/// </summary>
[CLSCompliant(true)]
public class StockkeepingUnitFilters : StockkeepingUnitFilterBuilder
{
	/// <summary>
	/// Stockkeeping unit filters that delegate to their base.
	/// </summary>
	public StockkeepingUnitFilters() : base() { }
	
	public StockkeepingUnitFilters(bool ignoreCase) : base(ignoreCase) { }

	public StockkeepingUnitFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region StockkeepingUnitQuery
	
/// <summary>
///	This class is a composite class for the StockkeepingUnit query builder class.
/// </summary>
[CLSCompliant(true)]
public class StockkeepingUnitQuery : StockkeepingUnitParameterBuilder
{
	/// <summary>
	/// Stockkeeping unit query that delegates to its base.
	/// </summary>
	public StockkeepingUnitQuery() : base() { }
	
	public StockkeepingUnitQuery(bool ignoreCase) : base(ignoreCase) { }

	public StockkeepingUnitQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region StocktakeDataFilters
	
/// <summary>
///	This class is a composite class for the StocktakeData filter builder class.
/// </summary>
[CLSCompliant(true)]
public class StocktakeDataFilters : StocktakeDataFilterBuilder
{
	/// <summary>
	/// Stocktake data filters with no added members.
	/// </summary>
	public StocktakeDataFilters() : base() { }
	
	public StocktakeDataFilters(bool ignoreCase) : base(ignoreCase) { }

	public StocktakeDataFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region StocktakeDataQuery
	
/// <summary>
///	This class is a composite class for the StocktakeData query builder class.
/// </summary>
[CLSCompliant(true)]
public class StocktakeDataQuery : StocktakeDataParameterBuilder
{
	/// <summary>
	/// Stocktake data query with no added members.
	/// </summary>
	public StocktakeDataQuery() : base() { }
	
	public StocktakeDataQuery(bool ignoreCase) : base(ignoreCase) { }

	public StocktakeDataQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region StocktakeHeaderFilters
	
/// <summary>
///	This class is a composite class for the StocktakeHeader filter builder class.
/// </summary>
[CLSCompliant(true)]
public class StocktakeHeaderFilters : StocktakeHeaderFilterBuilder
{
	/// <summary>
	/// Stocktake header filters. The header, item, data and line builders are each separate types.
	/// </summary>
	public StocktakeHeaderFilters() : base() { }
	
	public StocktakeHeaderFilters(bool ignoreCase) : base(ignoreCase) { }

	public StocktakeHeaderFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region StocktakeHeaderQuery
	
/// <summary>
///	This class is a composite class for the StocktakeHeader query builder class.
/// </summary>
[CLSCompliant(true)]
public class StocktakeHeaderQuery : StocktakeHeaderParameterBuilder
{
	/// <summary>
	/// Stocktake header query that forwards to StocktakeHeaderParameterBuilder.
	/// </summary>
	public StocktakeHeaderQuery() : base() { }
	
	public StocktakeHeaderQuery(bool ignoreCase) : base(ignoreCase) { }

	public StocktakeHeaderQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region StocktakeItemFilters
	
/// <summary>
///	This class is a composite class for the StocktakeItem filter builder class.
/// </summary>
[CLSCompliant(true)]
public class StocktakeItemFilters : StocktakeItemFilterBuilder
{
	/// <summary>
	/// Stocktake item filters that forward the flags unchanged.
	/// </summary>
	public StocktakeItemFilters() : base() { }
	
	public StocktakeItemFilters(bool ignoreCase) : base(ignoreCase) { }

	public StocktakeItemFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

#region StocktakeItemQuery
	
/// <summary>
///	This class is a composite class for the StocktakeItem query builder class.
/// </summary>
[CLSCompliant(true)]
public class StocktakeItemQuery : StocktakeItemParameterBuilder
{
	/// <summary>
	/// Stocktake item query that forwards the flags unchanged.
	/// </summary>
	public StocktakeItemQuery() : base() { }
	
	public StocktakeItemQuery(bool ignoreCase) : base(ignoreCase) { }

	public StocktakeItemQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}
	
#endregion

#region StocktakeLineFilters
	
/// <summary>
///	This class is a composite class for the StocktakeLine filter builder class.
/// </summary>
[CLSCompliant(true)]
public class StocktakeLineFilters : StocktakeLineFilterBuilder
{
	/// <summary>
	/// Stocktake line filters. Their behaviour is wholly that of StocktakeLineFilterBuilder.
	/// </summary>
	public StocktakeLineFilters() : base() { }
	
	public StocktakeLineFilters(bool ignoreCase) : base(ignoreCase) { }

	public StocktakeLineFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
}

#endregion

}
