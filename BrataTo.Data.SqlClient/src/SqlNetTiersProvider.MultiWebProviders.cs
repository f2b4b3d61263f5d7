#region Using Directives
using System.Configuration.Provider;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Data.SqlClient;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	///	The SqlClient NetTiersProvider.
	/// </summary>
	public sealed partial class SqlNetTiersProvider : NetTiersProvider
	{
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlCustLedgerApplication.
		/// </summary>
		public SqlCustLedgerApplicationProvider SqlCustLedgerApplicationProvider
		{
			// The as cast yields null instead of throwing when the current instance is not a
			// SqlCustLedgerApplicationProvider, so callers of this typed view must be ready for
			// null.
			get {return CustLedgerApplicationProvider as SqlCustLedgerApplicationProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlCustNotCurrentItem.
		/// </summary>
		public override CustNotCurrentItemProviderBase CustNotCurrentItemProvider
		{
			get 
			{
				// The first null test skips the lock once the instance exists, so steady-state
				// reads cost no locking. The second test inside the lock stops two threads that
				// both saw null from each building their own instance: only the thread that wins
				// the lock constructs it, and the others find it already set.
				if (innerSqlCustNotCurrentItemProvider == null)
					lock (syncRoot)
						if (innerSqlCustNotCurrentItemProvider == null)
							innerSqlCustNotCurrentItemProvider = new SqlCustNotCurrentItemProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				// This is the same instance on every call after the first, so any state the
				// provider keeps is shared by all callers and threads.
				return innerSqlCustNotCurrentItemProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlCustNotCurrentItem.
		/// </summary>
		public SqlCustNotCurrentItemProvider SqlCustNotCurrentItemProvider
		{
			// This typed view goes through the overridden base-typed property, so it gets the same
			// lazily built instance rather than a second one. The cast here cannot fail for the
			// instance built above.
			get {return CustNotCurrentItemProvider as SqlCustNotCurrentItemProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlCustomerComment.
		/// </summary>
		public override CustomerCommentProviderBase CustomerCommentProvider
		{
			get 
			{
				// Every provider in this class locks on the same syncRoot. Building one provider
				// therefore briefly blocks first-time creation of any other, but it never blocks
				// reads of providers that already exist.
				if (innerSqlCustomerCommentProvider == null)
					lock (syncRoot)
						if (innerSqlCustomerCommentProvider == null)
							innerSqlCustomerCommentProvider = new SqlCustomerCommentProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				// After the first successful call this never returns null, because the field is
				// only ever assigned a newly constructed instance.
				return innerSqlCustomerCommentProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlCustomerComment.
		/// </summary>
		public SqlCustomerCommentProvider SqlCustomerCommentProvider
		{
			// This returns the same object as CustomerCommentProvider, typed to expose
			// SQL-specific members.
			get {return CustomerCommentProvider as SqlCustomerCommentProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlCustomerDec.
		/// </summary>
		public override CustomerDecProviderBase CustomerDecProvider
		{
			get 
			{
				// This uses the same double-checked pattern as the properties above. Keep both
				// null tests, because removing the inner one lets two racing threads each build an
				// instance, and the first one would be lost.
				if (innerSqlCustomerDecProvider == null)
					lock (syncRoot)
						if (innerSqlCustomerDecProvider == null)
							innerSqlCustomerDecProvider = new SqlCustomerDecProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				// This is the single shared instance for the lifetime of this provider object.
				return innerSqlCustomerDecProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlCustomerDec.
		/// </summary>
		public SqlCustomerDecProvider SqlCustomerDecProvider
		{
			// This typed view reuses the base-typed property, so first access through either
			// property creates the one instance.
			get {return CustomerDecProvider as SqlCustomerDecProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlCustomerItem.
		/// </summary>
		public override CustomerItemProviderBase CustomerItemProvider
		{
			get 
			{
				// The fast path reads the field without the lock. The slow path takes the shared
				// syncRoot and checks again before constructing.
				if (innerSqlCustomerItemProvider == null)
					lock (syncRoot)
						if (innerSqlCustomerItemProvider == null)
							innerSqlCustomerItemProvider = new SqlCustomerItemProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				// Repeated calls return the identical object, so comparing references across
				// callers holds.
				return innerSqlCustomerItemProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlCustomerItem.
		/// </summary>
		public SqlCustomerItemProvider SqlCustomerItemProvider
		{
			// The as cast cannot fail here because the overridden getter only ever assigns a
			// SqlCustomerItemProvider.
			get {return CustomerItemProvider as SqlCustomerItemProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlGridExportSchemaCol.
		/// </summary>
		public override GridExportSchemaColProviderBase GridExportSchemaColProvider
		{
			get 
			{
				// This is built lazily on first use, so an application that never touches this
				// table never constructs its provider.
				if (innerSqlGridExportSchemaColProvider == null)
					lock (syncRoot)
						if (innerSqlGridExportSchemaColProvider == null)
							innerSqlGridExportSchemaColProvider = new SqlGridExportSchemaColProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				// This is the shared instance and is not created again per call.
				return innerSqlGridExportSchemaColProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlGridExportSchemaCol.
		/// </summary>
		public SqlGridExportSchemaColProvider SqlGridExportSchemaColProvider
		{
			// This goes through GridExportSchemaColProvider so both properties expose one object.
			get {return GridExportSchemaColProvider as SqlGridExportSchemaColProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlImageFile.
		/// </summary>
		public override ImageFileProviderBase ImageFileProvider
		{
			get 
			{
				// The second null test inside the lock is what guarantees a single instance under
				// concurrent first access.
				if (innerSqlImageFileProvider == null)
					lock (syncRoot)
						if (innerSqlImageFileProvider == null)
							innerSqlImageFileProvider = new SqlImageFileProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlImageFileProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlImageFile.
		/// </summary>
		public SqlImageFileProvider SqlImageFileProvider
		{
			// This is the typed view of ImageFileProvider and returns the same instance.
			get {return ImageFileProvider as SqlImageFileProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlJobProcessingLineHistory.
		/// </summary>
		public override JobProcessingLineHistoryProviderBase JobProcessingLineHistoryProvider
		{
			get 
			{
				// This uses the double-checked creation under the shared syncRoot, like the
				// properties above.
				if (innerSqlJobProcessingLineHistoryProvider == null)
					lock (syncRoot)
						if (innerSqlJobProcessingLineHistoryProvider == null)
							innerSqlJobProcessingLineHistoryProvider = new SqlJobProcessingLineHistoryProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlJobProcessingLineHistoryProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlJobProcessingLineHistory.
		/// </summary>
		public SqlJobProcessingLineHistoryProvider SqlJobProcessingLineHistoryProvider
		{
			// This is the typed view and never creates a second instance.
			get {return JobProcessingLineHistoryProvider as SqlJobProcessingLineHistoryProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlJobTargetMargin.
		/// </summary>
		public override JobTargetMarginProviderBase JobTargetMarginProvider
		{
			get 
			{
				// The lock is taken only while the field is null, which happens on first access or
				// after a constructor failure.
				if (innerSqlJobTargetMarginProvider == null)
					lock (syncRoot)
						if (innerSqlJobTargetMarginProvider == null)
							innerSqlJobTargetMarginProvider = new SqlJobTargetMarginProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlJobTargetMarginProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlJobTargetMargin.
		/// </summary>
		public SqlJobTargetMarginProvider SqlJobTargetMarginProvider
		{
			// This is the typed view over JobTargetMarginProvider.
			get {return JobTargetMarginProvider as SqlJobTargetMarginProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlKeyMngt.
		/// </summary>
		public override KeyMngtProviderBase KeyMngtProvider
		{
			get 
			{
				// This uses the double-checked creation. The inner null test prevents a duplicate
				// SqlKeyMngtProvider when threads race on first access.
				if (innerSqlKeyMngtProvider == null)
					lock (syncRoot)
						if (innerSqlKeyMngtProvider == null)
							innerSqlKeyMngtProvider = new SqlKeyMngtProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlKeyMngtProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlKeyMngt.
		/// </summary>
		public SqlKeyMngtProvider SqlKeyMngtProvider
		{
			// This is the typed view, and it resolves to the same single instance.
			get {return KeyMngtProvider as SqlKeyMngtProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlLineCostMarkup.
		/// </summary>
		public override LineCostMarkupProviderBase LineCostMarkupProvider
		{
			get 
			{
				// Creation is lazy and serialised on syncRoot.
				if (innerSqlLineCostMarkupProvider == null)
					lock (syncRoot)
						if (innerSqlLineCostMarkupProvider == null)
							innerSqlLineCostMarkupProvider = new SqlLineCostMarkupProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlLineCostMarkupProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlLineCostMarkup.
		/// </summary>
		public SqlLineCostMarkupProvider SqlLineCostMarkupProvider
		{
			// This is the typed view over LineCostMarkupProvider.
			get {return LineCostMarkupProvider as SqlLineCostMarkupProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlJobHistory.
		/// </summary>
		public override JobHistoryProviderBase JobHistoryProvider
		{
			get 
			{
				// This uses the same double-checked creation as the other history providers.
				if (innerSqlJobHistoryProvider == null)
					lock (syncRoot)
						if (innerSqlJobHistoryProvider == null)
							innerSqlJobHistoryProvider = new SqlJobHistoryProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlJobHistoryProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlJobHistory.
		/// </summary>
		public SqlJobHistoryProvider SqlJobHistoryProvider
		{
			// This is the typed view, sharing the one instance.
			get {return JobHistoryProvider as SqlJobHistoryProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlJobDecHistory.
		/// </summary>
		public override JobDecHistoryProviderBase JobDecHistoryProvider
		{
			get 
			{
				// The outer test is the lock-free fast path, and the inner test makes creation
				// happen once.
				if (innerSqlJobDecHistoryProvider == null)
					lock (syncRoot)
						if (innerSqlJobDecHistoryProvider == null)
							innerSqlJobDecHistoryProvider = new SqlJobDecHistoryProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlJobDecHistoryProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlJobDecHistory.
		/// </summary>
		public SqlJobDecHistoryProvider SqlJobDecHistoryProvider
		{
			// This is the typed view over JobDecHistoryProvider.
			get {return JobDecHistoryProvider as SqlJobDecHistoryProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebsiteSetup.
		/// </summary>
		public override MultiWebsiteSetupProviderBase MultiWebsiteSetupProvider
		{
			get 
			{
				// This is created on first use with the shared settings, under syncRoot.
				if (innerSqlMultiWebsiteSetupProvider == null)
					lock (syncRoot)
						if (innerSqlMultiWebsiteSetupProvider == null)
							innerSqlMultiWebsiteSetupProvider = new SqlMultiWebsiteSetupProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlMultiWebsiteSetupProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebsiteSetup.
		/// </summary>
		public SqlMultiWebsiteSetupProvider SqlMultiWebsiteSetupProvider
		{
			// This is the typed view, sharing the same instance.
			get {return MultiWebsiteSetupProvider as SqlMultiWebsiteSetupProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMachineModel.
		/// </summary>
		public override MachineModelProviderBase MachineModelProvider
		{
			get 
			{
				// This uses double-checked creation, and both null tests are needed.
				if (innerSqlMachineModelProvider == null)
					lock (syncRoot)
						if (innerSqlMachineModelProvider == null)
							innerSqlMachineModelProvider = new SqlMachineModelProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlMachineModelProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMachineModel.
		/// </summary>
		public SqlMachineModelProvider SqlMachineModelProvider
		{
			// This is the typed view over MachineModelProvider.
			get {return MachineModelProvider as SqlMachineModelProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMarketingGroup.
		/// </summary>
		public override MarketingGroupProviderBase MarketingGroupProvider
		{
			get 
			{
				// This is built lazily. A constructor failure leaves the field null so a later
				// call retries.
				if (innerSqlMarketingGroupProvider == null)
					lock (syncRoot)
						if (innerSqlMarketingGroupProvider == null)
							innerSqlMarketingGroupProvider = new SqlMarketingGroupProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlMarketingGroupProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMarketingGroup.
		/// </summary>
		public SqlMarketingGroupProvider SqlMarketingGroupProvider
		{
			// This is the typed view and shares the same instance.
			get {return MarketingGroupProvider as SqlMarketingGroupProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMergeHistory.
		/// </summary>
		public override MergeHistoryProviderBase MergeHistoryProvider
		{
			get 
			{
				// This uses double-checked creation under the shared lock.
				if (innerSqlMergeHistoryProvider == null)
					lock (syncRoot)
						if (innerSqlMergeHistoryProvider == null)
							innerSqlMergeHistoryProvider = new SqlMergeHistoryProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlMergeHistoryProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMergeHistory.
		/// </summary>
		public SqlMergeHistoryProvider SqlMergeHistoryProvider
		{
			// This is the typed view over MergeHistoryProvider.
			get {return MergeHistoryProvider as SqlMergeHistoryProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMessaget.
		/// </summary>
		public override MessagetProviderBase MessagetProvider
		{
			get 
			{
				// The names MessagetProvider and SqlMessagetProvider are used exactly as they
				// stand. Renaming one without the other breaks the override.
				if (innerSqlMessagetProvider == null)
					lock (syncRoot)
						if (innerSqlMessagetProvider == null)
							innerSqlMessagetProvider = new SqlMessagetProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlMessagetProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMessaget.
		/// </summary>
		public SqlMessagetProvider SqlMessagetProvider
		{
			// This is the typed view over MessagetProvider.
			get {return MessagetProvider as SqlMessagetProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiItemWebMenu.
		/// </summary>
		public override MultiItemWebMenuProviderBase MultiItemWebMenuProvider
		{
			get 
			{
				// This uses double-checked creation on syncRoot.
				if (innerSqlMultiItemWebMenuProvider == null)
					lock (syncRoot)
						if (innerSqlMultiItemWebMenuProvider == null)
							innerSqlMultiItemWebMenuProvider = new SqlMultiItemWebMenuProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlMultiItemWebMenuProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiItemWebMenu.
		/// </summary>
		public SqlMultiItemWebMenuProvider SqlMultiItemWebMenuProvider
		{
			// This is the typed view, sharing the same instance.
			get {return MultiItemWebMenuProvider as SqlMultiItemWebMenuProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiStandardItemWebMenu.
		/// </summary>
		public override MultiStandardItemWebMenuProviderBase MultiStandardItemWebMenuProvider
		{
			get 
			{
				// This is created once on first use, and later calls skip the lock.
				if (innerSqlMultiStandardItemWebMenuProvider == null)
					lock (syncRoot)
						if (innerSqlMultiStandardItemWebMenuProvider == null)
							innerSqlMultiStandardItemWebMenuProvider = new SqlMultiStandardItemWebMenuProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlMultiStandardItemWebMenuProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiStandardItemWebMenu.
		/// </summary>
		public SqlMultiStandardItemWebMenuProvider SqlMultiStandardItemWebMenuProvider
		{
			// This is the typed view over MultiStandardItemWebMenuProvider.
			get {return MultiStandardItemWebMenuProvider as SqlMultiStandardItemWebMenuProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebAttributeSetup.
		/// </summary>
		public override MultiWebAttributeSetupProviderBase MultiWebAttributeSetupProvider
		{
			get 
			{
				// This uses double-checked creation, and the inner test prevents duplicate
				// instances.
				if (innerSqlMultiWebAttributeSetupProvider == null)
					lock (syncRoot)
						if (innerSqlMultiWebAttributeSetupProvider == null)
							innerSqlMultiWebAttributeSetupProvider = new SqlMultiWebAttributeSetupProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlMultiWebAttributeSetupProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebAttributeSetup.
		/// </summary>
		public SqlMultiWebAttributeSetupProvider SqlMultiWebAttributeSetupProvider
		{
			// This is the typed view, sharing the same instance.
			get {return MultiWebAttributeSetupProvider as SqlMultiWebAttributeSetupProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebAttributeValue.
		/// </summary>
		public override MultiWebAttributeValueProviderBase MultiWebAttributeValueProvider
		{
			get 
			{
				// This is created lazily under the shared syncRoot.
				if (innerSqlMultiWebAttributeValueProvider == null)
					lock (syncRoot)
						if (innerSqlMultiWebAttributeValueProvider == null)
							innerSqlMultiWebAttributeValueProvider = new SqlMultiWebAttributeValueProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlMultiWebAttributeValueProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebAttributeValue.
		/// </summary>
		public SqlMultiWebAttributeValueProvider SqlMultiWebAttributeValueProvider
		{
			// This is the typed view over MultiWebAttributeValueProvider.
			get {return MultiWebAttributeValueProvider as SqlMultiWebAttributeValueProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebCustomer.
		/// </summary>
		public override MultiWebCustomerProviderBase MultiWebCustomerProvider
		{
			get 
			{
				// This uses double-checked creation, like the properties above.
				if (innerSqlMultiWebCustomerProvider == null)
					lock (syncRoot)
						if (innerSqlMultiWebCustomerProvider == null)
							innerSqlMultiWebCustomerProvider = new SqlMultiWebCustomerProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlMultiWebCustomerProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebCustomer.
		/// </summary>
		public SqlMultiWebCustomerProvider SqlMultiWebCustomerProvider
		{
			// This is the typed view, sharing the same instance.
			get {return MultiWebCustomerProvider as SqlMultiWebCustomerProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebCustomerBranch.
		/// </summary>
		public override MultiWebCustomerBranchProviderBase MultiWebCustomerBranchProvider
		{
			get 
			{
				// This is created once, and concurrent first callers wait on syncRoot.
				if (innerSqlMultiWebCustomerBranchProvider == null)
					lock (syncRoot)
						if (innerSqlMultiWebCustomerBranchProvider == null)
							innerSqlMultiWebCustomerBranchProvider = new SqlMultiWebCustomerBranchProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlMultiWebCustomerBranchProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebCustomerBranch.
		/// </summary>
		public SqlMultiWebCustomerBranchProvider SqlMultiWebCustomerBranchProvider
		{
			// This is the typed view over MultiWebCustomerBranchProvider.
			get {return MultiWebCustomerBranchProvider as SqlMultiWebCustomerBranchProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebImageSynchDetail.
		/// </summary>
		public override MultiWebImageSynchDetailProviderBase MultiWebImageSynchDetailProvider
		{
			get 
			{
				// This uses double-checked creation with the shared settings.
				if (innerSqlMultiWebImageSynchDetailProvider == null)
					lock (syncRoot)
						if (innerSqlMultiWebImageSynchDetailProvider == null)
							innerSqlMultiWebImageSynchDetailProvider = new SqlMultiWebImageSynchDetailProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlMultiWebImageSynchDetailProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebImageSynchDetail.
		/// </summary>
		public SqlMultiWebImageSynchDetailProvider SqlMultiWebImageSynchDetailProvider
		{
			// This is the typed view, sharing the same instance.
			get {return MultiWebImageSynchDetailProvider as SqlMultiWebImageSynchDetailProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlItemPriceGroup.
		/// </summary>
		public override ItemPriceGroupProviderBase ItemPriceGroupProvider
		{
			get 
			{
				// This is built lazily and once.
				if (innerSqlItemPriceGroupProvider == null)
					lock (syncRoot)
						if (innerSqlItemPriceGroupProvider == null)
							innerSqlItemPriceGroupProvider = new SqlItemPriceGroupProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlItemPriceGroupProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlItemPriceGroup.
		/// </summary>
		public SqlItemPriceGroupProvider SqlItemPriceGroupProvider
		{
			// This is the typed view over ItemPriceGroupProvider.
			get {return ItemPriceGroupProvider as SqlItemPriceGroupProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebItem.
		/// </summary>
		public override MultiWebItemProviderBase MultiWebItemProvider
		{
			get 
			{
				// This uses double-checked creation under syncRoot.
				if (innerSqlMultiWebItemProvider == null)
					lock (syncRoot)
						if (innerSqlMultiWebItemProvider == null)
							innerSqlMultiWebItemProvider = new SqlMultiWebItemProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlMultiWebItemProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebItem.
		/// </summary>
		public SqlMultiWebItemProvider SqlMultiWebItemProvider
		{
			// This is the typed view, sharing the same instance.
			get {return MultiWebItemProvider as SqlMultiWebItemProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebItemPriceBreak.
		/// </summary>
		public override MultiWebItemPriceBreakProviderBase MultiWebItemPriceBreakProvider
		{
			get 
			{
				// This is created on first access, and later reads take no lock.
				if (innerSqlMultiWebItemPriceBreakProvider == null)
					lock (syncRoot)
						if (innerSqlMultiWebItemPriceBreakProvider == null)
							innerSqlMultiWebItemPriceBreakProvider = new SqlMultiWebItemPriceBreakProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlMultiWebItemPriceBreakProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebItemPriceBreak.
		/// </summary>
		public SqlMultiWebItemPriceBreakProvider SqlMultiWebItemPriceBreakProvider
		{
			// This is the typed view over MultiWebItemPriceBreakProvider.
			get {return MultiWebItemPriceBreakProvider as SqlMultiWebItemPriceBreakProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebMenu.
		/// </summary>
		public override MultiWebMenuProviderBase MultiWebMenuProvider
		{
			get 
			{
				// This uses double-checked creation.
				if (innerSqlMultiWebMenuProvider == null)
					lock (syncRoot)
						if (innerSqlMultiWebMenuProvider == null)
							innerSqlMultiWebMenuProvider = new SqlMultiWebMenuProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlMultiWebMenuProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebMenu.
		/// </summary>
		public SqlMultiWebMenuProvider SqlMultiWebMenuProvider
		{
			// This is the typed view, sharing the same instance.
			get {return MultiWebMenuProvider as SqlMultiWebMenuProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebOrderDownloaded.
		/// </summary>
		public override MultiWebOrderDownloadedProviderBase MultiWebOrderDownloadedProvider
		{
			get 
			{
				// This is created lazily, with the inner test guarding against a race.
				if (innerSqlMultiWebOrderDownloadedProvider == null)
					lock (syncRoot)
						if (innerSqlMultiWebOrderDownloadedProvider == null)
							innerSqlMultiWebOrderDownloadedProvider = new SqlMultiWebOrderDownloadedProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlMultiWebOrderDownloadedProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebOrderDownloaded.
		/// </summary>
		public SqlMultiWebOrderDownloadedProvider SqlMultiWebOrderDownloadedProvider
		{
			// This is the typed view over MultiWebOrderDownloadedProvider.
			get {return MultiWebOrderDownloadedProvider as SqlMultiWebOrderDownloadedProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebPartiallyUploadedItem.
		/// </summary>
		public override MultiWebPartiallyUploadedItemProviderBase MultiWebPartiallyUploadedItemProvider
		{
			get 
			{
				// This uses double-checked creation on the shared lock.
				if (innerSqlMultiWebPartiallyUploadedItemProvider == null)
					lock (syncRoot)
						if (innerSqlMultiWebPartiallyUploadedItemProvider == null)
							innerSqlMultiWebPartiallyUploadedItemProvider = new SqlMultiWebPartiallyUploadedItemProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlMultiWebPartiallyUploadedItemProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebPartiallyUploadedItem.
		/// </summary>
		public SqlMultiWebPartiallyUploadedItemProvider SqlMultiWebPartiallyUploadedItemProvider
		{
			// This is the typed view, sharing the same instance.
			get {return MultiWebPartiallyUploadedItemProvider as SqlMultiWebPartiallyUploadedItemProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebPaymentMethod.
		/// </summary>
		public override MultiWebPaymentMethodProviderBase MultiWebPaymentMethodProvider
		{
			get 
			{
				// This is created once under syncRoot.
				if (innerSqlMultiWebPaymentMethodProvider == null)
					lock (syncRoot)
						if (innerSqlMultiWebPaymentMethodProvider == null)
							innerSqlMultiWebPaymentMethodProvider = new SqlMultiWebPaymentMethodProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlMultiWebPaymentMethodProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebPaymentMethod.
		/// </summary>
		public SqlMultiWebPaymentMethodProvider SqlMultiWebPaymentMethodProvider
		{
			// This is the typed view over MultiWebPaymentMethodProvider.
			get {return MultiWebPaymentMethodProvider as SqlMultiWebPaymentMethodProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlItemCategory.
		/// </summary>
		public override ItemCategoryProviderBase ItemCategoryProvider
		{
			get 
			{
				// This uses double-checked creation.
				if (innerSqlItemCategoryProvider == null)
					lock (syncRoot)
						if (innerSqlItemCategoryProvider == null)
							innerSqlItemCategoryProvider = new SqlItemCategoryProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlItemCategoryProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlItemCategory.
		/// </summary>
		public SqlItemCategoryProvider SqlItemCategoryProvider
		{
			// This is the typed view, sharing the same instance.
			get {return ItemCategoryProvider as SqlItemCategoryProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlItem.
		/// </summary>
		public override ItemProviderBase ItemProvider
		{
			get 
			{
				// This is built lazily, and there is only one SqlItemProvider per provider object.
				if (innerSqlItemProvider == null)
					lock (syncRoot)
						if (innerSqlItemProvider == null)
							innerSqlItemProvider = new SqlItemProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlItemProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlItem.
		/// </summary>
		public SqlItemProvider SqlItemProvider
		{
			// This is the typed view over ItemProvider.
			get {return ItemProvider as SqlItemProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebRelatedItem.
		/// </summary>
		public override MultiWebRelatedItemProviderBase MultiWebRelatedItemProvider
		{
			get 
			{
				// This uses double-checked creation under syncRoot.
				if (innerSqlMultiWebRelatedItemProvider == null)
					lock (syncRoot)
						if (innerSqlMultiWebRelatedItemProvider == null)
							innerSqlMultiWebRelatedItemProvider = new SqlMultiWebRelatedItemProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlMultiWebRelatedItemProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebRelatedItem.
		/// </summary>
		public SqlMultiWebRelatedItemProvider SqlMultiWebRelatedItemProvider
		{
			// This is the typed view, sharing the same instance.
			get {return MultiWebRelatedItemProvider as SqlMultiWebRelatedItemProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebstoreSetup.
		/// </summary>
		public override MultiWebstoreSetupProviderBase MultiWebstoreSetupProvider
		{
			get 
			{
				// This is created once on first use.
				if (innerSqlMultiWebstoreSetupProvider == null)
					lock (syncRoot)
						if (innerSqlMultiWebstoreSetupProvider == null)
							innerSqlMultiWebstoreSetupProvider = new SqlMultiWebstoreSetupProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlMultiWebstoreSetupProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebstoreSetup.
		/// </summary>
		public SqlMultiWebstoreSetupProvider SqlMultiWebstoreSetupProvider
		{
			// This is the typed view over MultiWebstoreSetupProvider.
			get {return MultiWebstoreSetupProvider as SqlMultiWebstoreSetupProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebStandardItem.
		/// </summary>
		public override MultiWebStandardItemProviderBase MultiWebStandardItemProvider
		{
			get 
			{
				// This uses double-checked creation.
				if (innerSqlMultiWebStandardItemProvider == null)
					lock (syncRoot)
						if (innerSqlMultiWebStandardItemProvider == null)
							innerSqlMultiWebStandardItemProvider = new SqlMultiWebStandardItemProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlMultiWebStandardItemProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebStandardItem.
		/// </summary>
		public SqlMultiWebStandardItemProvider SqlMultiWebStandardItemProvider
		{
			// This is the typed view, sharing the same instance.
			get {return MultiWebStandardItemProvider as SqlMultiWebStandardItemProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebSynchLog.
		/// </summary>
		public override MultiWebSynchLogProviderBase MultiWebSynchLogProvider
		{
			get 
			{
				// This is created lazily, and a constructor failure leaves the field null for a
				// retry.
				if (innerSqlMultiWebSynchLogProvider == null)
					lock (syncRoot)
						if (innerSqlMultiWebSynchLogProvider == null)
							innerSqlMultiWebSynchLogProvider = new SqlMultiWebSynchLogProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlMultiWebSynchLogProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebSynchLog.
		/// </summary>
		public SqlMultiWebSynchLogProvider SqlMultiWebSynchLogProvider
		{
			// This is the typed view over MultiWebSynchLogProvider.
			get {return MultiWebSynchLogProvider as SqlMultiWebSynchLogProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlJobItemHistory.
		/// </summary>
		public override JobItemHistoryProviderBase JobItemHistoryProvider
		{
			get 
			{
				// This uses double-checked creation on the shared lock.
				if (innerSqlJobItemHistoryProvider == null)
					lock (syncRoot)
						if (innerSqlJobItemHistoryProvider == null)
							innerSqlJobItemHistoryProvider = new SqlJobItemHistoryProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlJobItemHistoryProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlJobItemHistory.
		/// </summary>
		public SqlJobItemHistoryProvider SqlJobItemHistoryProvider
		{
			// This is the typed view, sharing the same instance.
			get {return JobItemHistoryProvider as SqlJobItemHistoryProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebVariant.
		/// </summary>
		public override MultiWebVariantProviderBase MultiWebVariantProvider
		{
			get 
			{
				// This is created once, and the inner test prevents a duplicate.
				if (innerSqlMultiWebVariantProvider == null)
					lock (syncRoot)
						if (innerSqlMultiWebVariantProvider == null)
							innerSqlMultiWebVariantProvider = new SqlMultiWebVariantProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlMultiWebVariantProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlMultiWebVariant.
		/// </summary>
		public SqlMultiWebVariantProvider SqlMultiWebVariantProvider
		{
			// This is the typed view over MultiWebVariantProvider.
			get {return MultiWebVariantProvider as SqlMultiWebVariantProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlJobItemDecHistory.
		/// </summary>
		public override JobItemDecHistoryProviderBase JobItemDecHistoryProvider
		{
			get 
			{
				// This uses double-checked creation.
				if (innerSqlJobItemDecHistoryProvider == null)
					lock (syncRoot)
						if (innerSqlJobItemDecHistoryProvider == null)
							innerSqlJobItemDecHistoryProvider = new SqlJobItemDecHistoryProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlJobItemDecHistoryProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlJobItemDecHistory.
		/// </summary>
		public SqlJobItemDecHistoryProvider SqlJobItemDecHistoryProvider
		{
			// This is the typed view, sharing the same instance.
			get {return JobItemDecHistoryProvider as SqlJobItemDecHistoryProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlIndustry.
		/// </summary>
		public override IndustryProviderBase IndustryProvider
		{
			get 
			{
				// This is created lazily under syncRoot.
				if (innerSqlIndustryProvider == null)
					lock (syncRoot)
						if (innerSqlIndustryProvider == null)
							innerSqlIndustryProvider = new SqlIndustryProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlIndustryProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlIndustry.
		/// </summary>
		public SqlIndustryProvider SqlIndustryProvider
		{
			// This is the typed view over IndustryProvider.
			get {return IndustryProvider as SqlIndustryProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlInventoryRequest.
		/// </summary>
		public override InventoryRequestProviderBase InventoryRequestProvider
		{
			get 
			{
				// This uses double-checked creation.
				if (innerSqlInventoryRequestProvider == null)
					lock (syncRoot)
						if (innerSqlInventoryRequestProvider == null)
							innerSqlInventoryRequestProvider = new SqlInventoryRequestProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlInventoryRequestProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlInventoryRequest.
		/// </summary>
		public SqlInventoryRequestProvider SqlInventoryRequestProvider
		{
			// This is the typed view, sharing the same instance.
			get {return InventoryRequestProvider as SqlInventoryRequestProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlInventoryReservation.
		/// </summary>
		public override InventoryReservationProviderBase InventoryReservationProvider
		{
			get 
			{
				// This is created once on first access.
				if (innerSqlInventoryReservationProvider == null)
					lock (syncRoot)
						if (innerSqlInventoryReservationProvider == null)
							innerSqlInventoryReservationProvider = new SqlInventoryReservationProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlInventoryReservationProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlInventoryReservation.
		/// </summary>
		public SqlInventoryReservationProvider SqlInventoryReservationProvider
		{
			// This is the typed view over InventoryReservationProvider.
			get {return InventoryReservationProvider as SqlInventoryReservationProvider;}
		}

		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlItemBarcode.
		/// </summary>
		public override ItemBarcodeProviderBase ItemBarcodeProvider
		{
			get 
			{
				// This uses double-checked creation under the shared lock.
				if (innerSqlItemBarcodeProvider == null)
					lock (syncRoot)
						if (innerSqlItemBarcodeProvider == null)
							innerSqlItemBarcodeProvider = new SqlItemBarcodeProvider(_connectionString, _useStoredProcedure, _providerInvariantName);
			
				return innerSqlItemBarcodeProvider;
			}
		}
		
		/// <summary>
		/// Gets the current instance of the Data Access Logic Component for SqlItemBarcode.
		/// </summary>
		public SqlItemBarcodeProvider SqlItemBarcodeProvider
		{
			// This is the typed view over ItemBarcodeProvider and returns the same instance.
			get {return ItemBarcodeProvider as SqlItemBarcodeProvider;}
		}
	}
}
