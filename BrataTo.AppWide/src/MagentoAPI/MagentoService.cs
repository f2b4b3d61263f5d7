namespace BrataTo.AppWide.MagentoAPI {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Mage_Api_Model_Server_V2_HandlerBinding", Namespace="urn:Magento")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductDownloadableLinkSampleEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductDownloadableLinkFileInfoEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductDownloadableLinkEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(giftMessageAssociativeProductsEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductTagListEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(shoppingCartPaymentMethodResponseEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(shoppingCartShippingMethodEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(shoppingCartCustomerAddressEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(shoppingCartLicenseEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(shoppingCartTotalsEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(shoppingCartItemEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogInventoryStockItemEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderCreditmemoCommentEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderCreditmemoItemEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderInvoiceCommentEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderInvoiceItemEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(orderItemIdQty))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderShipmentCommentEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderShipmentTrackEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderShipmentItemEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderStatusHistoryEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderItemEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(salesOrderListEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductCustomOptionValueAddEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductCustomOptionValueListEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductCustomOptionListEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductCustomOptionTypesEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductCustomOptionAdditionalFieldsEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductLinkAttributeEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductAttributeMediaTypeEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductTypeEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductAttributeOptionLabelEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductAttributeFrontendLabelEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductAttributeSetEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(associativeMultiEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductTierPriceEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogProductEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogAttributeOptionEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogAttributeEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogAssignedProduct))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogCategoryEntityNoChildren))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(catalogCategoryEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(customerGroupEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(complexFilter))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(directoryRegionEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(directoryCountryEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(existsFaltureEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(apiMethodEntity))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(apiEntity))]
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback endSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback loginOperationCompleted;
        
        private System.Threading.SendOrPostCallback startSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback resourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback globalFaultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback resourceFaultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback storeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback storeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback magentoInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback directoryCountryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback directoryRegionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerCustomerListOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerCustomerCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerCustomerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerCustomerUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerCustomerDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerGroupListOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerAddressListOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerAddressCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerAddressInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerAddressUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback customerAddressDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryCurrentStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryMoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryAssignedProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryAssignProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryUpdateProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryRemoveProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryAttributeCurrentStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryAttributeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogCategoryAttributeOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCurrentStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductMultiUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductSetSpecialPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductGetSpecialPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeCurrentStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductListOfAdditionalAttributesOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetAttributeAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetAttributeRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetGroupAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetGroupRenameOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeSetGroupRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeAddOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeRemoveOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductTypeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeTierPriceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeTierPriceUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaCurrentStoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductAttributeMediaRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductLinkListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductLinkAssignOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductLinkUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductLinkRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductLinkTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductLinkAttributesOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionValueInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionValueListOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionValueAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionValueUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogProductCustomOptionValueRemoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderListOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderAddCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderHoldOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderUnholdOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentAddCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentAddTrackOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentSendInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentRemoveTrackOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderShipmentGetCarriersOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInvoiceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInvoiceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInvoiceCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInvoiceAddCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInvoiceCaptureOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInvoiceVoidOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderInvoiceCancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderCreditmemoListOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderCreditmemoInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderCreditmemoCreateOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderCreditmemoAddCommentOperationCompleted;
        
        private System.Threading.SendOrPostCallback salesOrderCreditmemoCancelOperationCompleted;

        private System.Threading.SendOrPostCallback catalogInventoryStockItemListOperationCompleted;

        private System.Threading.SendOrPostCallback catalogInventoryStockItemUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback catalogInventoryStockItemMultiUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback shoppingCartCreateOperationCompleted;

        private System.Threading.SendOrPostCallback shoppingCartInfoOperationCompleted;

        private System.Threading.SendOrPostCallback shoppingCartOrderOperationCompleted;

        private System.Threading.SendOrPostCallback shoppingCartTotalsOperationCompleted;

        private System.Threading.SendOrPostCallback shoppingCartLicenseOperationCompleted;

        private System.Threading.SendOrPostCallback shoppingCartProductAddOperationCompleted;

        private System.Threading.SendOrPostCallback shoppingCartProductUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback shoppingCartProductRemoveOperationCompleted;

        private System.Threading.SendOrPostCallback shoppingCartProductListOperationCompleted;

        private System.Threading.SendOrPostCallback shoppingCartProductMoveToCustomerQuoteOperationCompleted;

        private System.Threading.SendOrPostCallback shoppingCartCustomerSetOperationCompleted;

        private System.Threading.SendOrPostCallback shoppingCartCustomerAddressesOperationCompleted;

        private System.Threading.SendOrPostCallback shoppingCartShippingMethodOperationCompleted;

        private System.Threading.SendOrPostCallback shoppingCartShippingListOperationCompleted;

        private System.Threading.SendOrPostCallback shoppingCartPaymentMethodOperationCompleted;

        private System.Threading.SendOrPostCallback shoppingCartPaymentListOperationCompleted;

        private System.Threading.SendOrPostCallback shoppingCartCouponAddOperationCompleted;

        private System.Threading.SendOrPostCallback shoppingCartCouponRemoveOperationCompleted;

        private System.Threading.SendOrPostCallback catalogProductTagListOperationCompleted;

        private System.Threading.SendOrPostCallback catalogProductTagInfoOperationCompleted;

        private System.Threading.SendOrPostCallback catalogProductTagAddOperationCompleted;

        private System.Threading.SendOrPostCallback catalogProductTagUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback catalogProductTagRemoveOperationCompleted;

        private System.Threading.SendOrPostCallback giftMessageSetForQuoteOperationCompleted;

        private System.Threading.SendOrPostCallback giftMessageSetForQuoteItemOperationCompleted;

        private System.Threading.SendOrPostCallback giftMessageSetForQuoteProductOperationCompleted;

        private System.Threading.SendOrPostCallback catalogProductDownloadableLinkAddOperationCompleted;

        private System.Threading.SendOrPostCallback catalogProductDownloadableLinkListOperationCompleted;

        private System.Threading.SendOrPostCallback catalogProductDownloadableLinkRemoveOperationCompleted;

        private System.Threading.SendOrPostCallback customergroupGetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback customergroupAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback customergroupDeleteOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public MagentoService() {
            this.Url = global::BrataTo.AppWide.Properties.Settings.Default.BrataTo_AppWide_MagentoAPI_MagentoService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event endSessionCompletedEventHandler endSessionCompleted;
        
        /// <remarks/>
        public event loginCompletedEventHandler loginCompleted;
        
        /// <remarks/>
        public event startSessionCompletedEventHandler startSessionCompleted;
        
        /// <remarks/>
        public event resourcesCompletedEventHandler resourcesCompleted;
        
        /// <remarks/>
        public event globalFaultsCompletedEventHandler globalFaultsCompleted;
        
        /// <remarks/>
        public event resourceFaultsCompletedEventHandler resourceFaultsCompleted;
        
        /// <remarks/>
        public event storeListCompletedEventHandler storeListCompleted;
        
        /// <remarks/>
        public event storeInfoCompletedEventHandler storeInfoCompleted;
        
        /// <remarks/>
        public event magentoInfoCompletedEventHandler magentoInfoCompleted;
        
        /// <remarks/>
        public event directoryCountryListCompletedEventHandler directoryCountryListCompleted;
        
        /// <remarks/>
        public event directoryRegionListCompletedEventHandler directoryRegionListCompleted;
        
        /// <remarks/>
        public event customerCustomerListCompletedEventHandler customerCustomerListCompleted;
        
        /// <remarks/>
        public event customerCustomerCreateCompletedEventHandler customerCustomerCreateCompleted;
        
        /// <remarks/>
        public event customerCustomerInfoCompletedEventHandler customerCustomerInfoCompleted;
        
        /// <remarks/>
        public event customerCustomerUpdateCompletedEventHandler customerCustomerUpdateCompleted;
        
        /// <remarks/>
        public event customerCustomerDeleteCompletedEventHandler customerCustomerDeleteCompleted;
        
        /// <remarks/>
        public event customerGroupListCompletedEventHandler customerGroupListCompleted;
        
        /// <remarks/>
        public event customerAddressListCompletedEventHandler customerAddressListCompleted;
        
        /// <remarks/>
        public event customerAddressCreateCompletedEventHandler customerAddressCreateCompleted;
        
        /// <remarks/>
        public event customerAddressInfoCompletedEventHandler customerAddressInfoCompleted;
        
        /// <remarks/>
        public event customerAddressUpdateCompletedEventHandler customerAddressUpdateCompleted;
        
        /// <remarks/>
        public event customerAddressDeleteCompletedEventHandler customerAddressDeleteCompleted;
        
        /// <remarks/>
        public event catalogCategoryCurrentStoreCompletedEventHandler catalogCategoryCurrentStoreCompleted;
        
        /// <remarks/>
        public event catalogCategoryTreeCompletedEventHandler catalogCategoryTreeCompleted;
        
        /// <remarks/>
        public event catalogCategoryLevelCompletedEventHandler catalogCategoryLevelCompleted;
        
        /// <remarks/>
        public event catalogCategoryInfoCompletedEventHandler catalogCategoryInfoCompleted;
        
        /// <remarks/>
        public event catalogCategoryCreateCompletedEventHandler catalogCategoryCreateCompleted;
        
        /// <remarks/>
        public event catalogCategoryUpdateCompletedEventHandler catalogCategoryUpdateCompleted;
        
        /// <remarks/>
        public event catalogCategoryMoveCompletedEventHandler catalogCategoryMoveCompleted;
        
        /// <remarks/>
        public event catalogCategoryDeleteCompletedEventHandler catalogCategoryDeleteCompleted;
        
        /// <remarks/>
        public event catalogCategoryAssignedProductsCompletedEventHandler catalogCategoryAssignedProductsCompleted;
        
        /// <remarks/>
        public event catalogCategoryAssignProductCompletedEventHandler catalogCategoryAssignProductCompleted;
        
        /// <remarks/>
        public event catalogCategoryUpdateProductCompletedEventHandler catalogCategoryUpdateProductCompleted;
        
        /// <remarks/>
        public event catalogCategoryRemoveProductCompletedEventHandler catalogCategoryRemoveProductCompleted;
        
        /// <remarks/>
        public event catalogCategoryAttributeCurrentStoreCompletedEventHandler catalogCategoryAttributeCurrentStoreCompleted;
        
        /// <remarks/>
        public event catalogCategoryAttributeListCompletedEventHandler catalogCategoryAttributeListCompleted;
        
        /// <remarks/>
        public event catalogCategoryAttributeOptionsCompletedEventHandler catalogCategoryAttributeOptionsCompleted;
        
        /// <remarks/>
        public event catalogProductCurrentStoreCompletedEventHandler catalogProductCurrentStoreCompleted;
        
        /// <remarks/>
        public event catalogProductListCompletedEventHandler catalogProductListCompleted;
        
        /// <remarks/>
        public event catalogProductInfoCompletedEventHandler catalogProductInfoCompleted;
        
        /// <remarks/>
        public event catalogProductCreateCompletedEventHandler catalogProductCreateCompleted;
        
        /// <remarks/>
        public event catalogProductUpdateCompletedEventHandler catalogProductUpdateCompleted;
        
        /// <remarks/>
        public event catalogProductMultiUpdateCompletedEventHandler catalogProductMultiUpdateCompleted;
        
        /// <remarks/>
        public event catalogProductSetSpecialPriceCompletedEventHandler catalogProductSetSpecialPriceCompleted;
        
        /// <remarks/>
        public event catalogProductGetSpecialPriceCompletedEventHandler catalogProductGetSpecialPriceCompleted;
        
        /// <remarks/>
        public event catalogProductDeleteCompletedEventHandler catalogProductDeleteCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeCurrentStoreCompletedEventHandler catalogProductAttributeCurrentStoreCompleted;
        
        /// <remarks/>
        public event catalogProductListOfAdditionalAttributesCompletedEventHandler catalogProductListOfAdditionalAttributesCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeListCompletedEventHandler catalogProductAttributeListCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeOptionsCompletedEventHandler catalogProductAttributeOptionsCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeSetCreateCompletedEventHandler catalogProductAttributeSetCreateCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeSetRemoveCompletedEventHandler catalogProductAttributeSetRemoveCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeSetListCompletedEventHandler catalogProductAttributeSetListCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeSetAttributeAddCompletedEventHandler catalogProductAttributeSetAttributeAddCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeSetAttributeRemoveCompletedEventHandler catalogProductAttributeSetAttributeRemoveCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeSetGroupAddCompletedEventHandler catalogProductAttributeSetGroupAddCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeSetGroupRenameCompletedEventHandler catalogProductAttributeSetGroupRenameCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeSetGroupRemoveCompletedEventHandler catalogProductAttributeSetGroupRemoveCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeTypesCompletedEventHandler catalogProductAttributeTypesCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeCreateCompletedEventHandler catalogProductAttributeCreateCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeRemoveCompletedEventHandler catalogProductAttributeRemoveCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeInfoCompletedEventHandler catalogProductAttributeInfoCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeUpdateCompletedEventHandler catalogProductAttributeUpdateCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeAddOptionCompletedEventHandler catalogProductAttributeAddOptionCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeRemoveOptionCompletedEventHandler catalogProductAttributeRemoveOptionCompleted;
        
        /// <remarks/>
        public event catalogProductTypeListCompletedEventHandler catalogProductTypeListCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeTierPriceInfoCompletedEventHandler catalogProductAttributeTierPriceInfoCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeTierPriceUpdateCompletedEventHandler catalogProductAttributeTierPriceUpdateCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeMediaCurrentStoreCompletedEventHandler catalogProductAttributeMediaCurrentStoreCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeMediaListCompletedEventHandler catalogProductAttributeMediaListCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeMediaInfoCompletedEventHandler catalogProductAttributeMediaInfoCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeMediaTypesCompletedEventHandler catalogProductAttributeMediaTypesCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeMediaCreateCompletedEventHandler catalogProductAttributeMediaCreateCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeMediaUpdateCompletedEventHandler catalogProductAttributeMediaUpdateCompleted;
        
        /// <remarks/>
        public event catalogProductAttributeMediaRemoveCompletedEventHandler catalogProductAttributeMediaRemoveCompleted;
        
        /// <remarks/>
        public event catalogProductLinkListCompletedEventHandler catalogProductLinkListCompleted;
        
        /// <remarks/>
        public event catalogProductLinkAssignCompletedEventHandler catalogProductLinkAssignCompleted;
        
        /// <remarks/>
        public event catalogProductLinkUpdateCompletedEventHandler catalogProductLinkUpdateCompleted;
        
        /// <remarks/>
        public event catalogProductLinkRemoveCompletedEventHandler catalogProductLinkRemoveCompleted;
        
        /// <remarks/>
        public event catalogProductLinkTypesCompletedEventHandler catalogProductLinkTypesCompleted;
        
        /// <remarks/>
        public event catalogProductLinkAttributesCompletedEventHandler catalogProductLinkAttributesCompleted;
        
        /// <remarks/>
        public event catalogProductCustomOptionAddCompletedEventHandler catalogProductCustomOptionAddCompleted;
        
        /// <remarks/>
        public event catalogProductCustomOptionUpdateCompletedEventHandler catalogProductCustomOptionUpdateCompleted;
        
        /// <remarks/>
        public event catalogProductCustomOptionTypesCompletedEventHandler catalogProductCustomOptionTypesCompleted;
        
        /// <remarks/>
        public event catalogProductCustomOptionInfoCompletedEventHandler catalogProductCustomOptionInfoCompleted;
        
        /// <remarks/>
        public event catalogProductCustomOptionListCompletedEventHandler catalogProductCustomOptionListCompleted;
        
        /// <remarks/>
        public event catalogProductCustomOptionRemoveCompletedEventHandler catalogProductCustomOptionRemoveCompleted;
        
        /// <remarks/>
        public event catalogProductCustomOptionValueInfoCompletedEventHandler catalogProductCustomOptionValueInfoCompleted;
        
        /// <remarks/>
        public event catalogProductCustomOptionValueListCompletedEventHandler catalogProductCustomOptionValueListCompleted;
        
        /// <remarks/>
        public event catalogProductCustomOptionValueAddCompletedEventHandler catalogProductCustomOptionValueAddCompleted;
        
        /// <remarks/>
        public event catalogProductCustomOptionValueUpdateCompletedEventHandler catalogProductCustomOptionValueUpdateCompleted;
        
        /// <remarks/>
        public event catalogProductCustomOptionValueRemoveCompletedEventHandler catalogProductCustomOptionValueRemoveCompleted;
        
        /// <remarks/>
        public event salesOrderListCompletedEventHandler salesOrderListCompleted;
        
        /// <remarks/>
        public event salesOrderInfoCompletedEventHandler salesOrderInfoCompleted;
        
        /// <remarks/>
        public event salesOrderAddCommentCompletedEventHandler salesOrderAddCommentCompleted;
        
        /// <remarks/>
        public event salesOrderHoldCompletedEventHandler salesOrderHoldCompleted;
        
        /// <remarks/>
        public event salesOrderUnholdCompletedEventHandler salesOrderUnholdCompleted;
        
        /// <remarks/>
        public event salesOrderCancelCompletedEventHandler salesOrderCancelCompleted;
        
        /// <remarks/>
        public event salesOrderShipmentListCompletedEventHandler salesOrderShipmentListCompleted;
        
        /// <remarks/>
        public event salesOrderShipmentInfoCompletedEventHandler salesOrderShipmentInfoCompleted;
        
        /// <remarks/>
        public event salesOrderShipmentCreateCompletedEventHandler salesOrderShipmentCreateCompleted;
        
        /// <remarks/>
        public event salesOrderShipmentAddCommentCompletedEventHandler salesOrderShipmentAddCommentCompleted;
        
        /// <remarks/>
        public event salesOrderShipmentAddTrackCompletedEventHandler salesOrderShipmentAddTrackCompleted;
        
        /// <remarks/>
        public event salesOrderShipmentSendInfoCompletedEventHandler salesOrderShipmentSendInfoCompleted;
        
        /// <remarks/>
        public event salesOrderShipmentRemoveTrackCompletedEventHandler salesOrderShipmentRemoveTrackCompleted;
        
        /// <remarks/>
        public event salesOrderShipmentGetCarriersCompletedEventHandler salesOrderShipmentGetCarriersCompleted;
        
        /// <remarks/>
        public event salesOrderInvoiceListCompletedEventHandler salesOrderInvoiceListCompleted;
        
        /// <remarks/>
        public event salesOrderInvoiceInfoCompletedEventHandler salesOrderInvoiceInfoCompleted;
        
        /// <remarks/>
        public event salesOrderInvoiceCreateCompletedEventHandler salesOrderInvoiceCreateCompleted;
        
        /// <remarks/>
        public event salesOrderInvoiceAddCommentCompletedEventHandler salesOrderInvoiceAddCommentCompleted;
        
        /// <remarks/>
        public event salesOrderInvoiceCaptureCompletedEventHandler salesOrderInvoiceCaptureCompleted;
        
        /// <remarks/>
        public event salesOrderInvoiceVoidCompletedEventHandler salesOrderInvoiceVoidCompleted;
        
        /// <remarks/>
        public event salesOrderInvoiceCancelCompletedEventHandler salesOrderInvoiceCancelCompleted;
        
        /// <remarks/>
        public event salesOrderCreditmemoListCompletedEventHandler salesOrderCreditmemoListCompleted;
        
        /// <remarks/>
        public event salesOrderCreditmemoInfoCompletedEventHandler salesOrderCreditmemoInfoCompleted;
        
        /// <remarks/>
        public event salesOrderCreditmemoCreateCompletedEventHandler salesOrderCreditmemoCreateCompleted;
        
        /// <remarks/>
        public event salesOrderCreditmemoAddCommentCompletedEventHandler salesOrderCreditmemoAddCommentCompleted;
        
        /// <remarks/>
        public event salesOrderCreditmemoCancelCompletedEventHandler salesOrderCreditmemoCancelCompleted;
    }
}
