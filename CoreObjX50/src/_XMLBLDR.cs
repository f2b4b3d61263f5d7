namespace CoreObjX50
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///  The Quick XML Builder class is used to build qbXML messages.
    /// </summary>
    [ComImport()]
    [Guid("A29DF282-15CB-4496-A3BF-E2903EBB43F7")]
    [TypeLibType(((short)(4304)))]
    public interface _XMLBLDR
    {
        
        /// <summary>
        ///  Inserts a raw qbXML string for processing.
        /// </summary>
        /// <param name="XMLString">
        ///    The qbXML string.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809347)]
        string InsertRawXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string XMLString);
        
        /// <summary>
        ///  Returns the total qbXML message.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809350)]
        object GetXML();
        
        /// <summary>
        ///  Resets the quickXML state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void Clear();
        
        /// <summary>
        ///  Creates the qbXML header for a report query.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        void CreateRptTop();
        
        /// <summary>
        ///  Creates the qbXML header for a single command query.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void CreateTop();
        
        /// <summary>
        ///  The CreateElement2 method adds an element to the qbXML string if ForceNull is true, or if the minVersion parameter is less than or equal to the current version of the qbXML message
        /// </summary>
        /// <param name="TagName">
        ///    String XML element name or tag.
        /// </param>
        /// <param name="Value">
        ///    String XML element value.
        /// </param>
        /// <param name="ForceNull">
        ///    Boolean value, if true, an element will be generated whether value is empty or not.
        /// </param>
        /// <param name="MinVersion">
        ///    Currency value, minimum supported qbXML version for element.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        void CreateElement2([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TagName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value, [In, Out()] ref bool ForceNull, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal MinVersion);

        /// <summary>
        ///  The CreateElement adds an element to the qbXML string if the minVersion parameter is less than or equal to the current version of the qbXML message.
        /// </summary>
        /// <param name="TagName">
        ///    String XML element name or tag.
        /// </param>
        /// <param name="Value">
        ///    String XML element value.
        /// </param>
        /// <param name="MinVersion">
        ///    Currency value, minimum supported qbXML version for element.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        void CreateElement([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TagName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value, [In, Out, Optional(), MarshalAs(UnmanagedType.Currency)] ref decimal MinVersion);

        /// <summary>
        ///  The CreateDateElement method is useful when adding a date element to a quick XML message. If minVersion is less than or equal to the current version of the qbXML message date element will be added to the XML string, the date will be formatted to the Zulu GMT date format of YYYY-MM-DDTHH:MM:SSZ.
        /// </summary>
        /// <param name="Tag">
        ///    String date element tag or name.
        /// </param>
        /// <param name="d">
        ///    Date to store in date element.
        /// </param>
        /// <param name="MinVersion">
        ///    Currency value, minimum supported qbXML version for element.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        void CreateDateElement([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tag, [In, Out()] ref System.DateTime d, [In, Out, MarshalAs(UnmanagedType.Currency)] ref decimal MinVersion);
        
        /// <summary>
        ///  The CreateBlankTag method is used to create a blank tag.
        /// </summary>
        /// <param name="TagName">
        ///    String XML element name or tag.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void CreateBlankTag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TagName);
        
        /// <summary>
        ///  The OpenAggregate method is used to start XML aggregates.
        /// </summary>
        /// <param name="TagName">
        ///    Aggregate Name or Tag
        /// </param>
        /// <param name="Attrib">
        ///    Attribute to use with TagName or empty string, Required attributes must also include a value to use with attribute, For example, OpenAggregate('ListQuery','iterator','Continue','ListIterator',&quot;12341234&quot;), This will generate an XML tag like so: &lt;ListQuery iterator=&quot;Continue&quot; iteratorID=&quot;12341234&quot;&gt;.
        /// </param>
        /// <param name="Value">
        ///    Value to use for attribute used or empty string.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        void OpenAggregate([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TagName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Attrib, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        
        /// <summary>
        ///  The OpenAggregateOnly method is used to begin an XML element that will contain batch information, and does not increment the element counter when called.
        /// </summary>
        /// <param name="TagName">
        ///    Aggregate Name or Tag
        /// </param>
        /// <param name="MetaData">
        ///    Extra Tag Information such as requestID="1" required for Aggregates such as Invoice Query &lt;InvoiceQuery requestID="1"&gt;, if value is empty no information will be inserted, for example, OpenAggregateOnly('InvoiceQuery','MetaData','requestID="1"'), This will generate an XML tag like so: &lt;InvoiceQuery requestID="1"&gt;.
        /// </param>
        /// <param name="Iterator">
        ///    String, attribute to use with aggregate, iterator or empty string.
        /// </param>
        /// <param name="IteratorId">
        ///    String, iterator or empty string if no iterator, for example OpenAggregateOnly('InvoiceQuery','MetaData','requestID="1"',"Continue","7243AD45"), This will generate an XML tag like so: &lt;InvoiceQuery requestID="1" Continue="7243AD45"&gt;.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void OpenAggregateOnly([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TagName, [In, Out, Optional(), MarshalAs(UnmanagedType.BStr)] ref string MetaData, [In, Out, Optional(), MarshalAs(UnmanagedType.BStr)] ref string Iterator, [In, Out, Optional(), MarshalAs(UnmanagedType.BStr)] ref string IteratorId);
        
        /// <summary>
        ///  The EndAggregate method is used to end XML aggregates.
        /// </summary>
        /// <param name="TagName">
        ///    Aggregate Name or Tag
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        void EndAggregate([In, Out, Optional(), MarshalAs(UnmanagedType.BStr)] ref string TagName);
        
        /// <summary>
        ///  This method will cause the quickXML Builder to enter into a new tag, but not a new aggregate. An example use of this command is to open a query string versus inserting a raw query line.
        /// </summary>
        /// <param name="TagName">
        ///    Enter tag name.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        void EnterValueOnly([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TagName);

        /// <summary>
        ///  This method will attempt to execute an inserted qbXML full table query.
        /// </summary>
        /// <param name="QueryName">
        ///    The Database table to query
        /// </param>
        /// <param name="MaxRows">
        ///    The maximum number of records to return
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809362)]
        MSXML2.IXMLDOMDocument2 QueryFullTableExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string QueryName, [In, Out()] ref int MaxRows);
        
        /// <summary>
        ///  This method will attempt to execute a full query to return a list of items from QuickBooks.
        /// </summary>
        /// <param name="QueryType">
        ///    Query type to perform
        /// </param>
        /// <param name="sValue">
        ///    Optional value to search on
        /// </param>
        /// <param name="sIdentifier">
        ///    Optional value to search on
        /// </param>
        /// <param name="MaxRows">
        ///    The maximum number of records to return
        /// </param>
        /// <param name="ObjType">
        ///    The Type of purchase order query to perform (Used when InsertRawXML is used to insert a complete purchase order query rq line)
        /// </param>
        /// <param name="sFilterType">
        ///    Optional filter value
        /// </param>
        /// <param name="IncludeDataExtensions">
        ///    Boolean value to indicate whether to include data extensions in query
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809363)]
        MSXML2.IXMLDOMDocument2 QuerySingleExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string QueryType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sIdentifier, [In, Out()] ref int MaxRows, [In, Out()] ref qoEnumListObjectType ObjType, [In, Out(), Optional(), DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [In, Out(), Optional(), DefaultParameterValue(false)] ref bool IncludeDataExtensions);
        
        /// <summary>
        ///  This method is use to add an account filter element to a qbXML list query.
        /// </summary>
        /// <param name="Accounts">
        ///    An array of account values to filter on, if array is empty, filter element will not be applied.
        /// </param>
        /// <param name="WithChildren">
        ///    Boolean value to indicate whether to include child account values in resulting query.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809364)]
        object InsertAccountFilter([In, Out()] ref System.Array Accounts, [In, Out()] ref bool WithChildren);
        
        /// <summary>
        ///  This method is use to add an Entity filter element to a qbXML list query.
        /// </summary>
        /// <param name="Entities">
        ///    An array of Entity values to filter on, if array is empty, filter element will not be applied.
        /// </param>
        /// <param name="WithChildren">
        ///    Boolean value to indicate whether to include child entity values in resulting query.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1610809365)]
        object InsertEntityFilter([In, Out()] ref System.Array Entities, [In, Out()] ref bool WithChildren);

        /// <summary>
        ///  This Method is use to insert a qbXML date filter element into a qbXML message.
        /// </summary>
        /// <param name="FilterType">
        ///    String value to store in the date filter element.
        /// </param>
        /// <param name="FromDate">
        ///    Starting date value to use for element, optional value.
        /// </param>
        /// <param name="ToDate">
        ///    Ending date value to use for element, optional value.
        /// </param>
        /// <param name="DateMacro">
        ///    qbXML date Macro value to use in conjuction with from and to dates.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        int InsertDateFilter([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilterType, [In, Out, Optional(), System.Runtime.CompilerServices.DateTimeConstant(599264352000000000L)] ref System.DateTime FromDate, [In, Out, Optional(), System.Runtime.CompilerServices.DateTimeConstant(599264352000000000L)] ref System.DateTime ToDate, [In, Out, Optional(), DefaultParameterValue((qbEnumDateMacro)0)] ref qbEnumDateMacro DateMacro);
        
        /// <summary>
        ///  This method will insert a query Rq line into a qbXML string message, it should only be used on qbQuery XML message types and not on qbXML request message types.
        /// </summary>
        /// <param name="o">
        ///    An instance of a qbSDK cbBase class such as qcCustomers.
        /// </param>
        /// <param name="iRequestId">
        ///    Optional long variable to use as request ID.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void InsertQueryRs([In, Out, MarshalAs(UnmanagedType.Interface)] ref _qcBase o, [In, Out()] ref short iRequestId);
        
        /// <summary>
        ///  This method will insert an add request (Rq tag surrounded by an add element)into a qbXML message, it should only be used on qbXML request message types and not on qbQuery XML message types.
        /// </summary>
        /// <param name="o">
        ///    An instance of a qbSDK cbBase class such as qcCustomers.
        /// </param>
        /// <param name="iRequestId">
        ///    Optional long variable to use as request ID.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        void InsertAddRq([In, Out, MarshalAs(UnmanagedType.Interface)] ref _qcBase o, [In, Out()] ref short iRequestId);
        
        /// <summary>
        ///  This method will insert an mod request (Rq tag surrounded by an mod element)into a qbXML message, it should only be used on qbXML request message types and not on qbQuery XML message types.
        /// </summary>
        /// <param name="o">
        ///    An instance of a qbSDK cbBase class such as qcCustomers.
        /// </param>
        /// <param name="iRequestId">
        ///    Optional long variable to use as request ID.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        void InsertModRq([In, Out, MarshalAs(UnmanagedType.Interface)] ref _qcBase o, [In, Out()] ref short iRequestId);
        
        /// <summary>
        ///  This method will set the generated qbXML message to a subscription request message along with any subscriptions that where added. Subscriptions are added with the Subscribe method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void NewClearSubscriptions();
        
        /// <summary>
        ///  This method resets the qXMLMgr's internal state by calling the NewRequest and ClearErrorMsg methods of the QBXMLRP2.RequestProcessor2 object.  It also calls the NewClearSubscription and IOClear methods to reset them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        void NewClear();
        
        /// <summary>
        ///  Resets the InputOut object to undefined state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void IOClear();
        
        /// <summary>
        ///  This method will read and parse the qbXML message contained in a file specified by the InputOut.FileIn parameter, the XML will then be parsed into an XML DOM document object in memory of the type MSXML2.DOMDocument.
        /// </summary>
        /// <param name="sFile">
        ///    Pass a value of TheXML to read data from TheXML property stored in memory. Pass a value of FileIn to read TheXML propertyinto memory from file stored in the FileIn property.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809373)]
        object ReadXml([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);
        
        /// <summary>
        ///  This method will save the current qbXML message to the specified file location.
        /// </summary>
        /// <param name="Path">
        ///    The fully qualified path to save the qbXML message to.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        int SaveToFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Path);
        
        /// <summary>
        ///  This method returns the correct qbXML insert statement depending in the QueryType passed into it. No data is returned when the method is called, you should call the XMLInsertFinish with the same parameters used in this method to get the full qbXML message.
        /// </summary>
        /// <param name="QueryType">
        ///    qbXML request message type.
        /// </param>
        /// <param name="InsertCmd">
        ///    qbXML Begin request insert statement.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809375)]
        string XMLInsertBegin([In, Out, MarshalAs(UnmanagedType.BStr)] ref string QueryType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InsertCmd);
        
        /// <summary>
        ///  Finishes an insert begun with XMLInsertBegin and returns the full qbXML message.
        /// </summary>
        /// <param name="QueryType">
        ///    qbXML Query message type.
        /// </param>
        /// <param name="InsertCmd">
        ///    qbXML Begin request insert statement.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809376)]
        MSXML2.IXMLDOMDocument2 XMLInsertFinish([In, Out, MarshalAs(UnmanagedType.BStr)] ref string QueryType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InsertCmd);
        
        /// <summary>
        ///  Sends the qbXML message as generated by quickXML. This method will also reset the subscription, do not use this method if you are subscribing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809377)]
        MSXML2.IXMLDOMDocument2 SendToQB();
        
        /// <summary>
        ///  This method will resets the quickXML internal state, then send the qbXML request to quickBooks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809378)]
        MSXML2.IXMLDOMDocument2 NewSendRequest();
        
        /// <summary>
        ///  This method will Clear the quickXML and Subscription internal state and then send a qbXML subscription message to QuickBooks to initiate the subscription.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809379)]
        MSXML2.IXMLDOMDocument2 NewSendSubscriptionRequest();
        
        /// <summary>
        ///  This method will add a data extension tag element to the request message.
        /// </summary>
        /// <param name="bAdd">
        ///    Boolean value true if the element should be added false if the element should not be added.
        /// </param>
        /// <param name="mObjectType">
        ///    Enumuration value that indicates the query type to execute and add data extensions too.  This can be queryItem,queryAccount,queryCustomer,queryVendor,queryEmployee,queryPurchaseOrder,querySaleRep,queryCustomerType,queryVendorType,queryJobType,queryPriceLevel,queryClass,queryOtherName,queryShipMethod,queryItemUnitMeasure,queryTerms,queryToDo,queryPaymentMethod,queryCompanyPreference,queryVehicle,queryWorkersComp,queryPayrollItemNonWage,queryPayrollItemWage,queryTimeTracking,queryCurrency,queryContact,queryDateDrivenTerms.
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        void AddDataExtTag([In, Out()] ref bool bAdd, [In, Out()] ref qoEnumListObjectType mObjectType);
        
        /// <summary>
        ///  This qXMLMgr-specific method is useful for sending queryRqs to QB and receiving/parsing the queryRs and receiving/parsing the responseContext/nextRequestContext/requests tags. It will send the qbXML string to QB, then parse the string for the responseContext/nextRequestContext/requestsChanged tag and store the value for future use. This method assumes that the string contains a queryRs {xxx} tag. It will return the trimmed string between the queryRs tags.
        /// </summary>
        /// <param name="QueryType">
        ///    Query type to perform
        /// </param>
        /// <param name="sValue">
        ///    Optional value to search on
        /// </param>
        /// <param name="sIdentifier">
        ///    Optional value to search on
        /// </param>
        /// <param name="MaxRows">
        ///    The maximum number of records to return
        /// </param>
        /// <param name="ObjType">
        ///    The Type of purchase order query to perform (Used when InsertRawXML is used to insert a complete purchase order query rq line)
        /// </param>
        /// <param name="sFilterType">
        ///    Optional filter value
        /// </param>
        /// <param name="IncludeDataExtensions">
        ///    Boolean value to indicate whether to include data extensions in query
        /// </param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809387)]
        string XMLQuerySingleExecute([In, Out, MarshalAs(UnmanagedType.BStr)] ref string QueryType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sIdentifier, [In, Out()] ref int MaxRows, [In, Out()] ref qoEnumListObjectType ObjType, [In, Out(), Optional(), DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string sFilterType, [In, Out(), Optional(), DefaultParameterValue(false)] ref bool IncludeDataExtensions);
        
        /// <summary>
        ///  This qXMLMgr-specific method is useful for sending queryRqs to QB and receiving/parsing the queryRs and receiving/parsing the responseContext/nextRequestContext/requests tags. It will send the qbXML string to QB, then parse the string for the responseContext/nextRequestContext/requestsChanged tag and store the value for future use. This method assumes that the string contains a queryRs {xxx} tag. It will return the trimmed string between the queryRs tags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809388)]
        string XMLSendToQB();
    }
}
