namespace PrintingManager.Loan
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LoanSoapClient : System.ServiceModel.ClientBase<LoanSoap>, LoanSoap
    {
        
        public LoanSoapClient()
        {
        }
        
        public LoanSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public LoanSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public LoanSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public LoanSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadResponse LoanSoap.Load(LoadRequest request)
        {
            return base.Channel.Load(request);
        }
        
        public string Load(string sTicket, string sLNm, string sXmlQuery, int format)
        {
            LoadRequest inValue = new LoadRequest();
            inValue.Body = new LoadRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.sXmlQuery = sXmlQuery;
            inValue.Body.format = format;
            LoadResponse retVal = ((LoanSoap)(this)).Load(inValue);
            return retVal.Body.LoadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadByRefNumberResponse LoanSoap.LoadByRefNumber(LoadByRefNumberRequest request)
        {
            return base.Channel.LoadByRefNumber(request);
        }
        
        public string LoadByRefNumber(string sTicket, string sLRefNm, string sXmlQuery, int format)
        {
            LoadByRefNumberRequest inValue = new LoadByRefNumberRequest();
            inValue.Body = new LoadByRefNumberRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLRefNm = sLRefNm;
            inValue.Body.sXmlQuery = sXmlQuery;
            inValue.Body.format = format;
            LoadByRefNumberResponse retVal = ((LoanSoap)(this)).LoadByRefNumber(inValue);
            return retVal.Body.LoadByRefNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteApplicantResponse LoanSoap.DeleteApplicant(DeleteApplicantRequest request)
        {
            return base.Channel.DeleteApplicant(request);
        }
        
        public string DeleteApplicant(string sTicket, string sLNm, string applicantSSN)
        {
            DeleteApplicantRequest inValue = new DeleteApplicantRequest();
            inValue.Body = new DeleteApplicantRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.applicantSSN = applicantSSN;
            DeleteApplicantResponse retVal = ((LoanSoap)(this)).DeleteApplicant(inValue);
            return retVal.Body.DeleteApplicantResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ParseFnma32ToLoXmlResponse LoanSoap.ParseFnma32ToLoXml(ParseFnma32ToLoXmlRequest request)
        {
            return base.Channel.ParseFnma32ToLoXml(request);
        }
        
        public string ParseFnma32ToLoXml(string sTicket, string fnma32Content, string sXmlQuery)
        {
            ParseFnma32ToLoXmlRequest inValue = new ParseFnma32ToLoXmlRequest();
            inValue.Body = new ParseFnma32ToLoXmlRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.fnma32Content = fnma32Content;
            inValue.Body.sXmlQuery = sXmlQuery;
            ParseFnma32ToLoXmlResponse retVal = ((LoanSoap)(this)).ParseFnma32ToLoXml(inValue);
            return retVal.Body.ParseFnma32ToLoXmlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadPDFDocumentResponse LoanSoap.UploadPDFDocument(UploadPDFDocumentRequest request)
        {
            return base.Channel.UploadPDFDocument(request);
        }
        
        public string UploadPDFDocument(string sTicket, string sLNm, string documentType, string notes, string sDataContent)
        {
            UploadPDFDocumentRequest inValue = new UploadPDFDocumentRequest();
            inValue.Body = new UploadPDFDocumentRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.documentType = documentType;
            inValue.Body.notes = notes;
            inValue.Body.sDataContent = sDataContent;
            UploadPDFDocumentResponse retVal = ((LoanSoap)(this)).UploadPDFDocument(inValue);
            return retVal.Body.UploadPDFDocumentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadPDFDocumentToAppResponse LoanSoap.UploadPDFDocumentToApp(UploadPDFDocumentToAppRequest request)
        {
            return base.Channel.UploadPDFDocumentToApp(request);
        }
        
        public string UploadPDFDocumentToApp(string sTicket, string sLNm, System.Guid aAppId, string documentType, string notes, string sDataContent)
        {
            UploadPDFDocumentToAppRequest inValue = new UploadPDFDocumentToAppRequest();
            inValue.Body = new UploadPDFDocumentToAppRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.aAppId = aAppId;
            inValue.Body.documentType = documentType;
            inValue.Body.notes = notes;
            inValue.Body.sDataContent = sDataContent;
            UploadPDFDocumentToAppResponse retVal = ((LoanSoap)(this)).UploadPDFDocumentToApp(inValue);
            return retVal.Body.UploadPDFDocumentToAppResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadPDFDocumentAsServiceResponse LoanSoap.UploadPDFDocumentAsService(UploadPDFDocumentAsServiceRequest request)
        {
            return base.Channel.UploadPDFDocumentAsService(request);
        }
        
        public string UploadPDFDocumentAsService(string sTicket, string sLNm, string documentType, string notes, string sDataContent, TypeOfService serviceType)
        {
            UploadPDFDocumentAsServiceRequest inValue = new UploadPDFDocumentAsServiceRequest();
            inValue.Body = new UploadPDFDocumentAsServiceRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.documentType = documentType;
            inValue.Body.notes = notes;
            inValue.Body.sDataContent = sDataContent;
            inValue.Body.serviceType = serviceType;
            UploadPDFDocumentAsServiceResponse retVal = ((LoanSoap)(this)).UploadPDFDocumentAsService(inValue);
            return retVal.Body.UploadPDFDocumentAsServiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadPDFDocumentToAppAsServiceResponse LoanSoap.UploadPDFDocumentToAppAsService(UploadPDFDocumentToAppAsServiceRequest request)
        {
            return base.Channel.UploadPDFDocumentToAppAsService(request);
        }
        
        public string UploadPDFDocumentToAppAsService(string sTicket, string sLNm, System.Guid aAppId, string documentType, string notes, string sDataContent, TypeOfService serviceType)
        {
            UploadPDFDocumentToAppAsServiceRequest inValue = new UploadPDFDocumentToAppAsServiceRequest();
            inValue.Body = new UploadPDFDocumentToAppAsServiceRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.aAppId = aAppId;
            inValue.Body.documentType = documentType;
            inValue.Body.notes = notes;
            inValue.Body.sDataContent = sDataContent;
            inValue.Body.serviceType = serviceType;
            UploadPDFDocumentToAppAsServiceResponse retVal = ((LoanSoap)(this)).UploadPDFDocumentToAppAsService(inValue);
            return retVal.Body.UploadPDFDocumentToAppAsServiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveResponse LoanSoap.Save(SaveRequest request)
        {
            return base.Channel.Save(request);
        }
        
        public string Save(string sTicket, string sLNm, string sDataContent, int format)
        {
            SaveRequest inValue = new SaveRequest();
            inValue.Body = new SaveRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.sDataContent = sDataContent;
            inValue.Body.format = format;
            SaveResponse retVal = ((LoanSoap)(this)).Save(inValue);
            return retVal.Body.SaveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveByRefNumberResponse LoanSoap.SaveByRefNumber(SaveByRefNumberRequest request)
        {
            return base.Channel.SaveByRefNumber(request);
        }
        
        public string SaveByRefNumber(string sTicket, string sLRefNm, string sDataContent, int format)
        {
            SaveByRefNumberRequest inValue = new SaveByRefNumberRequest();
            inValue.Body = new SaveByRefNumberRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLRefNm = sLRefNm;
            inValue.Body.sDataContent = sDataContent;
            inValue.Body.format = format;
            SaveByRefNumberResponse retVal = ((LoanSoap)(this)).SaveByRefNumber(inValue);
            return retVal.Body.SaveByRefNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsLoanExistedResponse LoanSoap.IsLoanExisted(IsLoanExistedRequest request)
        {
            return base.Channel.IsLoanExisted(request);
        }
        
        public bool IsLoanExisted(string sTicket, string sLNm)
        {
            IsLoanExistedRequest inValue = new IsLoanExistedRequest();
            inValue.Body = new IsLoanExistedRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            IsLoanExistedResponse retVal = ((LoanSoap)(this)).IsLoanExisted(inValue);
            return retVal.Body.IsLoanExistedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveCustomReportResponse LoanSoap.RetrieveCustomReport(RetrieveCustomReportRequest request)
        {
            return base.Channel.RetrieveCustomReport(request);
        }
        
        public string RetrieveCustomReport(string sTicket, string sQueryNm, bool includeAllWithAccess)
        {
            RetrieveCustomReportRequest inValue = new RetrieveCustomReportRequest();
            inValue.Body = new RetrieveCustomReportRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sQueryNm = sQueryNm;
            inValue.Body.includeAllWithAccess = includeAllWithAccess;
            RetrieveCustomReportResponse retVal = ((LoanSoap)(this)).RetrieveCustomReport(inValue);
            return retVal.Body.RetrieveCustomReportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLoanResponse LoanSoap.DeleteLoan(DeleteLoanRequest request)
        {
            return base.Channel.DeleteLoan(request);
        }
        
        public string DeleteLoan(string sTicket, string sLNm)
        {
            DeleteLoanRequest inValue = new DeleteLoanRequest();
            inValue.Body = new DeleteLoanRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            DeleteLoanResponse retVal = ((LoanSoap)(this)).DeleteLoan(inValue);
            return retVal.Body.DeleteLoanResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateWithOptionsResponse LoanSoap.CreateWithOptions(CreateWithOptionsRequest request)
        {
            return base.Channel.CreateWithOptions(request);
        }
        
        public string CreateWithOptions(string sTicket, string optionsXml)
        {
            CreateWithOptionsRequest inValue = new CreateWithOptionsRequest();
            inValue.Body = new CreateWithOptionsRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.optionsXml = optionsXml;
            CreateWithOptionsResponse retVal = ((LoanSoap)(this)).CreateWithOptions(inValue);
            return retVal.Body.CreateWithOptionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateResponse LoanSoap.Create(CreateRequest request)
        {
            return base.Channel.Create(request);
        }
        
        public string Create(string sTicket, string sTemplateNm)
        {
            CreateRequest inValue = new CreateRequest();
            inValue.Body = new CreateRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sTemplateNm = sTemplateNm;
            CreateResponse retVal = ((LoanSoap)(this)).Create(inValue);
            return retVal.Body.CreateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateLeadResponse LoanSoap.CreateLead(CreateLeadRequest request)
        {
            return base.Channel.CreateLead(request);
        }
        
        public string CreateLead(string sTicket, string sTemplateNm)
        {
            CreateLeadRequest inValue = new CreateLeadRequest();
            inValue.Body = new CreateLeadRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sTemplateNm = sTemplateNm;
            CreateLeadResponse retVal = ((LoanSoap)(this)).CreateLead(inValue);
            return retVal.Body.CreateLeadResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegisterLoanProgramWithRateOptionIdResponse LoanSoap.RegisterLoanProgramWithRateOptionId(RegisterLoanProgramWithRateOptionIdRequest request)
        {
            return base.Channel.RegisterLoanProgramWithRateOptionId(request);
        }
        
        public string RegisterLoanProgramWithRateOptionId(string sTicket, string sLNm, string lLpTemplateId, decimal requestedRate, decimal requestedFee, string rateOptionId)
        {
            RegisterLoanProgramWithRateOptionIdRequest inValue = new RegisterLoanProgramWithRateOptionIdRequest();
            inValue.Body = new RegisterLoanProgramWithRateOptionIdRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.lLpTemplateId = lLpTemplateId;
            inValue.Body.requestedRate = requestedRate;
            inValue.Body.requestedFee = requestedFee;
            inValue.Body.rateOptionId = rateOptionId;
            RegisterLoanProgramWithRateOptionIdResponse retVal = ((LoanSoap)(this)).RegisterLoanProgramWithRateOptionId(inValue);
            return retVal.Body.RegisterLoanProgramWithRateOptionIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegisterLoanProgramResponse LoanSoap.RegisterLoanProgram(RegisterLoanProgramRequest request)
        {
            return base.Channel.RegisterLoanProgram(request);
        }
        
        public string RegisterLoanProgram(string sTicket, string sLNm, string lLpTemplateId, decimal requestedRate, decimal requestedFee)
        {
            RegisterLoanProgramRequest inValue = new RegisterLoanProgramRequest();
            inValue.Body = new RegisterLoanProgramRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.lLpTemplateId = lLpTemplateId;
            inValue.Body.requestedRate = requestedRate;
            inValue.Body.requestedFee = requestedFee;
            RegisterLoanProgramResponse retVal = ((LoanSoap)(this)).RegisterLoanProgram(inValue);
            return retVal.Body.RegisterLoanProgramResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegisterLoanProgramAndSkipDuplicateCheckResponse LoanSoap.RegisterLoanProgramAndSkipDuplicateCheck(RegisterLoanProgramAndSkipDuplicateCheckRequest request)
        {
            return base.Channel.RegisterLoanProgramAndSkipDuplicateCheck(request);
        }
        
        public string RegisterLoanProgramAndSkipDuplicateCheck(string sTicket, string sLNm, string lLpTemplateId, decimal requestedRate, decimal requestedFee, bool skipDuplicateCheck)
        {
            RegisterLoanProgramAndSkipDuplicateCheckRequest inValue = new RegisterLoanProgramAndSkipDuplicateCheckRequest();
            inValue.Body = new RegisterLoanProgramAndSkipDuplicateCheckRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.lLpTemplateId = lLpTemplateId;
            inValue.Body.requestedRate = requestedRate;
            inValue.Body.requestedFee = requestedFee;
            inValue.Body.skipDuplicateCheck = skipDuplicateCheck;
            RegisterLoanProgramAndSkipDuplicateCheckResponse retVal = ((LoanSoap)(this)).RegisterLoanProgramAndSkipDuplicateCheck(inValue);
            return retVal.Body.RegisterLoanProgramAndSkipDuplicateCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegisterLoanProgramWithRateOptionIdAndSkipDuplicateCheckResponse LoanSoap.RegisterLoanProgramWithRateOptionIdAndSkipDuplicateCheck(RegisterLoanProgramWithRateOptionIdAndSkipDuplicateCheckRequest request)
        {
            return base.Channel.RegisterLoanProgramWithRateOptionIdAndSkipDuplicateCheck(request);
        }
        
        public string RegisterLoanProgramWithRateOptionIdAndSkipDuplicateCheck(string sTicket, string sLNm, string lLpTemplateId, decimal requestedRate, decimal requestedFee, string rateOptionId, bool skipDuplicateCheck)
        {
            RegisterLoanProgramWithRateOptionIdAndSkipDuplicateCheckRequest inValue = new RegisterLoanProgramWithRateOptionIdAndSkipDuplicateCheckRequest();
            inValue.Body = new RegisterLoanProgramWithRateOptionIdAndSkipDuplicateCheckRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.lLpTemplateId = lLpTemplateId;
            inValue.Body.requestedRate = requestedRate;
            inValue.Body.requestedFee = requestedFee;
            inValue.Body.rateOptionId = rateOptionId;
            inValue.Body.skipDuplicateCheck = skipDuplicateCheck;
            RegisterLoanProgramWithRateOptionIdAndSkipDuplicateCheckResponse retVal = ((LoanSoap)(this)).RegisterLoanProgramWithRateOptionIdAndSkipDuplicateCheck(inValue);
            return retVal.Body.RegisterLoanProgramWithRateOptionIdAndSkipDuplicateCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LockLoanProgramWithRateOptionIdResponse LoanSoap.LockLoanProgramWithRateOptionId(LockLoanProgramWithRateOptionIdRequest request)
        {
            return base.Channel.LockLoanProgramWithRateOptionId(request);
        }
        
        public string LockLoanProgramWithRateOptionId(string sTicket, string sLNm, string lLpTemplateId, decimal requestedRate, decimal requestedFee, string rateOptionId)
        {
            LockLoanProgramWithRateOptionIdRequest inValue = new LockLoanProgramWithRateOptionIdRequest();
            inValue.Body = new LockLoanProgramWithRateOptionIdRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.lLpTemplateId = lLpTemplateId;
            inValue.Body.requestedRate = requestedRate;
            inValue.Body.requestedFee = requestedFee;
            inValue.Body.rateOptionId = rateOptionId;
            LockLoanProgramWithRateOptionIdResponse retVal = ((LoanSoap)(this)).LockLoanProgramWithRateOptionId(inValue);
            return retVal.Body.LockLoanProgramWithRateOptionIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LockLoanProgramResponse LoanSoap.LockLoanProgram(LockLoanProgramRequest request)
        {
            return base.Channel.LockLoanProgram(request);
        }
        
        public string LockLoanProgram(string sTicket, string sLNm, string lLpTemplateId, decimal requestedRate, decimal requestedFee)
        {
            LockLoanProgramRequest inValue = new LockLoanProgramRequest();
            inValue.Body = new LockLoanProgramRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.lLpTemplateId = lLpTemplateId;
            inValue.Body.requestedRate = requestedRate;
            inValue.Body.requestedFee = requestedFee;
            LockLoanProgramResponse retVal = ((LoanSoap)(this)).LockLoanProgram(inValue);
            return retVal.Body.LockLoanProgramResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LockLoanProgramWithRateOptionIdAndSkipDuplicateCheckResponse LoanSoap.LockLoanProgramWithRateOptionIdAndSkipDuplicateCheck(LockLoanProgramWithRateOptionIdAndSkipDuplicateCheckRequest request)
        {
            return base.Channel.LockLoanProgramWithRateOptionIdAndSkipDuplicateCheck(request);
        }
        
        public string LockLoanProgramWithRateOptionIdAndSkipDuplicateCheck(string sTicket, string sLNm, string lLpTemplateId, decimal requestedRate, decimal requestedFee, string rateOptionId, bool skipDuplicateCheck)
        {
            LockLoanProgramWithRateOptionIdAndSkipDuplicateCheckRequest inValue = new LockLoanProgramWithRateOptionIdAndSkipDuplicateCheckRequest();
            inValue.Body = new LockLoanProgramWithRateOptionIdAndSkipDuplicateCheckRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.lLpTemplateId = lLpTemplateId;
            inValue.Body.requestedRate = requestedRate;
            inValue.Body.requestedFee = requestedFee;
            inValue.Body.rateOptionId = rateOptionId;
            inValue.Body.skipDuplicateCheck = skipDuplicateCheck;
            LockLoanProgramWithRateOptionIdAndSkipDuplicateCheckResponse retVal = ((LoanSoap)(this)).LockLoanProgramWithRateOptionIdAndSkipDuplicateCheck(inValue);
            return retVal.Body.LockLoanProgramWithRateOptionIdAndSkipDuplicateCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LockLoanProgramAndSkipDuplicateCheckResponse LoanSoap.LockLoanProgramAndSkipDuplicateCheck(LockLoanProgramAndSkipDuplicateCheckRequest request)
        {
            return base.Channel.LockLoanProgramAndSkipDuplicateCheck(request);
        }
        
        public string LockLoanProgramAndSkipDuplicateCheck(string sTicket, string sLNm, string lLpTemplateId, decimal requestedRate, decimal requestedFee, bool skipDuplicateCheck)
        {
            LockLoanProgramAndSkipDuplicateCheckRequest inValue = new LockLoanProgramAndSkipDuplicateCheckRequest();
            inValue.Body = new LockLoanProgramAndSkipDuplicateCheckRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.lLpTemplateId = lLpTemplateId;
            inValue.Body.requestedRate = requestedRate;
            inValue.Body.requestedFee = requestedFee;
            inValue.Body.skipDuplicateCheck = skipDuplicateCheck;
            LockLoanProgramAndSkipDuplicateCheckResponse retVal = ((LoanSoap)(this)).LockLoanProgramAndSkipDuplicateCheck(inValue);
            return retVal.Body.LockLoanProgramAndSkipDuplicateCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BreakBrokerRateLockResponse LoanSoap.BreakBrokerRateLock(BreakBrokerRateLockRequest request)
        {
            return base.Channel.BreakBrokerRateLock(request);
        }
        
        public string BreakBrokerRateLock(string sTicket, string sLNm, string reason)
        {
            BreakBrokerRateLockRequest inValue = new BreakBrokerRateLockRequest();
            inValue.Body = new BreakBrokerRateLockRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.reason = reason;
            BreakBrokerRateLockResponse retVal = ((LoanSoap)(this)).BreakBrokerRateLock(inValue);
            return retVal.Body.BreakBrokerRateLockResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveRequestedRateResponse LoanSoap.RemoveRequestedRate(RemoveRequestedRateRequest request)
        {
            return base.Channel.RemoveRequestedRate(request);
        }
        
        public string RemoveRequestedRate(string sTicket, string sLNm)
        {
            RemoveRequestedRateRequest inValue = new RemoveRequestedRateRequest();
            inValue.Body = new RemoveRequestedRateRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            RemoveRequestedRateResponse retVal = ((LoanSoap)(this)).RemoveRequestedRate(inValue);
            return retVal.Body.RemoveRequestedRateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListEdocsByLoanNumberResponse LoanSoap.ListEdocsByLoanNumber(ListEdocsByLoanNumberRequest request)
        {
            return base.Channel.ListEdocsByLoanNumber(request);
        }
        
        public string ListEdocsByLoanNumber(string sTicket, string sLNm)
        {
            ListEdocsByLoanNumberRequest inValue = new ListEdocsByLoanNumberRequest();
            inValue.Body = new ListEdocsByLoanNumberRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            ListEdocsByLoanNumberResponse retVal = ((LoanSoap)(this)).ListEdocsByLoanNumber(inValue);
            return retVal.Body.ListEdocsByLoanNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadEdocsPdfByIdResponse LoanSoap.DownloadEdocsPdfById(DownloadEdocsPdfByIdRequest request)
        {
            return base.Channel.DownloadEdocsPdfById(request);
        }
        
        public byte[] DownloadEdocsPdfById(string sTicket, System.Guid docId)
        {
            DownloadEdocsPdfByIdRequest inValue = new DownloadEdocsPdfByIdRequest();
            inValue.Body = new DownloadEdocsPdfByIdRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.docId = docId;
            DownloadEdocsPdfByIdResponse retVal = ((LoanSoap)(this)).DownloadEdocsPdfById(inValue);
            return retVal.Body.DownloadEdocsPdfByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadEdocsByShippingTemplateResponse LoanSoap.DownloadEdocsByShippingTemplate(DownloadEdocsByShippingTemplateRequest request)
        {
            return base.Channel.DownloadEdocsByShippingTemplate(request);
        }
        
        public byte[] DownloadEdocsByShippingTemplate(string sTicket, string sShippingTemplateName, string sLNm, bool includeScreenedDocs, bool includeDocsWithoutStatus)
        {
            DownloadEdocsByShippingTemplateRequest inValue = new DownloadEdocsByShippingTemplateRequest();
            inValue.Body = new DownloadEdocsByShippingTemplateRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sShippingTemplateName = sShippingTemplateName;
            inValue.Body.sLNm = sLNm;
            inValue.Body.includeScreenedDocs = includeScreenedDocs;
            inValue.Body.includeDocsWithoutStatus = includeDocsWithoutStatus;
            DownloadEdocsByShippingTemplateResponse retVal = ((LoanSoap)(this)).DownloadEdocsByShippingTemplate(inValue);
            return retVal.Body.DownloadEdocsByShippingTemplateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrepareLoanForResubmissionResponse LoanSoap.PrepareLoanForResubmission(PrepareLoanForResubmissionRequest request)
        {
            return base.Channel.PrepareLoanForResubmission(request);
        }
        
        public string PrepareLoanForResubmission(string sTicket, string sLNm)
        {
            PrepareLoanForResubmissionRequest inValue = new PrepareLoanForResubmissionRequest();
            inValue.Body = new PrepareLoanForResubmissionRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            PrepareLoanForResubmissionResponse retVal = ((LoanSoap)(this)).PrepareLoanForResubmission(inValue);
            return retVal.Body.PrepareLoanForResubmissionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateWithULDDResponse LoanSoap.CreateWithULDD(CreateWithULDDRequest request)
        {
            return base.Channel.CreateWithULDD(request);
        }
        
        public string CreateWithULDD(string sTicket, string xml)
        {
            CreateWithULDDRequest inValue = new CreateWithULDDRequest();
            inValue.Body = new CreateWithULDDRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.xml = xml;
            CreateWithULDDResponse retVal = ((LoanSoap)(this)).CreateWithULDD(inValue);
            return retVal.Body.CreateWithULDDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateWithFannieMaeFileResponse LoanSoap.CreateWithFannieMaeFile(CreateWithFannieMaeFileRequest request)
        {
            return base.Channel.CreateWithFannieMaeFile(request);
        }
        
        public string CreateWithFannieMaeFile(string sTicket, string content)
        {
            CreateWithFannieMaeFileRequest inValue = new CreateWithFannieMaeFileRequest();
            inValue.Body = new CreateWithFannieMaeFileRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.content = content;
            CreateWithFannieMaeFileResponse retVal = ((LoanSoap)(this)).CreateWithFannieMaeFile(inValue);
            return retVal.Body.CreateWithFannieMaeFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateWithCalyxPointFileResponse LoanSoap.CreateWithCalyxPointFile(CreateWithCalyxPointFileRequest request)
        {
            return base.Channel.CreateWithCalyxPointFile(request);
        }
        
        public string CreateWithCalyxPointFile(string sTicket, string base64content)
        {
            CreateWithCalyxPointFileRequest inValue = new CreateWithCalyxPointFileRequest();
            inValue.Body = new CreateWithCalyxPointFileRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.base64content = base64content;
            CreateWithCalyxPointFileResponse retVal = ((LoanSoap)(this)).CreateWithCalyxPointFile(inValue);
            return retVal.Body.CreateWithCalyxPointFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListClosingCostTemplateNameResponse LoanSoap.ListClosingCostTemplateName(ListClosingCostTemplateNameRequest request)
        {
            return base.Channel.ListClosingCostTemplateName(request);
        }
        
        public string ListClosingCostTemplateName(string sTicket)
        {
            ListClosingCostTemplateNameRequest inValue = new ListClosingCostTemplateNameRequest();
            inValue.Body = new ListClosingCostTemplateNameRequestBody();
            inValue.Body.sTicket = sTicket;
            ListClosingCostTemplateNameResponse retVal = ((LoanSoap)(this)).ListClosingCostTemplateName(inValue);
            return retVal.Body.ListClosingCostTemplateNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveClosingCostTemplateFeeListResponse LoanSoap.RetrieveClosingCostTemplateFeeList(RetrieveClosingCostTemplateFeeListRequest request)
        {
            return base.Channel.RetrieveClosingCostTemplateFeeList(request);
        }
        
        public string RetrieveClosingCostTemplateFeeList(string sTicket, string closingCostName)
        {
            RetrieveClosingCostTemplateFeeListRequest inValue = new RetrieveClosingCostTemplateFeeListRequest();
            inValue.Body = new RetrieveClosingCostTemplateFeeListRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.closingCostName = closingCostName;
            RetrieveClosingCostTemplateFeeListResponse retVal = ((LoanSoap)(this)).RetrieveClosingCostTemplateFeeList(inValue);
            return retVal.Body.RetrieveClosingCostTemplateFeeListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListModifiedLoansResponse LoanSoap.ListModifiedLoans(ListModifiedLoansRequest request)
        {
            return base.Channel.ListModifiedLoans(request);
        }
        
        public string ListModifiedLoans(string sTicket)
        {
            ListModifiedLoansRequest inValue = new ListModifiedLoansRequest();
            inValue.Body = new ListModifiedLoansRequestBody();
            inValue.Body.sTicket = sTicket;
            ListModifiedLoansResponse retVal = ((LoanSoap)(this)).ListModifiedLoans(inValue);
            return retVal.Body.ListModifiedLoansResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListModifiedLoansByAppCodeResponse LoanSoap.ListModifiedLoansByAppCode(ListModifiedLoansByAppCodeRequest request)
        {
            return base.Channel.ListModifiedLoansByAppCode(request);
        }
        
        public string ListModifiedLoansByAppCode(string sTicket, string appCode)
        {
            ListModifiedLoansByAppCodeRequest inValue = new ListModifiedLoansByAppCodeRequest();
            inValue.Body = new ListModifiedLoansByAppCodeRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.appCode = appCode;
            ListModifiedLoansByAppCodeResponse retVal = ((LoanSoap)(this)).ListModifiedLoansByAppCode(inValue);
            return retVal.Body.ListModifiedLoansByAppCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListModifiedEDocsByAppCodeResponse LoanSoap.ListModifiedEDocsByAppCode(ListModifiedEDocsByAppCodeRequest request)
        {
            return base.Channel.ListModifiedEDocsByAppCode(request);
        }
        
        public string ListModifiedEDocsByAppCode(string sTicket, string appCode, string modifiedDate)
        {
            ListModifiedEDocsByAppCodeRequest inValue = new ListModifiedEDocsByAppCodeRequest();
            inValue.Body = new ListModifiedEDocsByAppCodeRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.appCode = appCode;
            inValue.Body.modifiedDate = modifiedDate;
            ListModifiedEDocsByAppCodeResponse retVal = ((LoanSoap)(this)).ListModifiedEDocsByAppCode(inValue);
            return retVal.Body.ListModifiedEDocsByAppCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClearModifiedLoansListResponse LoanSoap.ClearModifiedLoansList(ClearModifiedLoansListRequest request)
        {
            return base.Channel.ClearModifiedLoansList(request);
        }
        
        public void ClearModifiedLoansList(string sTicket, System.DateTime lastModifiedDate)
        {
            ClearModifiedLoansListRequest inValue = new ClearModifiedLoansListRequest();
            inValue.Body = new ClearModifiedLoansListRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.lastModifiedDate = lastModifiedDate;
            ((LoanSoap)(this)).ClearModifiedLoansList(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClearModifiedLoansListByAppCodeResponse LoanSoap.ClearModifiedLoansListByAppCode(ClearModifiedLoansListByAppCodeRequest request)
        {
            return base.Channel.ClearModifiedLoansListByAppCode(request);
        }
        
        public void ClearModifiedLoansListByAppCode(string sTicket, System.DateTime lastModifiedDate, string appCode)
        {
            ClearModifiedLoansListByAppCodeRequest inValue = new ClearModifiedLoansListByAppCodeRequest();
            inValue.Body = new ClearModifiedLoansListByAppCodeRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.lastModifiedDate = lastModifiedDate;
            inValue.Body.appCode = appCode;
            ((LoanSoap)(this)).ClearModifiedLoansListByAppCode(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClearModifiedLoanByNameResponse LoanSoap.ClearModifiedLoanByName(ClearModifiedLoanByNameRequest request)
        {
            return base.Channel.ClearModifiedLoanByName(request);
        }
        
        public void ClearModifiedLoanByName(string sTicket, string loanName)
        {
            ClearModifiedLoanByNameRequest inValue = new ClearModifiedLoanByNameRequest();
            inValue.Body = new ClearModifiedLoanByNameRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.loanName = loanName;
            ((LoanSoap)(this)).ClearModifiedLoanByName(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClearModifiedLoanByNameByAppCodeResponse LoanSoap.ClearModifiedLoanByNameByAppCode(ClearModifiedLoanByNameByAppCodeRequest request)
        {
            return base.Channel.ClearModifiedLoanByNameByAppCode(request);
        }
        
        public void ClearModifiedLoanByNameByAppCode(string sTicket, string loanName, string appCode)
        {
            ClearModifiedLoanByNameByAppCodeRequest inValue = new ClearModifiedLoanByNameByAppCodeRequest();
            inValue.Body = new ClearModifiedLoanByNameByAppCodeRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.loanName = loanName;
            inValue.Body.appCode = appCode;
            ((LoanSoap)(this)).ClearModifiedLoanByNameByAppCode(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListMyActiveTaskListResponse LoanSoap.ListMyActiveTaskList(ListMyActiveTaskListRequest request)
        {
            return base.Channel.ListMyActiveTaskList(request);
        }
        
        public string ListMyActiveTaskList(string sTicket)
        {
            ListMyActiveTaskListRequest inValue = new ListMyActiveTaskListRequest();
            inValue.Body = new ListMyActiveTaskListRequestBody();
            inValue.Body.sTicket = sTicket;
            ListMyActiveTaskListResponse retVal = ((LoanSoap)(this)).ListMyActiveTaskList(inValue);
            return retVal.Body.ListMyActiveTaskListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveTaskByIdResponse LoanSoap.RetrieveTaskById(RetrieveTaskByIdRequest request)
        {
            return base.Channel.RetrieveTaskById(request);
        }
        
        public string RetrieveTaskById(string sTicket, string taskId)
        {
            RetrieveTaskByIdRequest inValue = new RetrieveTaskByIdRequest();
            inValue.Body = new RetrieveTaskByIdRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.taskId = taskId;
            RetrieveTaskByIdResponse retVal = ((LoanSoap)(this)).RetrieveTaskById(inValue);
            return retVal.Body.RetrieveTaskByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveUsersAssignedToLoanResponse LoanSoap.RetrieveUsersAssignedToLoan(RetrieveUsersAssignedToLoanRequest request)
        {
            return base.Channel.RetrieveUsersAssignedToLoan(request);
        }
        
        public string RetrieveUsersAssignedToLoan(string sTicket, string sLNm)
        {
            RetrieveUsersAssignedToLoanRequest inValue = new RetrieveUsersAssignedToLoanRequest();
            inValue.Body = new RetrieveUsersAssignedToLoanRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            RetrieveUsersAssignedToLoanResponse retVal = ((LoanSoap)(this)).RetrieveUsersAssignedToLoan(inValue);
            return retVal.Body.RetrieveUsersAssignedToLoanResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaskEditResponse LoanSoap.TaskEdit(TaskEditRequest request)
        {
            return base.Channel.TaskEdit(request);
        }
        
        public string TaskEdit(string sTicket, string taskId, string subject, string comment, string dueDate, string assignedTo)
        {
            TaskEditRequest inValue = new TaskEditRequest();
            inValue.Body = new TaskEditRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.taskId = taskId;
            inValue.Body.subject = subject;
            inValue.Body.comment = comment;
            inValue.Body.dueDate = dueDate;
            inValue.Body.assignedTo = assignedTo;
            TaskEditResponse retVal = ((LoanSoap)(this)).TaskEdit(inValue);
            return retVal.Body.TaskEditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaskResolveResponse LoanSoap.TaskResolve(TaskResolveRequest request)
        {
            return base.Channel.TaskResolve(request);
        }
        
        public string TaskResolve(string sTicket, string taskId, string subject, string comment, string dueDate, string assignedTo)
        {
            TaskResolveRequest inValue = new TaskResolveRequest();
            inValue.Body = new TaskResolveRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.taskId = taskId;
            inValue.Body.subject = subject;
            inValue.Body.comment = comment;
            inValue.Body.dueDate = dueDate;
            inValue.Body.assignedTo = assignedTo;
            TaskResolveResponse retVal = ((LoanSoap)(this)).TaskResolve(inValue);
            return retVal.Body.TaskResolveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveMismo23Response LoanSoap.SaveMismo23(SaveMismo23Request request)
        {
            return base.Channel.SaveMismo23(request);
        }
        
        public System.Guid SaveMismo23(string sTicket, System.Guid loanId, string sXmlData)
        {
            SaveMismo23Request inValue = new SaveMismo23Request();
            inValue.Body = new SaveMismo23RequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.loanId = loanId;
            inValue.Body.sXmlData = sXmlData;
            SaveMismo23Response retVal = ((LoanSoap)(this)).SaveMismo23(inValue);
            return retVal.Body.SaveMismo23Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadMismo23ByLoanNameResponse LoanSoap.LoadMismo23ByLoanName(LoadMismo23ByLoanNameRequest request)
        {
            return base.Channel.LoadMismo23ByLoanName(request);
        }
        
        public string LoadMismo23ByLoanName(string sTicket, string sLNm, string sXmlQuery)
        {
            LoadMismo23ByLoanNameRequest inValue = new LoadMismo23ByLoanNameRequest();
            inValue.Body = new LoadMismo23ByLoanNameRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.sXmlQuery = sXmlQuery;
            LoadMismo23ByLoanNameResponse retVal = ((LoanSoap)(this)).LoadMismo23ByLoanName(inValue);
            return retVal.Body.LoadMismo23ByLoanNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPdfByLoanNameResponse LoanSoap.GetPdfByLoanName(GetPdfByLoanNameRequest request)
        {
            return base.Channel.GetPdfByLoanName(request);
        }
        
        public string GetPdfByLoanName(string sTicket, string sLNm, string sPdfName)
        {
            GetPdfByLoanNameRequest inValue = new GetPdfByLoanNameRequest();
            inValue.Body = new GetPdfByLoanNameRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.sPdfName = sPdfName;
            GetPdfByLoanNameResponse retVal = ((LoanSoap)(this)).GetPdfByLoanName(inValue);
            return retVal.Body.GetPdfByLoanNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadLONXmlResponse LoanSoap.UploadLONXml(UploadLONXmlRequest request)
        {
            return base.Channel.UploadLONXml(request);
        }
        
        public System.Guid UploadLONXml(string sTicket, System.Guid loanId, string sXmlData)
        {
            UploadLONXmlRequest inValue = new UploadLONXmlRequest();
            inValue.Body = new UploadLONXmlRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.loanId = loanId;
            inValue.Body.sXmlData = sXmlData;
            UploadLONXmlResponse retVal = ((LoanSoap)(this)).UploadLONXml(inValue);
            return retVal.Body.UploadLONXmlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchResponse LoanSoap.Search(SearchRequest request)
        {
            return base.Channel.Search(request);
        }
        
        public string Search(string sTicket, string sSearchFilterXml)
        {
            SearchRequest inValue = new SearchRequest();
            inValue.Body = new SearchRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sSearchFilterXml = sSearchFilterXml;
            SearchResponse retVal = ((LoanSoap)(this)).Search(inValue);
            return retVal.Body.SearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RunInternalPricingResponse LoanSoap.RunInternalPricing(RunInternalPricingRequest request)
        {
            return base.Channel.RunInternalPricing(request);
        }
        
        public string RunInternalPricing(string sTicket, string sLNm, string sXmlData)
        {
            RunInternalPricingRequest inValue = new RunInternalPricingRequest();
            inValue.Body = new RunInternalPricingRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.sXmlData = sXmlData;
            RunInternalPricingResponse retVal = ((LoanSoap)(this)).RunInternalPricing(inValue);
            return retVal.Body.RunInternalPricingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RunQuickPricerResponse LoanSoap.RunQuickPricer(RunQuickPricerRequest request)
        {
            return base.Channel.RunQuickPricer(request);
        }
        
        public string RunQuickPricer(string sTicket, string sXmlData)
        {
            RunQuickPricerRequest inValue = new RunQuickPricerRequest();
            inValue.Body = new RunQuickPricerRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sXmlData = sXmlData;
            RunQuickPricerResponse retVal = ((LoanSoap)(this)).RunQuickPricer(inValue);
            return retVal.Body.RunQuickPricerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RunQuickPricerForLockDeskResponse LoanSoap.RunQuickPricerForLockDesk(RunQuickPricerForLockDeskRequest request)
        {
            return base.Channel.RunQuickPricerForLockDesk(request);
        }
        
        public string RunQuickPricerForLockDesk(string sTicket, string sXmlData)
        {
            RunQuickPricerForLockDeskRequest inValue = new RunQuickPricerForLockDeskRequest();
            inValue.Body = new RunQuickPricerForLockDeskRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sXmlData = sXmlData;
            RunQuickPricerForLockDeskResponse retVal = ((LoanSoap)(this)).RunQuickPricerForLockDesk(inValue);
            return retVal.Body.RunQuickPricerForLockDeskResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubmitTotalScorecardResponse LoanSoap.SubmitTotalScorecard(SubmitTotalScorecardRequest request)
        {
            return base.Channel.SubmitTotalScorecard(request);
        }
        
        public string SubmitTotalScorecard(string sTicket, string sLNm)
        {
            SubmitTotalScorecardRequest inValue = new SubmitTotalScorecardRequest();
            inValue.Body = new SubmitTotalScorecardRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            SubmitTotalScorecardResponse retVal = ((LoanSoap)(this)).SubmitTotalScorecard(inValue);
            return retVal.Body.SubmitTotalScorecardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubmitToLoanProspectorSeamlessResponse LoanSoap.SubmitToLoanProspectorSeamless(SubmitToLoanProspectorSeamlessRequest request)
        {
            return base.Channel.SubmitToLoanProspectorSeamless(request);
        }
        
        public string SubmitToLoanProspectorSeamless(string sTicket, string sLNm, string lpUserId, string lpPassword, string creditMethod, string craProvider, string borrowerCreditInfoXml)
        {
            SubmitToLoanProspectorSeamlessRequest inValue = new SubmitToLoanProspectorSeamlessRequest();
            inValue.Body = new SubmitToLoanProspectorSeamlessRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.lpUserId = lpUserId;
            inValue.Body.lpPassword = lpPassword;
            inValue.Body.creditMethod = creditMethod;
            inValue.Body.craProvider = craProvider;
            inValue.Body.borrowerCreditInfoXml = borrowerCreditInfoXml;
            SubmitToLoanProspectorSeamlessResponse retVal = ((LoanSoap)(this)).SubmitToLoanProspectorSeamless(inValue);
            return retVal.Body.SubmitToLoanProspectorSeamlessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubmitToFannieMaeEarlyCheckResponse LoanSoap.SubmitToFannieMaeEarlyCheck(SubmitToFannieMaeEarlyCheckRequest request)
        {
            return base.Channel.SubmitToFannieMaeEarlyCheck(request);
        }
        
        public string SubmitToFannieMaeEarlyCheck(string sTicket, string sLNm, string duUserName, string duPassword, string institutionId)
        {
            SubmitToFannieMaeEarlyCheckRequest inValue = new SubmitToFannieMaeEarlyCheckRequest();
            inValue.Body = new SubmitToFannieMaeEarlyCheckRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.duUserName = duUserName;
            inValue.Body.duPassword = duPassword;
            inValue.Body.institutionId = institutionId;
            SubmitToFannieMaeEarlyCheckResponse retVal = ((LoanSoap)(this)).SubmitToFannieMaeEarlyCheck(inValue);
            return retVal.Body.SubmitToFannieMaeEarlyCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubmitToDesktopUnderwriterSeamlessResponse LoanSoap.SubmitToDesktopUnderwriterSeamless(SubmitToDesktopUnderwriterSeamlessRequest request)
        {
            return base.Channel.SubmitToDesktopUnderwriterSeamless(request);
        }
        
        public string SubmitToDesktopUnderwriterSeamless(string sTicket, string sLNm, string duUserName, string duPassword, string institutionId, string craProvider, string craLoginName, string craPassword, bool isCopyLiabilities)
        {
            SubmitToDesktopUnderwriterSeamlessRequest inValue = new SubmitToDesktopUnderwriterSeamlessRequest();
            inValue.Body = new SubmitToDesktopUnderwriterSeamlessRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.duUserName = duUserName;
            inValue.Body.duPassword = duPassword;
            inValue.Body.institutionId = institutionId;
            inValue.Body.craProvider = craProvider;
            inValue.Body.craLoginName = craLoginName;
            inValue.Body.craPassword = craPassword;
            inValue.Body.isCopyLiabilities = isCopyLiabilities;
            SubmitToDesktopUnderwriterSeamlessResponse retVal = ((LoanSoap)(this)).SubmitToDesktopUnderwriterSeamless(inValue);
            return retVal.Body.SubmitToDesktopUnderwriterSeamlessResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubmitToDesktopUnderwriterSeamless_OptionalCreditResponse LoanSoap.SubmitToDesktopUnderwriterSeamless_OptionalCredit(SubmitToDesktopUnderwriterSeamless_OptionalCreditRequest request)
        {
            return base.Channel.SubmitToDesktopUnderwriterSeamless_OptionalCredit(request);
        }
        
        public string SubmitToDesktopUnderwriterSeamless_OptionalCredit(string sTicket, string sLNm, string duUserName, string duPassword, string institutionId, string craProvider, string craLoginName, string craPassword, bool isCopyLiabilities, bool importCreditReport)
        {
            SubmitToDesktopUnderwriterSeamless_OptionalCreditRequest inValue = new SubmitToDesktopUnderwriterSeamless_OptionalCreditRequest();
            inValue.Body = new SubmitToDesktopUnderwriterSeamless_OptionalCreditRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.duUserName = duUserName;
            inValue.Body.duPassword = duPassword;
            inValue.Body.institutionId = institutionId;
            inValue.Body.craProvider = craProvider;
            inValue.Body.craLoginName = craLoginName;
            inValue.Body.craPassword = craPassword;
            inValue.Body.isCopyLiabilities = isCopyLiabilities;
            inValue.Body.importCreditReport = importCreditReport;
            SubmitToDesktopUnderwriterSeamless_OptionalCreditResponse retVal = ((LoanSoap)(this)).SubmitToDesktopUnderwriterSeamless_OptionalCredit(inValue);
            return retVal.Body.SubmitToDesktopUnderwriterSeamless_OptionalCreditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubmitToDesktopUnderwriterSeamlessReissueCreditResponse LoanSoap.SubmitToDesktopUnderwriterSeamlessReissueCredit(SubmitToDesktopUnderwriterSeamlessReissueCreditRequest request)
        {
            return base.Channel.SubmitToDesktopUnderwriterSeamlessReissueCredit(request);
        }
        
        public string SubmitToDesktopUnderwriterSeamlessReissueCredit(string sTicket, string sLNm, string duUserName, string duPassword, string institutionId, string craProvider, string craLoginName, string craPassword, bool isCopyLiabilities, string creditXml)
        {
            SubmitToDesktopUnderwriterSeamlessReissueCreditRequest inValue = new SubmitToDesktopUnderwriterSeamlessReissueCreditRequest();
            inValue.Body = new SubmitToDesktopUnderwriterSeamlessReissueCreditRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.duUserName = duUserName;
            inValue.Body.duPassword = duPassword;
            inValue.Body.institutionId = institutionId;
            inValue.Body.craProvider = craProvider;
            inValue.Body.craLoginName = craLoginName;
            inValue.Body.craPassword = craPassword;
            inValue.Body.isCopyLiabilities = isCopyLiabilities;
            inValue.Body.creditXml = creditXml;
            SubmitToDesktopUnderwriterSeamlessReissueCreditResponse retVal = ((LoanSoap)(this)).SubmitToDesktopUnderwriterSeamlessReissueCredit(inValue);
            return retVal.Body.SubmitToDesktopUnderwriterSeamlessReissueCreditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubmitToDesktopUnderwriterSeamlessReissueCredit_OptionalCreditImportResponse LoanSoap.SubmitToDesktopUnderwriterSeamlessReissueCredit_OptionalCreditImport(SubmitToDesktopUnderwriterSeamlessReissueCredit_OptionalCreditImportRequest request)
        {
            return base.Channel.SubmitToDesktopUnderwriterSeamlessReissueCredit_OptionalCreditImport(request);
        }
        
        public string SubmitToDesktopUnderwriterSeamlessReissueCredit_OptionalCreditImport(string sTicket, string sLNm, string duUserName, string duPassword, string institutionId, string craProvider, string craLoginName, string craPassword, bool isCopyLiabilities, string creditXml, bool importCreditReport)
        {
            SubmitToDesktopUnderwriterSeamlessReissueCredit_OptionalCreditImportRequest inValue = new SubmitToDesktopUnderwriterSeamlessReissueCredit_OptionalCreditImportRequest();
            inValue.Body = new SubmitToDesktopUnderwriterSeamlessReissueCredit_OptionalCreditImportRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.duUserName = duUserName;
            inValue.Body.duPassword = duPassword;
            inValue.Body.institutionId = institutionId;
            inValue.Body.craProvider = craProvider;
            inValue.Body.craLoginName = craLoginName;
            inValue.Body.craPassword = craPassword;
            inValue.Body.isCopyLiabilities = isCopyLiabilities;
            inValue.Body.creditXml = creditXml;
            inValue.Body.importCreditReport = importCreditReport;
            SubmitToDesktopUnderwriterSeamlessReissueCredit_OptionalCreditImportResponse retVal = ((LoanSoap)(this)).SubmitToDesktopUnderwriterSeamlessReissueCredit_OptionalCreditImport(inValue);
            return retVal.Body.SubmitToDesktopUnderwriterSeamlessReissueCredit_OptionalCreditImportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubmitToDesktopUnderwriterWithInstituteIdResponse LoanSoap.SubmitToDesktopUnderwriterWithInstituteId(SubmitToDesktopUnderwriterWithInstituteIdRequest request)
        {
            return base.Channel.SubmitToDesktopUnderwriterWithInstituteId(request);
        }
        
        public string SubmitToDesktopUnderwriterWithInstituteId(string sTicket, string sLNm, string duUserName, string duPassword, string institutionId)
        {
            SubmitToDesktopUnderwriterWithInstituteIdRequest inValue = new SubmitToDesktopUnderwriterWithInstituteIdRequest();
            inValue.Body = new SubmitToDesktopUnderwriterWithInstituteIdRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.duUserName = duUserName;
            inValue.Body.duPassword = duPassword;
            inValue.Body.institutionId = institutionId;
            SubmitToDesktopUnderwriterWithInstituteIdResponse retVal = ((LoanSoap)(this)).SubmitToDesktopUnderwriterWithInstituteId(inValue);
            return retVal.Body.SubmitToDesktopUnderwriterWithInstituteIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubmitToDesktopUnderwriterResponse LoanSoap.SubmitToDesktopUnderwriter(SubmitToDesktopUnderwriterRequest request)
        {
            return base.Channel.SubmitToDesktopUnderwriter(request);
        }
        
        public string SubmitToDesktopUnderwriter(string sTicket, string sLNm, string duUserName, string duPassword)
        {
            SubmitToDesktopUnderwriterRequest inValue = new SubmitToDesktopUnderwriterRequest();
            inValue.Body = new SubmitToDesktopUnderwriterRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.duUserName = duUserName;
            inValue.Body.duPassword = duPassword;
            SubmitToDesktopUnderwriterResponse retVal = ((LoanSoap)(this)).SubmitToDesktopUnderwriter(inValue);
            return retVal.Body.SubmitToDesktopUnderwriterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportFromFreddieMacResponse LoanSoap.ImportFromFreddieMac(ImportFromFreddieMacRequest request)
        {
            return base.Channel.ImportFromFreddieMac(request);
        }
        
        public string ImportFromFreddieMac(string sTicket, string optionsXml)
        {
            ImportFromFreddieMacRequest inValue = new ImportFromFreddieMacRequest();
            inValue.Body = new ImportFromFreddieMacRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.optionsXml = optionsXml;
            ImportFromFreddieMacResponse retVal = ((LoanSoap)(this)).ImportFromFreddieMac(inValue);
            return retVal.Body.ImportFromFreddieMacResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateWithDesktopUnderwriterResponse LoanSoap.CreateWithDesktopUnderwriter(CreateWithDesktopUnderwriterRequest request)
        {
            return base.Channel.CreateWithDesktopUnderwriter(request);
        }
        
        public string CreateWithDesktopUnderwriter(string sTicket, string doUserName, string doPassword, string sDuCaseId, bool isImportCredit)
        {
            CreateWithDesktopUnderwriterRequest inValue = new CreateWithDesktopUnderwriterRequest();
            inValue.Body = new CreateWithDesktopUnderwriterRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.doUserName = doUserName;
            inValue.Body.doPassword = doPassword;
            inValue.Body.sDuCaseId = sDuCaseId;
            inValue.Body.isImportCredit = isImportCredit;
            CreateWithDesktopUnderwriterResponse retVal = ((LoanSoap)(this)).CreateWithDesktopUnderwriter(inValue);
            return retVal.Body.CreateWithDesktopUnderwriterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportFromFannieMaeWithInstitutionIdResponse LoanSoap.ImportFromFannieMaeWithInstitutionId(ImportFromFannieMaeWithInstitutionIdRequest request)
        {
            return base.Channel.ImportFromFannieMaeWithInstitutionId(request);
        }
        
        public string ImportFromFannieMaeWithInstitutionId(string sTicket, string sLNm, string doUserName, string doPassword, string lenderInstitutionIdentifer, bool isImportCredit)
        {
            ImportFromFannieMaeWithInstitutionIdRequest inValue = new ImportFromFannieMaeWithInstitutionIdRequest();
            inValue.Body = new ImportFromFannieMaeWithInstitutionIdRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.doUserName = doUserName;
            inValue.Body.doPassword = doPassword;
            inValue.Body.lenderInstitutionIdentifer = lenderInstitutionIdentifer;
            inValue.Body.isImportCredit = isImportCredit;
            ImportFromFannieMaeWithInstitutionIdResponse retVal = ((LoanSoap)(this)).ImportFromFannieMaeWithInstitutionId(inValue);
            return retVal.Body.ImportFromFannieMaeWithInstitutionIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportFromFannieMaeResponse LoanSoap.ImportFromFannieMae(ImportFromFannieMaeRequest request)
        {
            return base.Channel.ImportFromFannieMae(request);
        }
        
        public string ImportFromFannieMae(string sTicket, string sLNm, string doUserName, string doPassword, bool isImportCredit)
        {
            ImportFromFannieMaeRequest inValue = new ImportFromFannieMaeRequest();
            inValue.Body = new ImportFromFannieMaeRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.doUserName = doUserName;
            inValue.Body.doPassword = doPassword;
            inValue.Body.isImportCredit = isImportCredit;
            ImportFromFannieMaeResponse retVal = ((LoanSoap)(this)).ImportFromFannieMae(inValue);
            return retVal.Body.ImportFromFannieMaeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDesktopUnderwriterCasefileStatusByLoanFileResponse LoanSoap.GetDesktopUnderwriterCasefileStatusByLoanFile(GetDesktopUnderwriterCasefileStatusByLoanFileRequest request)
        {
            return base.Channel.GetDesktopUnderwriterCasefileStatusByLoanFile(request);
        }
        
        public string GetDesktopUnderwriterCasefileStatusByLoanFile(string sTicket, string sLNm, string duUserName, string duPassword, bool isDo)
        {
            GetDesktopUnderwriterCasefileStatusByLoanFileRequest inValue = new GetDesktopUnderwriterCasefileStatusByLoanFileRequest();
            inValue.Body = new GetDesktopUnderwriterCasefileStatusByLoanFileRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.duUserName = duUserName;
            inValue.Body.duPassword = duPassword;
            inValue.Body.isDo = isDo;
            GetDesktopUnderwriterCasefileStatusByLoanFileResponse retVal = ((LoanSoap)(this)).GetDesktopUnderwriterCasefileStatusByLoanFile(inValue);
            return retVal.Body.GetDesktopUnderwriterCasefileStatusByLoanFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDesktopUnderwriterCasefileStatusResponse LoanSoap.GetDesktopUnderwriterCasefileStatus(GetDesktopUnderwriterCasefileStatusRequest request)
        {
            return base.Channel.GetDesktopUnderwriterCasefileStatus(request);
        }
        
        public string GetDesktopUnderwriterCasefileStatus(string sTicket, string sDuCaseId, string duUserName, string duPassword, bool isDo)
        {
            GetDesktopUnderwriterCasefileStatusRequest inValue = new GetDesktopUnderwriterCasefileStatusRequest();
            inValue.Body = new GetDesktopUnderwriterCasefileStatusRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sDuCaseId = sDuCaseId;
            inValue.Body.duUserName = duUserName;
            inValue.Body.duPassword = duPassword;
            inValue.Body.isDo = isDo;
            GetDesktopUnderwriterCasefileStatusResponse retVal = ((LoanSoap)(this)).GetDesktopUnderwriterCasefileStatus(inValue);
            return retVal.Body.GetDesktopUnderwriterCasefileStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubmitToDesktopOriginatorResponse LoanSoap.SubmitToDesktopOriginator(SubmitToDesktopOriginatorRequest request)
        {
            return base.Channel.SubmitToDesktopOriginator(request);
        }
        
        public string SubmitToDesktopOriginator(string sTicket, string sLNm, string doUserName, string doPassword)
        {
            SubmitToDesktopOriginatorRequest inValue = new SubmitToDesktopOriginatorRequest();
            inValue.Body = new SubmitToDesktopOriginatorRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.doUserName = doUserName;
            inValue.Body.doPassword = doPassword;
            SubmitToDesktopOriginatorResponse retVal = ((LoanSoap)(this)).SubmitToDesktopOriginator(inValue);
            return retVal.Body.SubmitToDesktopOriginatorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveRecentActiveLoanListResponse LoanSoap.RetrieveRecentActiveLoanList(RetrieveRecentActiveLoanListRequest request)
        {
            return base.Channel.RetrieveRecentActiveLoanList(request);
        }
        
        public string RetrieveRecentActiveLoanList(string sTicket)
        {
            RetrieveRecentActiveLoanListRequest inValue = new RetrieveRecentActiveLoanListRequest();
            inValue.Body = new RetrieveRecentActiveLoanListRequestBody();
            inValue.Body.sTicket = sTicket;
            RetrieveRecentActiveLoanListResponse retVal = ((LoanSoap)(this)).RetrieveRecentActiveLoanList(inValue);
            return retVal.Body.RetrieveRecentActiveLoanListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveLoanActivityListResponse LoanSoap.RetrieveLoanActivityList(RetrieveLoanActivityListRequest request)
        {
            return base.Channel.RetrieveLoanActivityList(request);
        }
        
        public string RetrieveLoanActivityList(string sTicket, string sLNm, int version)
        {
            RetrieveLoanActivityListRequest inValue = new RetrieveLoanActivityListRequest();
            inValue.Body = new RetrieveLoanActivityListRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.version = version;
            RetrieveLoanActivityListResponse retVal = ((LoanSoap)(this)).RetrieveLoanActivityList(inValue);
            return retVal.Body.RetrieveLoanActivityListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrievePmlLoanListResponse LoanSoap.RetrievePmlLoanList(RetrievePmlLoanListRequest request)
        {
            return base.Channel.RetrievePmlLoanList(request);
        }
        
        public string RetrievePmlLoanList(string sTicket)
        {
            RetrievePmlLoanListRequest inValue = new RetrievePmlLoanListRequest();
            inValue.Body = new RetrievePmlLoanListRequestBody();
            inValue.Body.sTicket = sTicket;
            RetrievePmlLoanListResponse retVal = ((LoanSoap)(this)).RetrievePmlLoanList(inValue);
            return retVal.Body.RetrievePmlLoanListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckValidAppStatusResponse LoanSoap.CheckValidAppStatus(CheckValidAppStatusRequest request)
        {
            return base.Channel.CheckValidAppStatus(request);
        }
        
        public string CheckValidAppStatus(string appName, string appVersion)
        {
            CheckValidAppStatusRequest inValue = new CheckValidAppStatusRequest();
            inValue.Body = new CheckValidAppStatusRequestBody();
            inValue.Body.appName = appName;
            inValue.Body.appVersion = appVersion;
            CheckValidAppStatusResponse retVal = ((LoanSoap)(this)).CheckValidAppStatus(inValue);
            return retVal.Body.CheckValidAppStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecievePdfResponse LoanSoap.RecievePdf(RecievePdfRequest request)
        {
            return base.Channel.RecievePdf(request);
        }
        
        public string RecievePdf(string AuthTicket, string sLNm, string DocumentClassification, string base64PdfContent)
        {
            RecievePdfRequest inValue = new RecievePdfRequest();
            inValue.Body = new RecievePdfRequestBody();
            inValue.Body.AuthTicket = AuthTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.DocumentClassification = DocumentClassification;
            inValue.Body.base64PdfContent = base64PdfContent;
            RecievePdfResponse retVal = ((LoanSoap)(this)).RecievePdf(inValue);
            return retVal.Body.RecievePdfResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAuditLogResponse LoanSoap.GetAuditLog(GetAuditLogRequest request)
        {
            return base.Channel.GetAuditLog(request);
        }
        
        public string GetAuditLog(string authTicket, string loanNumber)
        {
            GetAuditLogRequest inValue = new GetAuditLogRequest();
            inValue.Body = new GetAuditLogRequestBody();
            inValue.Body.authTicket = authTicket;
            inValue.Body.loanNumber = loanNumber;
            GetAuditLogResponse retVal = ((LoanSoap)(this)).GetAuditLog(inValue);
            return retVal.Body.GetAuditLogResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentFrameworkGetAvailableDocPackagesAndPlanCodesResponse LoanSoap.DocumentFrameworkGetAvailableDocPackagesAndPlanCodes(DocumentFrameworkGetAvailableDocPackagesAndPlanCodesRequest request)
        {
            return base.Channel.DocumentFrameworkGetAvailableDocPackagesAndPlanCodes(request);
        }
        
        public string DocumentFrameworkGetAvailableDocPackagesAndPlanCodes(string sTicket, string sLNm, string vendorId, string userName, string password, string accountId)
        {
            DocumentFrameworkGetAvailableDocPackagesAndPlanCodesRequest inValue = new DocumentFrameworkGetAvailableDocPackagesAndPlanCodesRequest();
            inValue.Body = new DocumentFrameworkGetAvailableDocPackagesAndPlanCodesRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.vendorId = vendorId;
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.accountId = accountId;
            DocumentFrameworkGetAvailableDocPackagesAndPlanCodesResponse retVal = ((LoanSoap)(this)).DocumentFrameworkGetAvailableDocPackagesAndPlanCodes(inValue);
            return retVal.Body.DocumentFrameworkGetAvailableDocPackagesAndPlanCodesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentFrameworkPerformAuditResponse LoanSoap.DocumentFrameworkPerformAudit(DocumentFrameworkPerformAuditRequest request)
        {
            return base.Channel.DocumentFrameworkPerformAudit(request);
        }
        
        public string DocumentFrameworkPerformAudit(string sTicket, string sLNm, string vendorId, string userName, string password, string accountId, string packageId, string planCodeId)
        {
            DocumentFrameworkPerformAuditRequest inValue = new DocumentFrameworkPerformAuditRequest();
            inValue.Body = new DocumentFrameworkPerformAuditRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.vendorId = vendorId;
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.accountId = accountId;
            inValue.Body.packageId = packageId;
            inValue.Body.planCodeId = planCodeId;
            DocumentFrameworkPerformAuditResponse retVal = ((LoanSoap)(this)).DocumentFrameworkPerformAudit(inValue);
            return retVal.Body.DocumentFrameworkPerformAuditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentFrameworkGetFormsListResponse LoanSoap.DocumentFrameworkGetFormsList(DocumentFrameworkGetFormsListRequest request)
        {
            return base.Channel.DocumentFrameworkGetFormsList(request);
        }
        
        public string DocumentFrameworkGetFormsList(string sTicket, string sLNm, string vendorId, string userName, string password, string accountId, string packageId, string planCodeId)
        {
            DocumentFrameworkGetFormsListRequest inValue = new DocumentFrameworkGetFormsListRequest();
            inValue.Body = new DocumentFrameworkGetFormsListRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.vendorId = vendorId;
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.accountId = accountId;
            inValue.Body.packageId = packageId;
            inValue.Body.planCodeId = planCodeId;
            DocumentFrameworkGetFormsListResponse retVal = ((LoanSoap)(this)).DocumentFrameworkGetFormsList(inValue);
            return retVal.Body.DocumentFrameworkGetFormsListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentFrameworkGenerateDocsResponse LoanSoap.DocumentFrameworkGenerateDocs(DocumentFrameworkGenerateDocsRequest request)
        {
            return base.Channel.DocumentFrameworkGenerateDocs(request);
        }
        
        public string DocumentFrameworkGenerateDocs(string sTicket, string sLNm, string token, string optionsXml)
        {
            DocumentFrameworkGenerateDocsRequest inValue = new DocumentFrameworkGenerateDocsRequest();
            inValue.Body = new DocumentFrameworkGenerateDocsRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.token = token;
            inValue.Body.optionsXml = optionsXml;
            DocumentFrameworkGenerateDocsResponse retVal = ((LoanSoap)(this)).DocumentFrameworkGenerateDocs(inValue);
            return retVal.Body.DocumentFrameworkGenerateDocsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentFrameworkDownloadGeneratedDocumentResponse LoanSoap.DocumentFrameworkDownloadGeneratedDocument(DocumentFrameworkDownloadGeneratedDocumentRequest request)
        {
            return base.Channel.DocumentFrameworkDownloadGeneratedDocument(request);
        }
        
        public byte[] DocumentFrameworkDownloadGeneratedDocument(string sTicket, string sLNm, string downloadKey)
        {
            DocumentFrameworkDownloadGeneratedDocumentRequest inValue = new DocumentFrameworkDownloadGeneratedDocumentRequest();
            inValue.Body = new DocumentFrameworkDownloadGeneratedDocumentRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.downloadKey = downloadKey;
            DocumentFrameworkDownloadGeneratedDocumentResponse retVal = ((LoanSoap)(this)).DocumentFrameworkDownloadGeneratedDocument(inValue);
            return retVal.Body.DocumentFrameworkDownloadGeneratedDocumentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateClosestCounselingOrganizationResponse LoanSoap.GenerateClosestCounselingOrganization(GenerateClosestCounselingOrganizationRequest request)
        {
            return base.Channel.GenerateClosestCounselingOrganization(request);
        }
        
        public string GenerateClosestCounselingOrganization(string sTicket, string sLNm)
        {
            GenerateClosestCounselingOrganizationRequest inValue = new GenerateClosestCounselingOrganizationRequest();
            inValue.Body = new GenerateClosestCounselingOrganizationRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            GenerateClosestCounselingOrganizationResponse retVal = ((LoanSoap)(this)).GenerateClosestCounselingOrganization(inValue);
            return retVal.Body.GenerateClosestCounselingOrganizationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecordInitialDisclosureEventWithPartnerKeyResponse LoanSoap.RecordInitialDisclosureEventWithPartnerKey(RecordInitialDisclosureEventWithPartnerKeyRequest request)
        {
            return base.Channel.RecordInitialDisclosureEventWithPartnerKey(request);
        }
        
        public string RecordInitialDisclosureEventWithPartnerKey(string sTicket, string loanNumber, string dataXml, string secretKey)
        {
            RecordInitialDisclosureEventWithPartnerKeyRequest inValue = new RecordInitialDisclosureEventWithPartnerKeyRequest();
            inValue.Body = new RecordInitialDisclosureEventWithPartnerKeyRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.loanNumber = loanNumber;
            inValue.Body.dataXml = dataXml;
            inValue.Body.secretKey = secretKey;
            RecordInitialDisclosureEventWithPartnerKeyResponse retVal = ((LoanSoap)(this)).RecordInitialDisclosureEventWithPartnerKey(inValue);
            return retVal.Body.RecordInitialDisclosureEventWithPartnerKeyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateClosingDisclosureArchiveByReferenceNumberResponse LoanSoap.CreateClosingDisclosureArchiveByReferenceNumber(CreateClosingDisclosureArchiveByReferenceNumberRequest request)
        {
            return base.Channel.CreateClosingDisclosureArchiveByReferenceNumber(request);
        }
        
        public string CreateClosingDisclosureArchiveByReferenceNumber(string authTicket, string loanRefNumber, string dataXml, string secretKey)
        {
            CreateClosingDisclosureArchiveByReferenceNumberRequest inValue = new CreateClosingDisclosureArchiveByReferenceNumberRequest();
            inValue.Body = new CreateClosingDisclosureArchiveByReferenceNumberRequestBody();
            inValue.Body.authTicket = authTicket;
            inValue.Body.loanRefNumber = loanRefNumber;
            inValue.Body.dataXml = dataXml;
            inValue.Body.secretKey = secretKey;
            CreateClosingDisclosureArchiveByReferenceNumberResponse retVal = ((LoanSoap)(this)).CreateClosingDisclosureArchiveByReferenceNumber(inValue);
            return retVal.Body.CreateClosingDisclosureArchiveByReferenceNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateClosingDisclosureArchiveResponse LoanSoap.CreateClosingDisclosureArchive(CreateClosingDisclosureArchiveRequest request)
        {
            return base.Channel.CreateClosingDisclosureArchive(request);
        }
        
        public string CreateClosingDisclosureArchive(string authTicket, string loanNumber, string dataXml, string secretKey)
        {
            CreateClosingDisclosureArchiveRequest inValue = new CreateClosingDisclosureArchiveRequest();
            inValue.Body = new CreateClosingDisclosureArchiveRequestBody();
            inValue.Body.authTicket = authTicket;
            inValue.Body.loanNumber = loanNumber;
            inValue.Body.dataXml = dataXml;
            inValue.Body.secretKey = secretKey;
            CreateClosingDisclosureArchiveResponse retVal = ((LoanSoap)(this)).CreateClosingDisclosureArchive(inValue);
            return retVal.Body.CreateClosingDisclosureArchiveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConvertLeadToLoanResponse LoanSoap.ConvertLeadToLoan(ConvertLeadToLoanRequest request)
        {
            return base.Channel.ConvertLeadToLoan(request);
        }
        
        public string ConvertLeadToLoan(string sTicket, string sLNm, string sXmlData)
        {
            ConvertLeadToLoanRequest inValue = new ConvertLeadToLoanRequest();
            inValue.Body = new ConvertLeadToLoanRequestBody();
            inValue.Body.sTicket = sTicket;
            inValue.Body.sLNm = sLNm;
            inValue.Body.sXmlData = sXmlData;
            ConvertLeadToLoanResponse retVal = ((LoanSoap)(this)).ConvertLeadToLoan(inValue);
            return retVal.Body.ConvertLeadToLoanResult;
        }
    }
}
