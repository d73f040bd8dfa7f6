namespace PrintingManager.Loan
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class SubmitToLoanProspectorSeamlessRequestBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;

        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLNm;

        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string lpUserId;

        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string lpPassword;

        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string creditMethod;

        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string craProvider;

        [DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string borrowerCreditInfoXml;
        
        public SubmitToLoanProspectorSeamlessRequestBody()
        {
        }
        
        public SubmitToLoanProspectorSeamlessRequestBody(string sTicket, string sLNm, string lpUserId, string lpPassword, string creditMethod, string craProvider, string borrowerCreditInfoXml)
        {
            this.sTicket = sTicket;
            this.sLNm = sLNm;
            this.lpUserId = lpUserId;
            this.lpPassword = lpPassword;
            this.creditMethod = creditMethod;
            this.craProvider = craProvider;
            this.borrowerCreditInfoXml = borrowerCreditInfoXml;
        }
    }
}
