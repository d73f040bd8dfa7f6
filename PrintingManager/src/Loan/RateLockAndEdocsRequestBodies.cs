using System;
using System.ServiceModel;

namespace PrintingManager.Loan
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class LockLoanProgramRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLNm;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string lLpTemplateId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal requestedRate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal requestedFee;
        
        public LockLoanProgramRequestBody()
        {
        }
        
        public LockLoanProgramRequestBody(string sTicket, string sLNm, string lLpTemplateId, decimal requestedRate, decimal requestedFee)
        {
            this.sTicket = sTicket;
            this.sLNm = sLNm;
            this.lLpTemplateId = lLpTemplateId;
            this.requestedRate = requestedRate;
            this.requestedFee = requestedFee;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class LockLoanProgramWithRateOptionIdAndSkipDuplicateCheckRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLNm;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string lLpTemplateId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal requestedRate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal requestedFee;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string rateOptionId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool skipDuplicateCheck;
        
        public LockLoanProgramWithRateOptionIdAndSkipDuplicateCheckRequestBody()
        {
        }
        
        public LockLoanProgramWithRateOptionIdAndSkipDuplicateCheckRequestBody(string sTicket, string sLNm, string lLpTemplateId, decimal requestedRate, decimal requestedFee, string rateOptionId, bool skipDuplicateCheck)
        {
            this.sTicket = sTicket;
            this.sLNm = sLNm;
            this.lLpTemplateId = lLpTemplateId;
            this.requestedRate = requestedRate;
            this.requestedFee = requestedFee;
            this.rateOptionId = rateOptionId;
            this.skipDuplicateCheck = skipDuplicateCheck;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class LockLoanProgramAndSkipDuplicateCheckRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLNm;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string lLpTemplateId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal requestedRate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal requestedFee;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool skipDuplicateCheck;
        
        public LockLoanProgramAndSkipDuplicateCheckRequestBody()
        {
        }
        
        public LockLoanProgramAndSkipDuplicateCheckRequestBody(string sTicket, string sLNm, string lLpTemplateId, decimal requestedRate, decimal requestedFee, bool skipDuplicateCheck)
        {
            this.sTicket = sTicket;
            this.sLNm = sLNm;
            this.lLpTemplateId = lLpTemplateId;
            this.requestedRate = requestedRate;
            this.requestedFee = requestedFee;
            this.skipDuplicateCheck = skipDuplicateCheck;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class BreakBrokerRateLockRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLNm;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string reason;
        
        public BreakBrokerRateLockRequestBody()
        {
        }
        
        public BreakBrokerRateLockRequestBody(string sTicket, string sLNm, string reason)
        {
            this.sTicket = sTicket;
            this.sLNm = sLNm;
            this.reason = reason;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class RemoveRequestedRateRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLNm;
        
        public RemoveRequestedRateRequestBody()
        {
        }
        
        public RemoveRequestedRateRequestBody(string sTicket, string sLNm)
        {
            this.sTicket = sTicket;
            this.sLNm = sLNm;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class ListEdocsByLoanNumberRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLNm;
        
        public ListEdocsByLoanNumberRequestBody()
        {
        }
        
        public ListEdocsByLoanNumberRequestBody(string sTicket, string sLNm)
        {
            this.sTicket = sTicket;
            this.sLNm = sLNm;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class DownloadEdocsPdfByIdRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.Guid docId;
        
        public DownloadEdocsPdfByIdRequestBody()
        {
        }
        
        public DownloadEdocsPdfByIdRequestBody(string sTicket, System.Guid docId)
        {
            this.sTicket = sTicket;
            this.docId = docId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class DownloadEdocsByShippingTemplateRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sShippingTemplateName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string sLNm;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool includeScreenedDocs;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool includeDocsWithoutStatus;
        
        public DownloadEdocsByShippingTemplateRequestBody()
        {
        }
        
        public DownloadEdocsByShippingTemplateRequestBody(string sTicket, string sShippingTemplateName, string sLNm, bool includeScreenedDocs, bool includeDocsWithoutStatus)
        {
            this.sTicket = sTicket;
            this.sShippingTemplateName = sShippingTemplateName;
            this.sLNm = sLNm;
            this.includeScreenedDocs = includeScreenedDocs;
            this.includeDocsWithoutStatus = includeDocsWithoutStatus;
        }
    }
}
