using System.Data.Common;
using System.Configuration.Provider;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// Provides an NetTiers implementation of the NetTiersProvider class.
	/// </summary>
	public sealed partial class SqlNetTiersProvider : NetTiersProvider
	{
		/// <summary>
		/// Gets a reference to the WebSetupProvider.
		/// </summary> 
		public SqlWebSetupProvider SqlWebSetupProvider
		{
			get
			{
				// The "as" cast gives null instead of throwing when WebSetupProvider holds some
				// other kind of object, so callers must check the result before using it.
				return WebSetupProvider as SqlWebSetupProvider;
			}
		}


		/// <summary>
		/// Gets a reference to the WebsiteSynchDetailProvider.
		/// </summary>        
		override public WebsiteSynchDetailProviderBase WebsiteSynchDetailProvider
		{
			get 
			{
				// The outer null test lets every call after the first return the cached accessor
				// without taking the lock. The inner test, made under syncRoot, stops two threads
				// that both saw null from each building an accessor, so only one instance is ever
				// stored and shared.
				if(innerSqlWebsiteSynchDetailProvider== null)
					lock(syncRoot)
						if(innerSqlWebsiteSynchDetailProvider == null)
							innerSqlWebsiteSynchDetailProvider = new SqlWebsiteSynchDetailProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				// The accessor is built once with the connection string, stored-procedure flag and
				// provider invariant name held at that moment. Later changes to those fields do
				// not reach an accessor that already exists.
				return innerSqlWebsiteSynchDetailProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the WebsiteSynchDetailProvider.
		/// </summary> 
		public SqlWebsiteSynchDetailProvider SqlWebsiteSynchDetailProvider
		{
			// The getter above only ever stores a SqlWebsiteSynchDetailProvider, so this "as" cast
			// returns that same shared instance. Reading through the base property, not the field,
			// makes sure it is created first.
			get {return WebsiteSynchDetailProvider as SqlWebsiteSynchDetailProvider;}
		}

        /// <summary>
		/// Gets a reference to the WebsiteSynchDetailTwoKeyProvider.
		/// </summary>        
		override public WebsiteSynchDetailTwoKeyProviderBase WebsiteSynchDetailTwoKeyProvider
		{
			get 
			{
				// This uses the same double-checked creation under the shared syncRoot. One lock
				// guards every accessor in this class, so first-time creations of different
				// accessors run one after another, not side by side.
				if(innerSqlWebsiteSynchDetailTwoKeyProvider== null)
					lock(syncRoot)
						if(innerSqlWebsiteSynchDetailTwoKeyProvider == null)
							innerSqlWebsiteSynchDetailTwoKeyProvider = new SqlWebsiteSynchDetailTwoKeyProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				// Every caller of this provider gets the same instance for its whole lifetime, so
				// the accessor must allow shared use.
				return innerSqlWebsiteSynchDetailTwoKeyProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the WebsiteSynchDetailTwoKeyProvider.
		/// </summary> 
		public SqlWebsiteSynchDetailTwoKeyProvider SqlWebsiteSynchDetailTwoKeyProvider
		{
			// The cast always succeeds here, because the getter it reads only ever assigns a
			// SqlWebsiteSynchDetailTwoKeyProvider.
			get {return WebsiteSynchDetailTwoKeyProvider as SqlWebsiteSynchDetailTwoKeyProvider;}
		}
		/// <summary>
		/// Gets a reference to the WebstoreSynchDetailProvider.
		/// </summary>        
		override public WebstoreSynchDetailProviderBase WebstoreSynchDetailProvider
		{
			get 
			{
				// Locking happens only while the field is still null, so the cost of the lock is
				// paid just on first use and during a race to create it.
				if(innerSqlWebstoreSynchDetailProvider== null)
					lock(syncRoot)
						if(innerSqlWebstoreSynchDetailProvider == null)
							innerSqlWebstoreSynchDetailProvider = new SqlWebstoreSynchDetailProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlWebstoreSynchDetailProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the WebstoreSynchDetailProvider.
		/// </summary> 
		public SqlWebstoreSynchDetailProvider SqlWebstoreSynchDetailProvider
		{
			// This goes through the overriding property so the accessor is created on demand.
			// Reading the inner field directly could return null before first use.
			get {return WebstoreSynchDetailProvider as SqlWebstoreSynchDetailProvider;}
		}
		/// <summary>
		/// Gets a reference to the WebSynchDetailProvider.
		/// </summary>        
		override public WebSynchDetailProviderBase WebSynchDetailProvider
		{
			get 
			{
				// The accessor is created lazily, so nothing is built for record kinds the program
				// never touches.
				if(innerSqlWebSynchDetailProvider== null)
					lock(syncRoot)
						if(innerSqlWebSynchDetailProvider == null)
							innerSqlWebSynchDetailProvider = new SqlWebSynchDetailProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlWebSynchDetailProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the WebSynchDetailProvider.
		/// </summary> 
		public SqlWebSynchDetailProvider SqlWebSynchDetailProvider
		{
			// This is the SQL-typed view of the same cached instance that WebSynchDetailProvider
			// returns, not a second accessor.
			get {return WebSynchDetailProvider as SqlWebSynchDetailProvider;}
		}

        /// <summary>
		/// Gets a reference to the WebSynchDetailTwoKeyProvider.
		/// </summary>        
		override public WebSynchDetailTwoKeyProviderBase WebSynchDetailTwoKeyProvider
		{
			get 
			{
				// The second null check inside the lock must stay. Without it, a thread waiting on
				// the lock would replace the accessor another thread had just stored.
				if(innerSqlWebSynchDetailTwoKeyProvider== null)
					lock(syncRoot)
						if(innerSqlWebSynchDetailTwoKeyProvider == null)
							innerSqlWebSynchDetailTwoKeyProvider = new SqlWebSynchDetailTwoKeyProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlWebSynchDetailTwoKeyProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the WebSynchDetailTwoKeyProvider.
		/// </summary> 
		public SqlWebSynchDetailTwoKeyProvider SqlWebSynchDetailTwoKeyProvider
		{
			get {return WebSynchDetailTwoKeyProvider as SqlWebSynchDetailTwoKeyProvider;}
		}

		/// <summary>
		/// Gets a reference to the WebSynchLogProvider.
		/// </summary>        
		override public WebSynchLogProviderBase WebSynchLogProvider
		{
			get 
			{
				// The log accessor follows the same pattern and shares the same lock and
				// cached-instance rules as the others.
				if(innerSqlWebSynchLogProvider== null)
					lock(syncRoot)
						if(innerSqlWebSynchLogProvider == null)
							innerSqlWebSynchLogProvider = new SqlWebSynchLogProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlWebSynchLogProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the WebSynchLogProvider.
		/// </summary> 
		public SqlWebSynchLogProvider SqlWebSynchLogProvider
		{
			get {return WebSynchLogProvider as SqlWebSynchLogProvider;}
		}
		/// <summary>
		/// Gets a reference to the UserMetadataProvider.
		/// </summary>        
		override public UserMetadataProviderBase UserMetadataProvider
		{
			get 
			{
				// If the constructor throws, the field stays null, and the next call tries to
				// create the accessor again.
				if(innerSqlUserMetadataProvider== null)
					lock(syncRoot)
						if(innerSqlUserMetadataProvider == null)
							innerSqlUserMetadataProvider = new SqlUserMetadataProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlUserMetadataProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the UserMetadataProvider.
		/// </summary> 
		public SqlUserMetadataProvider SqlUserMetadataProvider
		{
			get {return UserMetadataProvider as SqlUserMetadataProvider;}
		}
		/// <summary>
		/// Gets a reference to the XtraReportTemplateProvider.
		/// </summary>        
		override public XtraReportTemplateProviderBase XtraReportTemplateProvider
		{
			get 
			{
				// Creation happens inside the lock, so a slow constructor here delays first use of
				// every other accessor in this class that is not yet built.
				if(innerSqlXtraReportTemplateProvider== null)
					lock(syncRoot)
						if(innerSqlXtraReportTemplateProvider == null)
							innerSqlXtraReportTemplateProvider = new SqlXtraReportTemplateProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlXtraReportTemplateProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the XtraReportTemplateProvider.
		/// </summary> 
		public SqlXtraReportTemplateProvider SqlXtraReportTemplateProvider
		{
			get {return XtraReportTemplateProvider as SqlXtraReportTemplateProvider;}
		}
		/// <summary>
		/// Gets a reference to the UserInfoProvider.
		/// </summary>        
		override public UserInfoProviderBase UserInfoProvider
		{
			get 
			{
				if(innerSqlUserInfoProvider== null)
					lock(syncRoot)
						if(innerSqlUserInfoProvider == null)
							innerSqlUserInfoProvider = new SqlUserInfoProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlUserInfoProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the UserInfoProvider.
		/// </summary> 
		public SqlUserInfoProvider SqlUserInfoProvider
		{
			get {return UserInfoProvider as SqlUserInfoProvider;}
		}
		/// <summary>
		/// Gets a reference to the ReportSetupProvider.
		/// </summary>        
		override public ReportSetupProviderBase ReportSetupProvider
		{
			get 
			{
				// The same three settings are passed to every accessor, so all record kinds talk
				// to one database in one command mode.
				if(innerSqlReportSetupProvider== null)
					lock(syncRoot)
						if(innerSqlReportSetupProvider == null)
							innerSqlReportSetupProvider = new SqlReportSetupProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlReportSetupProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the ReportSetupProvider.
		/// </summary> 
		public SqlReportSetupProvider SqlReportSetupProvider
		{
			get {return ReportSetupProvider as SqlReportSetupProvider;}
		}
		/// <summary>
		/// Gets a reference to the RequisitionDesignLineProvider.
		/// </summary>        
		override public RequisitionDesignLineProviderBase RequisitionDesignLineProvider
		{
			get 
			{
				// This follows the double-checked creation pattern, so there is only one instance
				// per provider.
				if(innerSqlRequisitionDesignLineProvider== null)
					lock(syncRoot)
						if(innerSqlRequisitionDesignLineProvider == null)
							innerSqlRequisitionDesignLineProvider = new SqlRequisitionDesignLineProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlRequisitionDesignLineProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the RequisitionDesignLineProvider.
		/// </summary> 
		public SqlRequisitionDesignLineProvider SqlRequisitionDesignLineProvider
		{
			get {return RequisitionDesignLineProvider as SqlRequisitionDesignLineProvider;}
		}
		/// <summary>
		/// Gets a reference to the OrderReservationBreakProvider.
		/// </summary>        
		override public OrderReservationBreakProviderBase OrderReservationBreakProvider
		{
			get 
			{
				if(innerSqlOrderReservationBreakProvider== null)
					lock(syncRoot)
						if(innerSqlOrderReservationBreakProvider == null)
							innerSqlOrderReservationBreakProvider = new SqlOrderReservationBreakProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlOrderReservationBreakProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the OrderReservationBreakProvider.
		/// </summary> 
		public SqlOrderReservationBreakProvider SqlOrderReservationBreakProvider
		{
			get {return OrderReservationBreakProvider as SqlOrderReservationBreakProvider;}
		}
		/// <summary>
		/// Gets a reference to the ScheduleBlockProvider.
		/// </summary>        
		override public ScheduleBlockProviderBase ScheduleBlockProvider
		{
			get 
			{
				if(innerSqlScheduleBlockProvider== null)
					lock(syncRoot)
						if(innerSqlScheduleBlockProvider == null)
							innerSqlScheduleBlockProvider = new SqlScheduleBlockProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlScheduleBlockProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the ScheduleBlockProvider.
		/// </summary> 
		public SqlScheduleBlockProvider SqlScheduleBlockProvider
		{
			get {return ScheduleBlockProvider as SqlScheduleBlockProvider;}
		}
		/// <summary>
		/// Gets a reference to the ScheduleDateSettingProvider.
		/// </summary>        
		override public ScheduleDateSettingProviderBase ScheduleDateSettingProvider
		{
			get 
			{
				// This is created on first use under syncRoot, and later calls return it without
				// locking.
				if(innerSqlScheduleDateSettingProvider== null)
					lock(syncRoot)
						if(innerSqlScheduleDateSettingProvider == null)
							innerSqlScheduleDateSettingProvider = new SqlScheduleDateSettingProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlScheduleDateSettingProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the ScheduleDateSettingProvider.
		/// </summary> 
		public SqlScheduleDateSettingProvider SqlScheduleDateSettingProvider
		{
			get {return ScheduleDateSettingProvider as SqlScheduleDateSettingProvider;}
		}
		/// <summary>
		/// Gets a reference to the ScheduleWorkUnitProvider.
		/// </summary>        
		override public ScheduleWorkUnitProviderBase ScheduleWorkUnitProvider
		{
			get 
			{
				if(innerSqlScheduleWorkUnitProvider== null)
					lock(syncRoot)
						if(innerSqlScheduleWorkUnitProvider == null)
							innerSqlScheduleWorkUnitProvider = new SqlScheduleWorkUnitProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlScheduleWorkUnitProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the ScheduleWorkUnitProvider.
		/// </summary> 
		public SqlScheduleWorkUnitProvider SqlScheduleWorkUnitProvider
		{
			get {return ScheduleWorkUnitProvider as SqlScheduleWorkUnitProvider;}
		}
		/// <summary>
		/// Gets a reference to the SchedulingSetupProvider.
		/// </summary>        
		override public SchedulingSetupProviderBase SchedulingSetupProvider
		{
			get 
			{
				if(innerSqlSchedulingSetupProvider== null)
					lock(syncRoot)
						if(innerSqlSchedulingSetupProvider == null)
							innerSqlSchedulingSetupProvider = new SqlSchedulingSetupProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlSchedulingSetupProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the SchedulingSetupProvider.
		/// </summary> 
		public SqlSchedulingSetupProvider SqlSchedulingSetupProvider
		{
			get {return SchedulingSetupProvider as SqlSchedulingSetupProvider;}
		}
		/// <summary>
		/// Gets a reference to the SizeSortOrderProvider.
		/// </summary>        
		override public SizeSortOrderProviderBase SizeSortOrderProvider
		{
			get 
			{
				if(innerSqlSizeSortOrderProvider== null)
					lock(syncRoot)
						if(innerSqlSizeSortOrderProvider == null)
							innerSqlSizeSortOrderProvider = new SqlSizeSortOrderProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlSizeSortOrderProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the SizeSortOrderProvider.
		/// </summary> 
		public SqlSizeSortOrderProvider SqlSizeSortOrderProvider
		{
			get {return SizeSortOrderProvider as SqlSizeSortOrderProvider;}
		}
		/// <summary>
		/// Gets a reference to the SmtpMailSetupProvider.
		/// </summary>        
		override public SmtpMailSetupProviderBase SmtpMailSetupProvider
		{
			get 
			{
				if(innerSqlSmtpMailSetupProvider== null)
					lock(syncRoot)
						if(innerSqlSmtpMailSetupProvider == null)
							innerSqlSmtpMailSetupProvider = new SqlSmtpMailSetupProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlSmtpMailSetupProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the SmtpMailSetupProvider.
		/// </summary> 
		public SqlSmtpMailSetupProvider SqlSmtpMailSetupProvider
		{
			get {return SmtpMailSetupProvider as SqlSmtpMailSetupProvider;}
		}
		/// <summary>
		/// Gets a reference to the StandardItemProvider.
		/// </summary>        
		override public StandardItemProviderBase StandardItemProvider
		{
			get 
			{
				// A single shared instance is returned to all callers once it has been created.
				if(innerSqlStandardItemProvider== null)
					lock(syncRoot)
						if(innerSqlStandardItemProvider == null)
							innerSqlStandardItemProvider = new SqlStandardItemProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlStandardItemProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the StandardItemProvider.
		/// </summary> 
		public SqlStandardItemProvider SqlStandardItemProvider
		{
			get {return StandardItemProvider as SqlStandardItemProvider;}
		}
		/// <summary>
		/// Gets a reference to the StandardItemDesignProvider.
		/// </summary>        
		override public StandardItemDesignProviderBase StandardItemDesignProvider
		{
			get 
			{
				if(innerSqlStandardItemDesignProvider== null)
					lock(syncRoot)
						if(innerSqlStandardItemDesignProvider == null)
							innerSqlStandardItemDesignProvider = new SqlStandardItemDesignProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlStandardItemDesignProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the StandardItemDesignProvider.
		/// </summary> 
		public SqlStandardItemDesignProvider SqlStandardItemDesignProvider
		{
			get {return StandardItemDesignProvider as SqlStandardItemDesignProvider;}
		}
		/// <summary>
		/// Gets a reference to the StandardItemPriceBreakProvider.
		/// </summary>        
		override public StandardItemPriceBreakProviderBase StandardItemPriceBreakProvider
		{
			get 
			{
				if(innerSqlStandardItemPriceBreakProvider== null)
					lock(syncRoot)
						if(innerSqlStandardItemPriceBreakProvider == null)
							innerSqlStandardItemPriceBreakProvider = new SqlStandardItemPriceBreakProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlStandardItemPriceBreakProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the StandardItemPriceBreakProvider.
		/// </summary> 
		public SqlStandardItemPriceBreakProvider SqlStandardItemPriceBreakProvider
		{
			get {return StandardItemPriceBreakProvider as SqlStandardItemPriceBreakProvider;}
		}
		/// <summary>
		/// Gets a reference to the StandardItemWebMenuProvider.
		/// </summary>        
		override public StandardItemWebMenuProviderBase StandardItemWebMenuProvider
		{
			get 
			{
				if(innerSqlStandardItemWebMenuProvider== null)
					lock(syncRoot)
						if(innerSqlStandardItemWebMenuProvider == null)
							innerSqlStandardItemWebMenuProvider = new SqlStandardItemWebMenuProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlStandardItemWebMenuProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the StandardItemWebMenuProvider.
		/// </summary> 
		public SqlStandardItemWebMenuProvider SqlStandardItemWebMenuProvider
		{
			get {return StandardItemWebMenuProvider as SqlStandardItemWebMenuProvider;}
		}
		/// <summary>
		/// Gets a reference to the StateProvider.
		/// </summary>        
		override public StateProviderBase StateProvider
		{
			get 
			{
				if(innerSqlStateProvider== null)
					lock(syncRoot)
						if(innerSqlStateProvider == null)
							innerSqlStateProvider = new SqlStateProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlStateProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the StateProvider.
		/// </summary> 
		public SqlStateProvider SqlStateProvider
		{
			get {return StateProvider as SqlStateProvider;}
		}
		/// <summary>
		/// Gets a reference to the StockkeepingUnitProvider.
		/// </summary>        
		override public StockkeepingUnitProviderBase StockkeepingUnitProvider
		{
			get 
			{
				// There is one cached accessor for this record kind. Its settings are fixed when
				// it is created.
				if(innerSqlStockkeepingUnitProvider== null)
					lock(syncRoot)
						if(innerSqlStockkeepingUnitProvider == null)
							innerSqlStockkeepingUnitProvider = new SqlStockkeepingUnitProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlStockkeepingUnitProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the StockkeepingUnitProvider.
		/// </summary> 
		public SqlStockkeepingUnitProvider SqlStockkeepingUnitProvider
		{
			get {return StockkeepingUnitProvider as SqlStockkeepingUnitProvider;}
		}
		/// <summary>
		/// Gets a reference to the StocktakeDataProvider.
		/// </summary>        
		override public StocktakeDataProviderBase StocktakeDataProvider
		{
			get 
			{
				if(innerSqlStocktakeDataProvider== null)
					lock(syncRoot)
						if(innerSqlStocktakeDataProvider == null)
							innerSqlStocktakeDataProvider = new SqlStocktakeDataProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlStocktakeDataProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the StocktakeDataProvider.
		/// </summary> 
		public SqlStocktakeDataProvider SqlStocktakeDataProvider
		{
			get {return StocktakeDataProvider as SqlStocktakeDataProvider;}
		}
		/// <summary>
		/// Gets a reference to the StocktakeHeaderProvider.
		/// </summary>        
		override public StocktakeHeaderProviderBase StocktakeHeaderProvider
		{
			get 
			{
				if(innerSqlStocktakeHeaderProvider== null)
					lock(syncRoot)
						if(innerSqlStocktakeHeaderProvider == null)
							innerSqlStocktakeHeaderProvider = new SqlStocktakeHeaderProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlStocktakeHeaderProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the StocktakeHeaderProvider.
		/// </summary> 
		public SqlStocktakeHeaderProvider SqlStocktakeHeaderProvider
		{
			get {return StocktakeHeaderProvider as SqlStocktakeHeaderProvider;}
		}
		/// <summary>
		/// Gets a reference to the StocktakeItemProvider.
		/// </summary>        
		override public StocktakeItemProviderBase StocktakeItemProvider
		{
			get 
			{
				// This uses the same lazy, once-only creation. If construction fails, the field
				// stays null and the next call tries again.
				if(innerSqlStocktakeItemProvider== null)
					lock(syncRoot)
						if(innerSqlStocktakeItemProvider == null)
							innerSqlStocktakeItemProvider = new SqlStocktakeItemProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlStocktakeItemProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the StocktakeItemProvider.
		/// </summary> 
		public SqlStocktakeItemProvider SqlStocktakeItemProvider
		{
			get {return StocktakeItemProvider as SqlStocktakeItemProvider;}
		}
		/// <summary>
		/// Gets a reference to the StocktakeLineProvider.
		/// </summary>        
		override public StocktakeLineProviderBase StocktakeLineProvider
		{
			get 
			{
				if(innerSqlStocktakeLineProvider== null)
					lock(syncRoot)
						if(innerSqlStocktakeLineProvider == null)
							innerSqlStocktakeLineProvider = new SqlStocktakeLineProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlStocktakeLineProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the StocktakeLineProvider.
		/// </summary> 
		public SqlStocktakeLineProvider SqlStocktakeLineProvider
		{
			get {return StocktakeLineProvider as SqlStocktakeLineProvider;}
		}
		/// <summary>
		/// Gets a reference to the TaxCodeChildProvider.
		/// </summary>        
		override public TaxCodeChildProviderBase TaxCodeChildProvider
		{
			get 
			{
				if(innerSqlTaxCodeChildProvider== null)
					lock(syncRoot)
						if(innerSqlTaxCodeChildProvider == null)
							innerSqlTaxCodeChildProvider = new SqlTaxCodeChildProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlTaxCodeChildProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the TaxCodeChildProvider.
		/// </summary> 
		public SqlTaxCodeChildProvider SqlTaxCodeChildProvider
		{
			get {return TaxCodeChildProvider as SqlTaxCodeChildProvider;}
		}
		/// <summary>
		/// Gets a reference to the TaxLedgerProvider.
		/// </summary>        
		override public TaxLedgerProviderBase TaxLedgerProvider
		{
			get 
			{
				// The check inside the lock keeps this to a single instance even when first calls
				// arrive at the same time.
				if(innerSqlTaxLedgerProvider== null)
					lock(syncRoot)
						if(innerSqlTaxLedgerProvider == null)
							innerSqlTaxLedgerProvider = new SqlTaxLedgerProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlTaxLedgerProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the TaxLedgerProvider.
		/// </summary> 
		public SqlTaxLedgerProvider SqlTaxLedgerProvider
		{
			get {return TaxLedgerProvider as SqlTaxLedgerProvider;}
		}
		/// <summary>
		/// Gets a reference to the ToNameMappingProvider.
		/// </summary>        
		override public ToNameMappingProviderBase ToNameMappingProvider
		{
			get 
			{
				if(innerSqlToNameMappingProvider== null)
					lock(syncRoot)
						if(innerSqlToNameMappingProvider == null)
							innerSqlToNameMappingProvider = new SqlToNameMappingProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlToNameMappingProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the ToNameMappingProvider.
		/// </summary> 
		public SqlToNameMappingProvider SqlToNameMappingProvider
		{
			get {return ToNameMappingProvider as SqlToNameMappingProvider;}
		}
		/// <summary>
		/// Gets a reference to the TransactionRecProvider.
		/// </summary>        
		override public TransactionRecProviderBase TransactionRecProvider
		{
			get 
			{
				if(innerSqlTransactionRecProvider== null)
					lock(syncRoot)
						if(innerSqlTransactionRecProvider == null)
							innerSqlTransactionRecProvider = new SqlTransactionRecProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlTransactionRecProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the TransactionRecProvider.
		/// </summary> 
		public SqlTransactionRecProvider SqlTransactionRecProvider
		{
			get {return TransactionRecProvider as SqlTransactionRecProvider;}
		}
		/// <summary>
		/// Gets a reference to the TransactionGlEntryProvider.
		/// </summary>        
		override public TransactionGlEntryProviderBase TransactionGlEntryProvider
		{
			get 
			{
				// This is created lazily under the shared lock. Accessors that have already been
				// built are returned without locking.
				if(innerSqlTransactionGlEntryProvider== null)
					lock(syncRoot)
						if(innerSqlTransactionGlEntryProvider == null)
							innerSqlTransactionGlEntryProvider = new SqlTransactionGlEntryProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlTransactionGlEntryProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the TransactionGlEntryProvider.
		/// </summary> 
		public SqlTransactionGlEntryProvider SqlTransactionGlEntryProvider
		{
			get {return TransactionGlEntryProvider as SqlTransactionGlEntryProvider;}
		}
		/// <summary>
		/// Gets a reference to the TransactionTaxProvider.
		/// </summary>        
		override public TransactionTaxProviderBase TransactionTaxProvider
		{
			get 
			{
				if(innerSqlTransactionTaxProvider== null)
					lock(syncRoot)
						if(innerSqlTransactionTaxProvider == null)
							innerSqlTransactionTaxProvider = new SqlTransactionTaxProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlTransactionTaxProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the TransactionTaxProvider.
		/// </summary> 
		public SqlTransactionTaxProvider SqlTransactionTaxProvider
		{
			get {return TransactionTaxProvider as SqlTransactionTaxProvider;}
		}
		/// <summary>
		/// Gets a reference to the TransactionTaxLedgerProvider.
		/// </summary>        
		override public TransactionTaxLedgerProviderBase TransactionTaxLedgerProvider
		{
			get 
			{
				if(innerSqlTransactionTaxLedgerProvider== null)
					lock(syncRoot)
						if(innerSqlTransactionTaxLedgerProvider == null)
							innerSqlTransactionTaxLedgerProvider = new SqlTransactionTaxLedgerProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlTransactionTaxLedgerProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the TransactionTaxLedgerProvider.
		/// </summary> 
		public SqlTransactionTaxLedgerProvider SqlTransactionTaxLedgerProvider
		{
			get {return TransactionTaxLedgerProvider as SqlTransactionTaxLedgerProvider;}
		}
		/// <summary>
		/// Gets a reference to the UnitCostMarkupSetupProvider.
		/// </summary>        
		override public UnitCostMarkupSetupProviderBase UnitCostMarkupSetupProvider
		{
			get 
			{
				if(innerSqlUnitCostMarkupSetupProvider== null)
					lock(syncRoot)
						if(innerSqlUnitCostMarkupSetupProvider == null)
							innerSqlUnitCostMarkupSetupProvider = new SqlUnitCostMarkupSetupProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlUnitCostMarkupSetupProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the UnitCostMarkupSetupProvider.
		/// </summary> 
		public SqlUnitCostMarkupSetupProvider SqlUnitCostMarkupSetupProvider
		{
			get {return UnitCostMarkupSetupProvider as SqlUnitCostMarkupSetupProvider;}
		}
		/// <summary>
		/// Gets a reference to the UnitProvider.
		/// </summary>        
		override public UnitProviderBase UnitProvider
		{
			get 
			{
				// The accessor is created only once. Changes made afterwards to the connection
				// settings do not apply to it.
				if(innerSqlUnitProvider== null)
					lock(syncRoot)
						if(innerSqlUnitProvider == null)
							innerSqlUnitProvider = new SqlUnitProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlUnitProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the UnitProvider.
		/// </summary> 
		public SqlUnitProvider SqlUnitProvider
		{
			get {return UnitProvider as SqlUnitProvider;}
		}
		/// <summary>
		/// Gets a reference to the NavSetupProvider.
		/// </summary>        
		override public NavSetupProviderBase NavSetupProvider
		{
			get 
			{
				if(innerSqlNavSetupProvider== null)
					lock(syncRoot)
						if(innerSqlNavSetupProvider == null)
							innerSqlNavSetupProvider = new SqlNavSetupProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlNavSetupProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the NavSetupProvider.
		/// </summary> 
		public SqlNavSetupProvider SqlNavSetupProvider
		{
			get {return NavSetupProvider as SqlNavSetupProvider;}
		}
		/// <summary>
		/// Gets a reference to the CustomerLevelProvider.
		/// </summary>        
		override public CustomerLevelProviderBase CustomerLevelProvider
		{
			get 
			{
				if(innerSqlCustomerLevelProvider== null)
					lock(syncRoot)
						if(innerSqlCustomerLevelProvider == null)
							innerSqlCustomerLevelProvider = new SqlCustomerLevelProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlCustomerLevelProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the CustomerLevelProvider.
		/// </summary> 
		public SqlCustomerLevelProvider SqlCustomerLevelProvider
		{
			get {return CustomerLevelProvider as SqlCustomerLevelProvider;}
		}
		/// <summary>
		/// Gets a reference to the CustomFieldDefProvider.
		/// </summary>        
		override public CustomFieldDefProviderBase CustomFieldDefProvider
		{
			get 
			{
				if(innerSqlCustomFieldDefProvider== null)
					lock(syncRoot)
						if(innerSqlCustomFieldDefProvider == null)
							innerSqlCustomFieldDefProvider = new SqlCustomFieldDefProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlCustomFieldDefProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the CustomFieldDefProvider.
		/// </summary> 
		public SqlCustomFieldDefProvider SqlCustomFieldDefProvider
		{
			get {return CustomFieldDefProvider as SqlCustomFieldDefProvider;}
		}
		/// <summary>
		/// Gets a reference to the BankAccountProvider.
		/// </summary>        
		override public BankAccountProviderBase BankAccountProvider
		{
			get 
			{
				if(innerSqlBankAccountProvider== null)
					lock(syncRoot)
						if(innerSqlBankAccountProvider == null)
							innerSqlBankAccountProvider = new SqlBankAccountProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlBankAccountProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the BankAccountProvider.
		/// </summary> 
		public SqlBankAccountProvider SqlBankAccountProvider
		{
			get {return BankAccountProvider as SqlBankAccountProvider;}
		}
		/// <summary>
		/// Gets a reference to the CustomerProvider.
		/// </summary>        
		override public CustomerProviderBase CustomerProvider
		{
			get 
			{
				// This is the same pattern, and all callers share one instance.
				if(innerSqlCustomerProvider== null)
					lock(syncRoot)
						if(innerSqlCustomerProvider == null)
							innerSqlCustomerProvider = new SqlCustomerProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlCustomerProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the CustomerProvider.
		/// </summary> 
		public SqlCustomerProvider SqlCustomerProvider
		{
			get {return CustomerProvider as SqlCustomerProvider;}
		}
		/// <summary>
		/// Gets a reference to the CustomerBranchProvider.
		/// </summary>        
		override public CustomerBranchProviderBase CustomerBranchProvider
		{
			get 
			{
				if(innerSqlCustomerBranchProvider== null)
					lock(syncRoot)
						if(innerSqlCustomerBranchProvider == null)
							innerSqlCustomerBranchProvider = new SqlCustomerBranchProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlCustomerBranchProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the CustomerBranchProvider.
		/// </summary> 
		public SqlCustomerBranchProvider SqlCustomerBranchProvider
		{
			get {return CustomerBranchProvider as SqlCustomerBranchProvider;}
		}
		/// <summary>
		/// Gets a reference to the DecBrandProvider.
		/// </summary>        
		override public DecBrandProviderBase DecBrandProvider
		{
			get 
			{
				if(innerSqlDecBrandProvider== null)
					lock(syncRoot)
						if(innerSqlDecBrandProvider == null)
							innerSqlDecBrandProvider = new SqlDecBrandProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlDecBrandProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the DecBrandProvider.
		/// </summary> 
		public SqlDecBrandProvider SqlDecBrandProvider
		{
			get {return DecBrandProvider as SqlDecBrandProvider;}
		}
		/// <summary>
		/// Gets a reference to the CompanyEmployeeProvider.
		/// </summary>        
		override public CompanyEmployeeProviderBase CompanyEmployeeProvider
		{
			get 
			{
				if(innerSqlCompanyEmployeeProvider== null)
					lock(syncRoot)
						if(innerSqlCompanyEmployeeProvider == null)
							innerSqlCompanyEmployeeProvider = new SqlCompanyEmployeeProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlCompanyEmployeeProvider; 
			}
		}
		
		/// <summary>
		/// Gets a reference to the CompanyEmployeeProvider.
		/// </summary> 
		public SqlCompanyEmployeeProvider SqlCompanyEmployeeProvider
		{
			get {return CompanyEmployeeProvider as SqlCompanyEmployeeProvider;}
		}
		/// <summary>
		/// Gets a reference to the DecColourSchemaProvider.
		/// </summary>        
		override public DecColourSchemaProviderBase DecColourSchemaProvider
		{
			get 
			{
				// This accessor has only the general getter. No SQL-typed property is declared for
				// it here.
				if(innerSqlDecColourSchemaProvider== null)
					lock(syncRoot)
						if(innerSqlDecColourSchemaProvider == null)
							innerSqlDecColourSchemaProvider = new SqlDecColourSchemaProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
      
				return innerSqlDecColourSchemaProvider; 
			}
		}
	}
}
