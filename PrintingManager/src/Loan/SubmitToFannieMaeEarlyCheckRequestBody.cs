namespace PrintingManager.Loan
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class SubmitToFannieMaeEarlyCheckRequestBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;

        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLNm;

        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string duUserName;

        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string duPassword;

        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string institutionId;
        
        public SubmitToFannieMaeEarlyCheckRequestBody()
        {
        }
        
        public SubmitToFannieMaeEarlyCheckRequestBody(string sTicket, string sLNm, string duUserName, string duPassword, string institutionId)
        {
            this.sTicket = sTicket;
            this.sLNm = sLNm;
            this.duUserName = duUserName;
            this.duPassword = duPassword;
            this.institutionId = institutionId;
        }
    }
}
