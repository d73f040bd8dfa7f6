namespace PrintingManager.Loan {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Load", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.LoadRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.LoadResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class LoadResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LoadResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadByRefNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadByRefNumber", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.LoadByRefNumberRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadByRefNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadByRefNumberResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.LoadByRefNumberResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class LoadByRefNumberResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LoadByRefNumberResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteApplicantRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteApplicant", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.DeleteApplicantRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteApplicantResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteApplicantResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.DeleteApplicantResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class DeleteApplicantResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DeleteApplicantResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ParseFnma32ToLoXmlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ParseFnma32ToLoXml", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ParseFnma32ToLoXmlRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ParseFnma32ToLoXmlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ParseFnma32ToLoXmlResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ParseFnma32ToLoXmlResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class ParseFnma32ToLoXmlResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ParseFnma32ToLoXmlResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadPDFDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadPDFDocument", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.UploadPDFDocumentRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadPDFDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadPDFDocumentResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.UploadPDFDocumentResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class UploadPDFDocumentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UploadPDFDocumentResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadPDFDocumentToAppRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadPDFDocumentToApp", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.UploadPDFDocumentToAppRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadPDFDocumentToAppResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadPDFDocumentToAppResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.UploadPDFDocumentToAppResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class UploadPDFDocumentToAppResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UploadPDFDocumentToAppResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadPDFDocumentAsServiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadPDFDocumentAsService", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.UploadPDFDocumentAsServiceRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadPDFDocumentAsServiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadPDFDocumentAsServiceResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.UploadPDFDocumentAsServiceResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class UploadPDFDocumentAsServiceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UploadPDFDocumentAsServiceResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadPDFDocumentToAppAsServiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadPDFDocumentToAppAsService", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.UploadPDFDocumentToAppAsServiceRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadPDFDocumentToAppAsServiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadPDFDocumentToAppAsServiceResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.UploadPDFDocumentToAppAsServiceResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class UploadPDFDocumentToAppAsServiceResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UploadPDFDocumentToAppAsServiceResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Save", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SaveRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SaveResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class SaveResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SaveResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveByRefNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveByRefNumber", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SaveByRefNumberRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveByRefNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveByRefNumberResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SaveByRefNumberResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class SaveByRefNumberResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SaveByRefNumberResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IsLoanExistedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="IsLoanExisted", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.IsLoanExistedRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class IsLoanExistedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="IsLoanExistedResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.IsLoanExistedResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class IsLoanExistedResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool IsLoanExistedResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveCustomReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveCustomReport", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RetrieveCustomReportRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveCustomReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveCustomReportResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RetrieveCustomReportResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class RetrieveCustomReportResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RetrieveCustomReportResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteLoanRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteLoan", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.DeleteLoanRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteLoanResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteLoanResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.DeleteLoanResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class DeleteLoanResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DeleteLoanResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateWithOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateWithOptions", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.CreateWithOptionsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateWithOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateWithOptionsResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.CreateWithOptionsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class CreateWithOptionsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CreateWithOptionsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Create", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.CreateRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.CreateResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class CreateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CreateResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateLeadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateLead", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.CreateLeadRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateLeadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateLeadResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.CreateLeadResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class CreateLeadResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CreateLeadResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterLoanProgramWithRateOptionIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegisterLoanProgramWithRateOptionId", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RegisterLoanProgramWithRateOptionIdRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterLoanProgramWithRateOptionIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegisterLoanProgramWithRateOptionIdResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RegisterLoanProgramWithRateOptionIdResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class RegisterLoanProgramWithRateOptionIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RegisterLoanProgramWithRateOptionIdResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterLoanProgramRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegisterLoanProgram", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RegisterLoanProgramRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterLoanProgramResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegisterLoanProgramResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RegisterLoanProgramResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class RegisterLoanProgramResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RegisterLoanProgramResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterLoanProgramAndSkipDuplicateCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegisterLoanProgramAndSkipDuplicateCheck", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RegisterLoanProgramAndSkipDuplicateCheckRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterLoanProgramAndSkipDuplicateCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegisterLoanProgramAndSkipDuplicateCheckResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RegisterLoanProgramAndSkipDuplicateCheckResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class RegisterLoanProgramAndSkipDuplicateCheckResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RegisterLoanProgramAndSkipDuplicateCheckResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterLoanProgramWithRateOptionIdAndSkipDuplicateCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegisterLoanProgramWithRateOptionIdAndSkipDuplicateCheck", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RegisterLoanProgramWithRateOptionIdAndSkipDuplicateCheckRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RegisterLoanProgramWithRateOptionIdAndSkipDuplicateCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegisterLoanProgramWithRateOptionIdAndSkipDuplicateCheckResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RegisterLoanProgramWithRateOptionIdAndSkipDuplicateCheckResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class RegisterLoanProgramWithRateOptionIdAndSkipDuplicateCheckResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RegisterLoanProgramWithRateOptionIdAndSkipDuplicateCheckResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LockLoanProgramWithRateOptionIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LockLoanProgramWithRateOptionId", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.LockLoanProgramWithRateOptionIdRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LockLoanProgramWithRateOptionIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LockLoanProgramWithRateOptionIdResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.LockLoanProgramWithRateOptionIdResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class LockLoanProgramWithRateOptionIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LockLoanProgramWithRateOptionIdResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LockLoanProgramRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LockLoanProgram", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.LockLoanProgramRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LockLoanProgramResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LockLoanProgramResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.LockLoanProgramResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class LockLoanProgramResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LockLoanProgramResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LockLoanProgramWithRateOptionIdAndSkipDuplicateCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LockLoanProgramWithRateOptionIdAndSkipDuplicateCheck", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.LockLoanProgramWithRateOptionIdAndSkipDuplicateCheckRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LockLoanProgramWithRateOptionIdAndSkipDuplicateCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LockLoanProgramWithRateOptionIdAndSkipDuplicateCheckResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.LockLoanProgramWithRateOptionIdAndSkipDuplicateCheckResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class LockLoanProgramWithRateOptionIdAndSkipDuplicateCheckResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LockLoanProgramWithRateOptionIdAndSkipDuplicateCheckResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LockLoanProgramAndSkipDuplicateCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LockLoanProgramAndSkipDuplicateCheck", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.LockLoanProgramAndSkipDuplicateCheckRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LockLoanProgramAndSkipDuplicateCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LockLoanProgramAndSkipDuplicateCheckResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.LockLoanProgramAndSkipDuplicateCheckResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class LockLoanProgramAndSkipDuplicateCheckResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LockLoanProgramAndSkipDuplicateCheckResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BreakBrokerRateLockRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BreakBrokerRateLock", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.BreakBrokerRateLockRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BreakBrokerRateLockResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BreakBrokerRateLockResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.BreakBrokerRateLockResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class BreakBrokerRateLockResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string BreakBrokerRateLockResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveRequestedRateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveRequestedRate", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RemoveRequestedRateRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveRequestedRateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveRequestedRateResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RemoveRequestedRateResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class RemoveRequestedRateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RemoveRequestedRateResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListEdocsByLoanNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListEdocsByLoanNumber", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ListEdocsByLoanNumberRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListEdocsByLoanNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListEdocsByLoanNumberResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ListEdocsByLoanNumberResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class ListEdocsByLoanNumberResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ListEdocsByLoanNumberResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DownloadEdocsPdfByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DownloadEdocsPdfById", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.DownloadEdocsPdfByIdRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DownloadEdocsPdfByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DownloadEdocsPdfByIdResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.DownloadEdocsPdfByIdResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class DownloadEdocsPdfByIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] DownloadEdocsPdfByIdResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DownloadEdocsByShippingTemplateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DownloadEdocsByShippingTemplate", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.DownloadEdocsByShippingTemplateRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DownloadEdocsByShippingTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DownloadEdocsByShippingTemplateResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.DownloadEdocsByShippingTemplateResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class DownloadEdocsByShippingTemplateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] DownloadEdocsByShippingTemplateResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrepareLoanForResubmissionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PrepareLoanForResubmission", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.PrepareLoanForResubmissionRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PrepareLoanForResubmissionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PrepareLoanForResubmissionResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.PrepareLoanForResubmissionResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class PrepareLoanForResubmissionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string PrepareLoanForResubmissionResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateWithULDDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateWithULDD", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.CreateWithULDDRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateWithULDDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateWithULDDResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.CreateWithULDDResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class CreateWithULDDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CreateWithULDDResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateWithFannieMaeFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateWithFannieMaeFile", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.CreateWithFannieMaeFileRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateWithFannieMaeFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateWithFannieMaeFileResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.CreateWithFannieMaeFileResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class CreateWithFannieMaeFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CreateWithFannieMaeFileResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateWithCalyxPointFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateWithCalyxPointFile", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.CreateWithCalyxPointFileRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateWithCalyxPointFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateWithCalyxPointFileResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.CreateWithCalyxPointFileResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class CreateWithCalyxPointFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CreateWithCalyxPointFileResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListClosingCostTemplateNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListClosingCostTemplateName", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ListClosingCostTemplateNameRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListClosingCostTemplateNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListClosingCostTemplateNameResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ListClosingCostTemplateNameResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class ListClosingCostTemplateNameResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ListClosingCostTemplateNameResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveClosingCostTemplateFeeListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveClosingCostTemplateFeeList", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RetrieveClosingCostTemplateFeeListRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveClosingCostTemplateFeeListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveClosingCostTemplateFeeListResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RetrieveClosingCostTemplateFeeListResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class RetrieveClosingCostTemplateFeeListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RetrieveClosingCostTemplateFeeListResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListModifiedLoansRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListModifiedLoans", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ListModifiedLoansRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListModifiedLoansResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListModifiedLoansResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ListModifiedLoansResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class ListModifiedLoansResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ListModifiedLoansResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListModifiedLoansByAppCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListModifiedLoansByAppCode", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ListModifiedLoansByAppCodeRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListModifiedLoansByAppCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListModifiedLoansByAppCodeResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ListModifiedLoansByAppCodeResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class ListModifiedLoansByAppCodeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ListModifiedLoansByAppCodeResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListModifiedEDocsByAppCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListModifiedEDocsByAppCode", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ListModifiedEDocsByAppCodeRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListModifiedEDocsByAppCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListModifiedEDocsByAppCodeResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ListModifiedEDocsByAppCodeResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class ListModifiedEDocsByAppCodeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ListModifiedEDocsByAppCodeResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearModifiedLoansListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClearModifiedLoansList", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ClearModifiedLoansListRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearModifiedLoansListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClearModifiedLoansListResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ClearModifiedLoansListResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class ClearModifiedLoansListResponseBody {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearModifiedLoansListByAppCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClearModifiedLoansListByAppCode", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ClearModifiedLoansListByAppCodeRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearModifiedLoansListByAppCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClearModifiedLoansListByAppCodeResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ClearModifiedLoansListByAppCodeResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class ClearModifiedLoansListByAppCodeResponseBody {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearModifiedLoanByNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClearModifiedLoanByName", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ClearModifiedLoanByNameRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearModifiedLoanByNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClearModifiedLoanByNameResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ClearModifiedLoanByNameResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class ClearModifiedLoanByNameResponseBody {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearModifiedLoanByNameByAppCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClearModifiedLoanByNameByAppCode", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ClearModifiedLoanByNameByAppCodeRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClearModifiedLoanByNameByAppCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClearModifiedLoanByNameByAppCodeResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ClearModifiedLoanByNameByAppCodeResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class ClearModifiedLoanByNameByAppCodeResponseBody {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListMyActiveTaskListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListMyActiveTaskList", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ListMyActiveTaskListRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListMyActiveTaskListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListMyActiveTaskListResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ListMyActiveTaskListResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class ListMyActiveTaskListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ListMyActiveTaskListResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveTaskByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveTaskById", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RetrieveTaskByIdRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveTaskByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveTaskByIdResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RetrieveTaskByIdResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class RetrieveTaskByIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RetrieveTaskByIdResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveUsersAssignedToLoanRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveUsersAssignedToLoan", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RetrieveUsersAssignedToLoanRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveUsersAssignedToLoanResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveUsersAssignedToLoanResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RetrieveUsersAssignedToLoanResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class RetrieveUsersAssignedToLoanResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RetrieveUsersAssignedToLoanResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TaskEditRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TaskEdit", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.TaskEditRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TaskEditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TaskEditResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.TaskEditResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class TaskEditResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string TaskEditResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TaskResolveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TaskResolve", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.TaskResolveRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TaskResolveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TaskResolveResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.TaskResolveResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class TaskResolveResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string TaskResolveResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveMismo23Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveMismo23", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SaveMismo23RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveMismo23Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveMismo23Response", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SaveMismo23ResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class SaveMismo23ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid SaveMismo23Result;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadMismo23ByLoanNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadMismo23ByLoanName", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.LoadMismo23ByLoanNameRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LoadMismo23ByLoanNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LoadMismo23ByLoanNameResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.LoadMismo23ByLoanNameResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class LoadMismo23ByLoanNameResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LoadMismo23ByLoanNameResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPdfByLoanNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPdfByLoanName", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.GetPdfByLoanNameRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPdfByLoanNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPdfByLoanNameResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.GetPdfByLoanNameResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class GetPdfByLoanNameResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetPdfByLoanNameResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadLONXmlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadLONXml", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.UploadLONXmlRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadLONXmlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadLONXmlResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.UploadLONXmlResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class UploadLONXmlResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.Guid UploadLONXmlResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Search", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SearchRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SearchResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SearchResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class SearchResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SearchResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RunInternalPricingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RunInternalPricing", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RunInternalPricingRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RunInternalPricingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RunInternalPricingResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RunInternalPricingResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class RunInternalPricingResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RunInternalPricingResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RunQuickPricerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RunQuickPricer", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RunQuickPricerRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RunQuickPricerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RunQuickPricerResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RunQuickPricerResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class RunQuickPricerResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RunQuickPricerResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RunQuickPricerForLockDeskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RunQuickPricerForLockDesk", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RunQuickPricerForLockDeskRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RunQuickPricerForLockDeskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RunQuickPricerForLockDeskResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RunQuickPricerForLockDeskResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class RunQuickPricerForLockDeskResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RunQuickPricerForLockDeskResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubmitTotalScorecardRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitTotalScorecard", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SubmitTotalScorecardRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubmitTotalScorecardResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitTotalScorecardResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SubmitTotalScorecardResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class SubmitTotalScorecardResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SubmitTotalScorecardResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubmitToLoanProspectorSeamlessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitToLoanProspectorSeamless", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SubmitToLoanProspectorSeamlessRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubmitToLoanProspectorSeamlessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitToLoanProspectorSeamlessResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SubmitToLoanProspectorSeamlessResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class SubmitToLoanProspectorSeamlessResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SubmitToLoanProspectorSeamlessResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubmitToFannieMaeEarlyCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitToFannieMaeEarlyCheck", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SubmitToFannieMaeEarlyCheckRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubmitToFannieMaeEarlyCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitToFannieMaeEarlyCheckResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SubmitToFannieMaeEarlyCheckResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class SubmitToFannieMaeEarlyCheckResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SubmitToFannieMaeEarlyCheckResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubmitToDesktopUnderwriterSeamlessRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitToDesktopUnderwriterSeamless", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SubmitToDesktopUnderwriterSeamlessRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubmitToDesktopUnderwriterSeamlessResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitToDesktopUnderwriterSeamlessResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SubmitToDesktopUnderwriterSeamlessResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class SubmitToDesktopUnderwriterSeamlessResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SubmitToDesktopUnderwriterSeamlessResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubmitToDesktopUnderwriterSeamless_OptionalCreditRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitToDesktopUnderwriterSeamless_OptionalCredit", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SubmitToDesktopUnderwriterSeamless_OptionalCreditRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubmitToDesktopUnderwriterSeamless_OptionalCreditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitToDesktopUnderwriterSeamless_OptionalCreditResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SubmitToDesktopUnderwriterSeamless_OptionalCreditResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class SubmitToDesktopUnderwriterSeamless_OptionalCreditResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SubmitToDesktopUnderwriterSeamless_OptionalCreditResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubmitToDesktopUnderwriterSeamlessReissueCreditRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitToDesktopUnderwriterSeamlessReissueCredit", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SubmitToDesktopUnderwriterSeamlessReissueCreditRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubmitToDesktopUnderwriterSeamlessReissueCreditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitToDesktopUnderwriterSeamlessReissueCreditResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SubmitToDesktopUnderwriterSeamlessReissueCreditResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class SubmitToDesktopUnderwriterSeamlessReissueCreditResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SubmitToDesktopUnderwriterSeamlessReissueCreditResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubmitToDesktopUnderwriterSeamlessReissueCredit_OptionalCreditImportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitToDesktopUnderwriterSeamlessReissueCredit_OptionalCreditImport", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SubmitToDesktopUnderwriterSeamlessReissueCredit_OptionalCreditImportRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubmitToDesktopUnderwriterSeamlessReissueCredit_OptionalCreditImportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitToDesktopUnderwriterSeamlessReissueCredit_OptionalCreditImportResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SubmitToDesktopUnderwriterSeamlessReissueCredit_OptionalCreditImportResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class SubmitToDesktopUnderwriterSeamlessReissueCredit_OptionalCreditImportResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SubmitToDesktopUnderwriterSeamlessReissueCredit_OptionalCreditImportResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubmitToDesktopUnderwriterWithInstituteIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitToDesktopUnderwriterWithInstituteId", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SubmitToDesktopUnderwriterWithInstituteIdRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubmitToDesktopUnderwriterWithInstituteIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitToDesktopUnderwriterWithInstituteIdResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SubmitToDesktopUnderwriterWithInstituteIdResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class SubmitToDesktopUnderwriterWithInstituteIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SubmitToDesktopUnderwriterWithInstituteIdResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubmitToDesktopUnderwriterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitToDesktopUnderwriter", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SubmitToDesktopUnderwriterRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubmitToDesktopUnderwriterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitToDesktopUnderwriterResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SubmitToDesktopUnderwriterResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class SubmitToDesktopUnderwriterResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SubmitToDesktopUnderwriterResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportFromFreddieMacRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportFromFreddieMac", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ImportFromFreddieMacRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportFromFreddieMacResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportFromFreddieMacResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ImportFromFreddieMacResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class ImportFromFreddieMacResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ImportFromFreddieMacResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateWithDesktopUnderwriterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateWithDesktopUnderwriter", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.CreateWithDesktopUnderwriterRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateWithDesktopUnderwriterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateWithDesktopUnderwriterResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.CreateWithDesktopUnderwriterResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class CreateWithDesktopUnderwriterResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CreateWithDesktopUnderwriterResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportFromFannieMaeWithInstitutionIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportFromFannieMaeWithInstitutionId", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ImportFromFannieMaeWithInstitutionIdRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportFromFannieMaeWithInstitutionIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportFromFannieMaeWithInstitutionIdResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ImportFromFannieMaeWithInstitutionIdResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class ImportFromFannieMaeWithInstitutionIdResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ImportFromFannieMaeWithInstitutionIdResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportFromFannieMaeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportFromFannieMae", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ImportFromFannieMaeRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ImportFromFannieMaeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportFromFannieMaeResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ImportFromFannieMaeResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class ImportFromFannieMaeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ImportFromFannieMaeResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDesktopUnderwriterCasefileStatusByLoanFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDesktopUnderwriterCasefileStatusByLoanFile", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.GetDesktopUnderwriterCasefileStatusByLoanFileRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDesktopUnderwriterCasefileStatusByLoanFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDesktopUnderwriterCasefileStatusByLoanFileResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.GetDesktopUnderwriterCasefileStatusByLoanFileResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class GetDesktopUnderwriterCasefileStatusByLoanFileResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetDesktopUnderwriterCasefileStatusByLoanFileResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDesktopUnderwriterCasefileStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDesktopUnderwriterCasefileStatus", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.GetDesktopUnderwriterCasefileStatusRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDesktopUnderwriterCasefileStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDesktopUnderwriterCasefileStatusResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.GetDesktopUnderwriterCasefileStatusResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class GetDesktopUnderwriterCasefileStatusResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetDesktopUnderwriterCasefileStatusResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubmitToDesktopOriginatorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitToDesktopOriginator", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SubmitToDesktopOriginatorRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubmitToDesktopOriginatorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubmitToDesktopOriginatorResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.SubmitToDesktopOriginatorResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class SubmitToDesktopOriginatorResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SubmitToDesktopOriginatorResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveRecentActiveLoanListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveRecentActiveLoanList", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RetrieveRecentActiveLoanListRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveRecentActiveLoanListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveRecentActiveLoanListResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RetrieveRecentActiveLoanListResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class RetrieveRecentActiveLoanListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RetrieveRecentActiveLoanListResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveLoanActivityListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveLoanActivityList", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RetrieveLoanActivityListRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveLoanActivityListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrieveLoanActivityListResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RetrieveLoanActivityListResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class RetrieveLoanActivityListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RetrieveLoanActivityListResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrievePmlLoanListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrievePmlLoanList", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RetrievePmlLoanListRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrievePmlLoanListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrievePmlLoanListResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RetrievePmlLoanListResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class RetrievePmlLoanListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RetrievePmlLoanListResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckValidAppStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckValidAppStatus", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.CheckValidAppStatusRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckValidAppStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckValidAppStatusResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.CheckValidAppStatusResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class CheckValidAppStatusResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CheckValidAppStatusResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RecievePdfRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RecievePdf", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RecievePdfRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RecievePdfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RecievePdfResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RecievePdfResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class RecievePdfResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RecievePdfResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAuditLogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAuditLog", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.GetAuditLogRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAuditLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAuditLogResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.GetAuditLogResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class GetAuditLogResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetAuditLogResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DocumentFrameworkGetAvailableDocPackagesAndPlanCodesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DocumentFrameworkGetAvailableDocPackagesAndPlanCodes", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.DocumentFrameworkGetAvailableDocPackagesAndPlanCodesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DocumentFrameworkGetAvailableDocPackagesAndPlanCodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DocumentFrameworkGetAvailableDocPackagesAndPlanCodesResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.DocumentFrameworkGetAvailableDocPackagesAndPlanCodesResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class DocumentFrameworkGetAvailableDocPackagesAndPlanCodesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DocumentFrameworkGetAvailableDocPackagesAndPlanCodesResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DocumentFrameworkPerformAuditRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DocumentFrameworkPerformAudit", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.DocumentFrameworkPerformAuditRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DocumentFrameworkPerformAuditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DocumentFrameworkPerformAuditResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.DocumentFrameworkPerformAuditResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class DocumentFrameworkPerformAuditResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DocumentFrameworkPerformAuditResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DocumentFrameworkGetFormsListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DocumentFrameworkGetFormsList", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.DocumentFrameworkGetFormsListRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DocumentFrameworkGetFormsListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DocumentFrameworkGetFormsListResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.DocumentFrameworkGetFormsListResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class DocumentFrameworkGetFormsListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DocumentFrameworkGetFormsListResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DocumentFrameworkGenerateDocsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DocumentFrameworkGenerateDocs", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.DocumentFrameworkGenerateDocsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DocumentFrameworkGenerateDocsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DocumentFrameworkGenerateDocsResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.DocumentFrameworkGenerateDocsResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class DocumentFrameworkGenerateDocsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string DocumentFrameworkGenerateDocsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DocumentFrameworkDownloadGeneratedDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DocumentFrameworkDownloadGeneratedDocument", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.DocumentFrameworkDownloadGeneratedDocumentRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DocumentFrameworkDownloadGeneratedDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DocumentFrameworkDownloadGeneratedDocumentResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.DocumentFrameworkDownloadGeneratedDocumentResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class DocumentFrameworkDownloadGeneratedDocumentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] DocumentFrameworkDownloadGeneratedDocumentResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenerateClosestCounselingOrganizationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerateClosestCounselingOrganization", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.GenerateClosestCounselingOrganizationRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenerateClosestCounselingOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerateClosestCounselingOrganizationResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.GenerateClosestCounselingOrganizationResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class GenerateClosestCounselingOrganizationResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GenerateClosestCounselingOrganizationResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RecordInitialDisclosureEventWithPartnerKeyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RecordInitialDisclosureEventWithPartnerKey", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RecordInitialDisclosureEventWithPartnerKeyRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RecordInitialDisclosureEventWithPartnerKeyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RecordInitialDisclosureEventWithPartnerKeyResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.RecordInitialDisclosureEventWithPartnerKeyResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class RecordInitialDisclosureEventWithPartnerKeyResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RecordInitialDisclosureEventWithPartnerKeyResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateClosingDisclosureArchiveByReferenceNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateClosingDisclosureArchiveByReferenceNumber", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.CreateClosingDisclosureArchiveByReferenceNumberRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateClosingDisclosureArchiveByReferenceNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateClosingDisclosureArchiveByReferenceNumberResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.CreateClosingDisclosureArchiveByReferenceNumberResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class CreateClosingDisclosureArchiveByReferenceNumberResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CreateClosingDisclosureArchiveByReferenceNumberResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateClosingDisclosureArchiveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateClosingDisclosureArchive", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.CreateClosingDisclosureArchiveRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateClosingDisclosureArchiveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateClosingDisclosureArchiveResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.CreateClosingDisclosureArchiveResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class CreateClosingDisclosureArchiveResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CreateClosingDisclosureArchiveResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConvertLeadToLoanRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ConvertLeadToLoan", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ConvertLeadToLoanRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ConvertLeadToLoanResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ConvertLeadToLoanResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.Loan.ConvertLeadToLoanResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class ConvertLeadToLoanResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ConvertLeadToLoanResult;
    }
}
