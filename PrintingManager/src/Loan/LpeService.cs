namespace PrintingManager.Loan
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ComponentModel;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class SaveMismo23RequestBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;
        
        [DataMemberAttribute(Order=1)]
        public System.Guid loanId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sXmlData;
        
        public SaveMismo23RequestBody()
        {
        }
        
        public SaveMismo23RequestBody(string sTicket, System.Guid loanId, string sXmlData)
        {
            this.sTicket = sTicket;
            this.loanId = loanId;
            this.sXmlData = sXmlData;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class LoadMismo23ByLoanNameRequestBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLNm;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sXmlQuery;
        
        public LoadMismo23ByLoanNameRequestBody()
        {
        }
        
        public LoadMismo23ByLoanNameRequestBody(string sTicket, string sLNm, string sXmlQuery)
        {
            this.sTicket = sTicket;
            this.sLNm = sLNm;
            this.sXmlQuery = sXmlQuery;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class GetPdfByLoanNameRequestBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLNm;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sPdfName;
        
        public GetPdfByLoanNameRequestBody()
        {
        }
        
        public GetPdfByLoanNameRequestBody(string sTicket, string sLNm, string sPdfName)
        {
            this.sTicket = sTicket;
            this.sLNm = sLNm;
            this.sPdfName = sPdfName;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class UploadLONXmlRequestBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;
        
        [DataMemberAttribute(Order=1)]
        public System.Guid loanId;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sXmlData;
        
        public UploadLONXmlRequestBody()
        {
        }
        
        public UploadLONXmlRequestBody(string sTicket, System.Guid loanId, string sXmlData)
        {
            this.sTicket = sTicket;
            this.loanId = loanId;
            this.sXmlData = sXmlData;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class SearchRequestBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string sSearchFilterXml;
        
        public SearchRequestBody()
        {
        }
        
        public SearchRequestBody(string sTicket, string sSearchFilterXml)
        {
            this.sTicket = sTicket;
            this.sSearchFilterXml = sSearchFilterXml;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class RunInternalPricingRequestBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLNm;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sXmlData;
        
        public RunInternalPricingRequestBody()
        {
        }
        
        public RunInternalPricingRequestBody(string sTicket, string sLNm, string sXmlData)
        {
            this.sTicket = sTicket;
            this.sLNm = sLNm;
            this.sXmlData = sXmlData;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace = "http://www.lendersoffice.com/los/webservices/")]
    public class RunQuickPricerRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string sTicket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string sXmlData;

        public RunQuickPricerRequestBody()
        {
        }

        public RunQuickPricerRequestBody(string sTicket, string sXmlData)
        {
            this.sTicket = sTicket;
            this.sXmlData = sXmlData;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace = "http://www.lendersoffice.com/los/webservices/")]
    public class RunQuickPricerForLockDeskRequestBody
    {
        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string sTicket;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string sXmlData;

        public RunQuickPricerForLockDeskRequestBody()
        {
        }

        public RunQuickPricerForLockDeskRequestBody(string sTicket, string sXmlData)
        {
            this.sTicket = sTicket;
            this.sXmlData = sXmlData;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class SubmitTotalScorecardRequestBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLNm;
        
        public SubmitTotalScorecardRequestBody()
        {
        }
        
        public SubmitTotalScorecardRequestBody(string sTicket, string sLNm)
        {
            this.sTicket = sTicket;
            this.sLNm = sLNm;
        }
    }
}
