namespace PrintingManager.Loan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/", ConfigurationName="Loan.LoanSoap")]
    public interface LoanSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/Load", ReplyAction="*")]
        PrintingManager.Loan.LoadResponse Load(PrintingManager.Loan.LoadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/LoadByRefNumber", ReplyAction="*")]
        PrintingManager.Loan.LoadByRefNumberResponse LoadByRefNumber(PrintingManager.Loan.LoadByRefNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/DeleteApplicant", ReplyAction="*")]
        PrintingManager.Loan.DeleteApplicantResponse DeleteApplicant(PrintingManager.Loan.DeleteApplicantRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/ParseFnma32ToLoXml", ReplyAction="*")]
        PrintingManager.Loan.ParseFnma32ToLoXmlResponse ParseFnma32ToLoXml(PrintingManager.Loan.ParseFnma32ToLoXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/UploadPDFDocument", ReplyAction="*")]
        PrintingManager.Loan.UploadPDFDocumentResponse UploadPDFDocument(PrintingManager.Loan.UploadPDFDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/UploadPDFDocumentToApp", ReplyAction="*")]
        PrintingManager.Loan.UploadPDFDocumentToAppResponse UploadPDFDocumentToApp(PrintingManager.Loan.UploadPDFDocumentToAppRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/UploadPDFDocumentAsService", ReplyAction="*")]
        PrintingManager.Loan.UploadPDFDocumentAsServiceResponse UploadPDFDocumentAsService(PrintingManager.Loan.UploadPDFDocumentAsServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/UploadPDFDocumentToAppAsService", ReplyAction="*")]
        PrintingManager.Loan.UploadPDFDocumentToAppAsServiceResponse UploadPDFDocumentToAppAsService(PrintingManager.Loan.UploadPDFDocumentToAppAsServiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/Save", ReplyAction="*")]
        PrintingManager.Loan.SaveResponse Save(PrintingManager.Loan.SaveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/SaveByRefNumber", ReplyAction="*")]
        PrintingManager.Loan.SaveByRefNumberResponse SaveByRefNumber(PrintingManager.Loan.SaveByRefNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/IsLoanExisted", ReplyAction="*")]
        PrintingManager.Loan.IsLoanExistedResponse IsLoanExisted(PrintingManager.Loan.IsLoanExistedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/RetrieveCustomReport", ReplyAction="*")]
        PrintingManager.Loan.RetrieveCustomReportResponse RetrieveCustomReport(PrintingManager.Loan.RetrieveCustomReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/DeleteLoan", ReplyAction="*")]
        PrintingManager.Loan.DeleteLoanResponse DeleteLoan(PrintingManager.Loan.DeleteLoanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/CreateWithOptions", ReplyAction="*")]
        PrintingManager.Loan.CreateWithOptionsResponse CreateWithOptions(PrintingManager.Loan.CreateWithOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/Create", ReplyAction="*")]
        PrintingManager.Loan.CreateResponse Create(PrintingManager.Loan.CreateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/CreateLead", ReplyAction="*")]
        PrintingManager.Loan.CreateLeadResponse CreateLead(PrintingManager.Loan.CreateLeadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/RegisterLoanProgramWithRateOptionId", ReplyAction="*")]
        PrintingManager.Loan.RegisterLoanProgramWithRateOptionIdResponse RegisterLoanProgramWithRateOptionId(PrintingManager.Loan.RegisterLoanProgramWithRateOptionIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/RegisterLoanProgram", ReplyAction="*")]
        PrintingManager.Loan.RegisterLoanProgramResponse RegisterLoanProgram(PrintingManager.Loan.RegisterLoanProgramRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/RegisterLoanProgramAndSkipDuplicateChec" +
            "k", ReplyAction="*")]
        PrintingManager.Loan.RegisterLoanProgramAndSkipDuplicateCheckResponse RegisterLoanProgramAndSkipDuplicateCheck(PrintingManager.Loan.RegisterLoanProgramAndSkipDuplicateCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/RegisterLoanProgramWithRateOptionIdAndSkip" +
            "DuplicateCheck", ReplyAction="*")]
        PrintingManager.Loan.RegisterLoanProgramWithRateOptionIdAndSkipDuplicateCheckResponse RegisterLoanProgramWithRateOptionIdAndSkipDuplicateCheck(PrintingManager.Loan.RegisterLoanProgramWithRateOptionIdAndSkipDuplicateCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/LockLoanProgramWithRateOptionId", ReplyAction="*")]
        PrintingManager.Loan.LockLoanProgramWithRateOptionIdResponse LockLoanProgramWithRateOptionId(PrintingManager.Loan.LockLoanProgramWithRateOptionIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/LockLoanProgram", ReplyAction="*")]
        PrintingManager.Loan.LockLoanProgramResponse LockLoanProgram(PrintingManager.Loan.LockLoanProgramRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/LockLoanProgramWithRateOptionIdAndSkipDu" +
            "plicateCheck", ReplyAction="*")]
        PrintingManager.Loan.LockLoanProgramWithRateOptionIdAndSkipDuplicateCheckResponse LockLoanProgramWithRateOptionIdAndSkipDuplicateCheck(PrintingManager.Loan.LockLoanProgramWithRateOptionIdAndSkipDuplicateCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/LockLoanProgramAndSkipDuplicateCheck", ReplyAction="*")]
        PrintingManager.Loan.LockLoanProgramAndSkipDuplicateCheckResponse LockLoanProgramAndSkipDuplicateCheck(PrintingManager.Loan.LockLoanProgramAndSkipDuplicateCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/BreakBrokerRateLock", ReplyAction="*")]
        PrintingManager.Loan.BreakBrokerRateLockResponse BreakBrokerRateLock(PrintingManager.Loan.BreakBrokerRateLockRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/RemoveRequestedRate", ReplyAction="*")]
        PrintingManager.Loan.RemoveRequestedRateResponse RemoveRequestedRate(PrintingManager.Loan.RemoveRequestedRateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/ListEdocsByLoanNumber", ReplyAction="*")]
        PrintingManager.Loan.ListEdocsByLoanNumberResponse ListEdocsByLoanNumber(PrintingManager.Loan.ListEdocsByLoanNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/DownloadEdocsPdfById", ReplyAction="*")]
        PrintingManager.Loan.DownloadEdocsPdfByIdResponse DownloadEdocsPdfById(PrintingManager.Loan.DownloadEdocsPdfByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/DownloadEdocsByShippingTemplate", ReplyAction="*")]
        PrintingManager.Loan.DownloadEdocsByShippingTemplateResponse DownloadEdocsByShippingTemplate(PrintingManager.Loan.DownloadEdocsByShippingTemplateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/PrepareLoanForResubmission", ReplyAction="*")]
        PrintingManager.Loan.PrepareLoanForResubmissionResponse PrepareLoanForResubmission(PrintingManager.Loan.PrepareLoanForResubmissionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/CreateWithULDD", ReplyAction="*")]
        PrintingManager.Loan.CreateWithULDDResponse CreateWithULDD(PrintingManager.Loan.CreateWithULDDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/CreateWithFannieMaeFile", ReplyAction="*")]
        PrintingManager.Loan.CreateWithFannieMaeFileResponse CreateWithFannieMaeFile(PrintingManager.Loan.CreateWithFannieMaeFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/CreateWithCalyxPointFile", ReplyAction="*")]
        PrintingManager.Loan.CreateWithCalyxPointFileResponse CreateWithCalyxPointFile(PrintingManager.Loan.CreateWithCalyxPointFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/ListClosingCostTemplateName", ReplyAction="*")]
        PrintingManager.Loan.ListClosingCostTemplateNameResponse ListClosingCostTemplateName(PrintingManager.Loan.ListClosingCostTemplateNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/RetrieveClosingCostTemplateFeeList", ReplyAction="*")]
        PrintingManager.Loan.RetrieveClosingCostTemplateFeeListResponse RetrieveClosingCostTemplateFeeList(PrintingManager.Loan.RetrieveClosingCostTemplateFeeListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/ListModifiedLoans", ReplyAction="*")]
        PrintingManager.Loan.ListModifiedLoansResponse ListModifiedLoans(PrintingManager.Loan.ListModifiedLoansRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/ListModifiedLoansByAppCode", ReplyAction="*")]
        PrintingManager.Loan.ListModifiedLoansByAppCodeResponse ListModifiedLoansByAppCode(PrintingManager.Loan.ListModifiedLoansByAppCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/ListModifiedEDocsByAppCode", ReplyAction="*")]
        PrintingManager.Loan.ListModifiedEDocsByAppCodeResponse ListModifiedEDocsByAppCode(PrintingManager.Loan.ListModifiedEDocsByAppCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/ClearModifiedLoansList", ReplyAction="*")]
        PrintingManager.Loan.ClearModifiedLoansListResponse ClearModifiedLoansList(PrintingManager.Loan.ClearModifiedLoansListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/ClearModifiedLoansListByAppCode", ReplyAction="*")]
        PrintingManager.Loan.ClearModifiedLoansListByAppCodeResponse ClearModifiedLoansListByAppCode(PrintingManager.Loan.ClearModifiedLoansListByAppCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/ClearModifiedLoanByName", ReplyAction="*")]
        PrintingManager.Loan.ClearModifiedLoanByNameResponse ClearModifiedLoanByName(PrintingManager.Loan.ClearModifiedLoanByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/ClearModifiedLoanByNameByAppCode", ReplyAction="*")]
        PrintingManager.Loan.ClearModifiedLoanByNameByAppCodeResponse ClearModifiedLoanByNameByAppCode(PrintingManager.Loan.ClearModifiedLoanByNameByAppCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/ListMyActiveTaskList", ReplyAction="*")]
        PrintingManager.Loan.ListMyActiveTaskListResponse ListMyActiveTaskList(PrintingManager.Loan.ListMyActiveTaskListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/RetrieveTaskById", ReplyAction="*")]
        PrintingManager.Loan.RetrieveTaskByIdResponse RetrieveTaskById(PrintingManager.Loan.RetrieveTaskByIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/RetrieveUsersAssignedToLoan", ReplyAction="*")]
        PrintingManager.Loan.RetrieveUsersAssignedToLoanResponse RetrieveUsersAssignedToLoan(PrintingManager.Loan.RetrieveUsersAssignedToLoanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/TaskEdit", ReplyAction="*")]
        PrintingManager.Loan.TaskEditResponse TaskEdit(PrintingManager.Loan.TaskEditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/TaskResolve", ReplyAction="*")]
        PrintingManager.Loan.TaskResolveResponse TaskResolve(PrintingManager.Loan.TaskResolveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/SaveMismo23", ReplyAction="*")]
        PrintingManager.Loan.SaveMismo23Response SaveMismo23(PrintingManager.Loan.SaveMismo23Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/LoadMismo23ByLoanName", ReplyAction="*")]
        PrintingManager.Loan.LoadMismo23ByLoanNameResponse LoadMismo23ByLoanName(PrintingManager.Loan.LoadMismo23ByLoanNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/GetPdfByLoanName", ReplyAction="*")]
        PrintingManager.Loan.GetPdfByLoanNameResponse GetPdfByLoanName(PrintingManager.Loan.GetPdfByLoanNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/UploadLONXml", ReplyAction="*")]
        PrintingManager.Loan.UploadLONXmlResponse UploadLONXml(PrintingManager.Loan.UploadLONXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/Search", ReplyAction="*")]
        PrintingManager.Loan.SearchResponse Search(PrintingManager.Loan.SearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/RunInternalPricing", ReplyAction="*")]
        PrintingManager.Loan.RunInternalPricingResponse RunInternalPricing(PrintingManager.Loan.RunInternalPricingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/RunQuickPricer", ReplyAction="*")]
        PrintingManager.Loan.RunQuickPricerResponse RunQuickPricer(PrintingManager.Loan.RunQuickPricerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/RunQuickPricerForLockDesk", ReplyAction="*")]
        PrintingManager.Loan.RunQuickPricerForLockDeskResponse RunQuickPricerForLockDesk(PrintingManager.Loan.RunQuickPricerForLockDeskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/SubmitTotalScorecard", ReplyAction="*")]
        PrintingManager.Loan.SubmitTotalScorecardResponse SubmitTotalScorecard(PrintingManager.Loan.SubmitTotalScorecardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/SubmitToLoanProspectorSeamless", ReplyAction="*")]
        PrintingManager.Loan.SubmitToLoanProspectorSeamlessResponse SubmitToLoanProspectorSeamless(PrintingManager.Loan.SubmitToLoanProspectorSeamlessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/SubmitToFannieMaeEarlyCheck", ReplyAction="*")]
        PrintingManager.Loan.SubmitToFannieMaeEarlyCheckResponse SubmitToFannieMaeEarlyCheck(PrintingManager.Loan.SubmitToFannieMaeEarlyCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/SubmitToDesktopUnderwriterSeamless", ReplyAction="*")]
        PrintingManager.Loan.SubmitToDesktopUnderwriterSeamlessResponse SubmitToDesktopUnderwriterSeamless(PrintingManager.Loan.SubmitToDesktopUnderwriterSeamlessRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/SubmitToDesktopUnderwriterSeamless_Option" +
            "alCredit", ReplyAction="*")]
        PrintingManager.Loan.SubmitToDesktopUnderwriterSeamless_OptionalCreditResponse SubmitToDesktopUnderwriterSeamless_OptionalCredit(PrintingManager.Loan.SubmitToDesktopUnderwriterSeamless_OptionalCreditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/SubmitToDesktopUnderwriterSeamlessReissu" +
            "eCredit", ReplyAction="*")]
        PrintingManager.Loan.SubmitToDesktopUnderwriterSeamlessReissueCreditResponse SubmitToDesktopUnderwriterSeamlessReissueCredit(PrintingManager.Loan.SubmitToDesktopUnderwriterSeamlessReissueCreditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/SubmitToDesktopUnderwriterSeamlessReissu" +
            "eCredit_OptionalCreditImport", ReplyAction="*")]
        PrintingManager.Loan.SubmitToDesktopUnderwriterSeamlessReissueCredit_OptionalCreditImportResponse SubmitToDesktopUnderwriterSeamlessReissueCredit_OptionalCreditImport(PrintingManager.Loan.SubmitToDesktopUnderwriterSeamlessReissueCredit_OptionalCreditImportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/SubmitToDesktopUnderwriterWithInstituteId" +
            "", ReplyAction="*")]
        PrintingManager.Loan.SubmitToDesktopUnderwriterWithInstituteIdResponse SubmitToDesktopUnderwriterWithInstituteId(PrintingManager.Loan.SubmitToDesktopUnderwriterWithInstituteIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/SubmitToDesktopUnderwriter", ReplyAction="*")]
        PrintingManager.Loan.SubmitToDesktopUnderwriterResponse SubmitToDesktopUnderwriter(PrintingManager.Loan.SubmitToDesktopUnderwriterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/ImportFromFreddieMac", ReplyAction="*")]
        PrintingManager.Loan.ImportFromFreddieMacResponse ImportFromFreddieMac(PrintingManager.Loan.ImportFromFreddieMacRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/CreateWithDesktopUnderwriter", ReplyAction="*")]
        PrintingManager.Loan.CreateWithDesktopUnderwriterResponse CreateWithDesktopUnderwriter(PrintingManager.Loan.CreateWithDesktopUnderwriterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/ImportFromFannieMaeWithInstitutionId", ReplyAction="*")]
        PrintingManager.Loan.ImportFromFannieMaeWithInstitutionIdResponse ImportFromFannieMaeWithInstitutionId(PrintingManager.Loan.ImportFromFannieMaeWithInstitutionIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/ImportFromFannieMae", ReplyAction="*")]
        PrintingManager.Loan.ImportFromFannieMaeResponse ImportFromFannieMae(PrintingManager.Loan.ImportFromFannieMaeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/GetDesktopUnderwriterCasefileStatusByLoan" +
            "File", ReplyAction="*")]
        PrintingManager.Loan.GetDesktopUnderwriterCasefileStatusByLoanFileResponse GetDesktopUnderwriterCasefileStatusByLoanFile(PrintingManager.Loan.GetDesktopUnderwriterCasefileStatusByLoanFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/GetDesktopUnderwriterCasefileStatus", ReplyAction="*")]
        PrintingManager.Loan.GetDesktopUnderwriterCasefileStatusResponse GetDesktopUnderwriterCasefileStatus(PrintingManager.Loan.GetDesktopUnderwriterCasefileStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/SubmitToDesktopOriginator", ReplyAction="*")]
        PrintingManager.Loan.SubmitToDesktopOriginatorResponse SubmitToDesktopOriginator(PrintingManager.Loan.SubmitToDesktopOriginatorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/RetrieveRecentActiveLoanList", ReplyAction="*")]
        PrintingManager.Loan.RetrieveRecentActiveLoanListResponse RetrieveRecentActiveLoanList(PrintingManager.Loan.RetrieveRecentActiveLoanListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/RetrieveLoanActivityList", ReplyAction="*")]
        PrintingManager.Loan.RetrieveLoanActivityListResponse RetrieveLoanActivityList(PrintingManager.Loan.RetrieveLoanActivityListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/RetrievePmlLoanList", ReplyAction="*")]
        PrintingManager.Loan.RetrievePmlLoanListResponse RetrievePmlLoanList(PrintingManager.Loan.RetrievePmlLoanListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/CheckValidAppStatus", ReplyAction="*")]
        PrintingManager.Loan.CheckValidAppStatusResponse CheckValidAppStatus(PrintingManager.Loan.CheckValidAppStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/RecievePdf", ReplyAction="*")]
        PrintingManager.Loan.RecievePdfResponse RecievePdf(PrintingManager.Loan.RecievePdfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/GetAuditLog", ReplyAction="*")]
        PrintingManager.Loan.GetAuditLogResponse GetAuditLog(PrintingManager.Loan.GetAuditLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/DocumentFrameworkGetAvailableDocPackages" +
            "AndPlanCodes", ReplyAction="*")]
        PrintingManager.Loan.DocumentFrameworkGetAvailableDocPackagesAndPlanCodesResponse DocumentFrameworkGetAvailableDocPackagesAndPlanCodes(PrintingManager.Loan.DocumentFrameworkGetAvailableDocPackagesAndPlanCodesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/DocumentFrameworkPerformAudit", ReplyAction="*")]
        PrintingManager.Loan.DocumentFrameworkPerformAuditResponse DocumentFrameworkPerformAudit(PrintingManager.Loan.DocumentFrameworkPerformAuditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/DocumentFrameworkGetFormsList", ReplyAction="*")]
        PrintingManager.Loan.DocumentFrameworkGetFormsListResponse DocumentFrameworkGetFormsList(PrintingManager.Loan.DocumentFrameworkGetFormsListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/DocumentFrameworkGenerateDocs", ReplyAction="*")]
        PrintingManager.Loan.DocumentFrameworkGenerateDocsResponse DocumentFrameworkGenerateDocs(PrintingManager.Loan.DocumentFrameworkGenerateDocsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/DocumentFrameworkDownloadGeneratedDocumen" +
            "t", ReplyAction="*")]
        PrintingManager.Loan.DocumentFrameworkDownloadGeneratedDocumentResponse DocumentFrameworkDownloadGeneratedDocument(PrintingManager.Loan.DocumentFrameworkDownloadGeneratedDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/GenerateClosestCounselingOrganization", ReplyAction="*")]
        PrintingManager.Loan.GenerateClosestCounselingOrganizationResponse GenerateClosestCounselingOrganization(PrintingManager.Loan.GenerateClosestCounselingOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/RecordInitialDisclosureEventWithPartnerKe" +
            "y", ReplyAction="*")]
        PrintingManager.Loan.RecordInitialDisclosureEventWithPartnerKeyResponse RecordInitialDisclosureEventWithPartnerKey(PrintingManager.Loan.RecordInitialDisclosureEventWithPartnerKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/CreateClosingDisclosureArchiveByReference" +
            "Number", ReplyAction="*")]
        PrintingManager.Loan.CreateClosingDisclosureArchiveByReferenceNumberResponse CreateClosingDisclosureArchiveByReferenceNumber(PrintingManager.Loan.CreateClosingDisclosureArchiveByReferenceNumberRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/CreateClosingDisclosureArchive", ReplyAction="*")]
        PrintingManager.Loan.CreateClosingDisclosureArchiveResponse CreateClosingDisclosureArchive(PrintingManager.Loan.CreateClosingDisclosureArchiveRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/ConvertLeadToLoan", ReplyAction="*")]
        PrintingManager.Loan.ConvertLeadToLoanResponse ConvertLeadToLoan(PrintingManager.Loan.ConvertLeadToLoanRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypeOfService", Namespace="http://www.lendersoffice.com/los/webservices/")]
    public enum TypeOfService : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Multiple = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Appraisal = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AVM = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Compliance = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Credit = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Business Credit Report")]
        BusinessCreditReport = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Credit Analyzer")]
        CreditAnalyzer = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Credit Assure")]
        CreditAssure = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Credit Supplements")]
        CreditSupplements = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Criminal Record Reports")]
        CriminalRecordReports = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Eviction Reports")]
        EvictionReports = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Flood = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fraud = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HMDA = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="LDP and GSA Reports")]
        LDPandGSAReports = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MERS Report")]
        MERSReport = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Mortgage Insurance")]
        MortgageInsurance = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Mortgage Participants Report")]
        MortgageParticipantsReport = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SSA-89")]
        SSA89 = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Title = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Verification Of Deposits (assets)")]
        VerificationOfDepositsassets = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Verification Of Employment")]
        VerificationOfEmployment = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Tax Return Verification (4506-T)")]
        TaxReturnVerification4506T = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Trailing Docs")]
        TrailingDocs = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Undisclosed Debt Notification")]
        UndisclosedDebtNotification = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="USPS Check")]
        USPSCheck = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="What If Simulator")]
        WhatIfSimulator = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Optical Character Recognition")]
        OpticalCharacterRecognition = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Income Analyzer")]
        IncomeAnalyzer = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Homeowner Insurance")]
        HomeownerInsurance = 29,
    }
}
