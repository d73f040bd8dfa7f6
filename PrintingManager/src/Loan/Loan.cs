namespace PrintingManager.Loan {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class SubmitToDesktopUnderwriterWithInstituteIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLNm;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string duUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string duPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string institutionId;
        
        public SubmitToDesktopUnderwriterWithInstituteIdRequestBody() {
        }
        
        public SubmitToDesktopUnderwriterWithInstituteIdRequestBody(string sTicket, string sLNm, string duUserName, string duPassword, string institutionId) {
            this.sTicket = sTicket;
            this.sLNm = sLNm;
            this.duUserName = duUserName;
            this.duPassword = duPassword;
            this.institutionId = institutionId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class SubmitToDesktopUnderwriterRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLNm;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string duUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string duPassword;
        
        public SubmitToDesktopUnderwriterRequestBody() {
        }
        
        public SubmitToDesktopUnderwriterRequestBody(string sTicket, string sLNm, string duUserName, string duPassword) {
            this.sTicket = sTicket;
            this.sLNm = sLNm;
            this.duUserName = duUserName;
            this.duPassword = duPassword;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class ImportFromFreddieMacRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string optionsXml;
        
        public ImportFromFreddieMacRequestBody() {
        }
        
        public ImportFromFreddieMacRequestBody(string sTicket, string optionsXml) {
            this.sTicket = sTicket;
            this.optionsXml = optionsXml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class CreateWithDesktopUnderwriterRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string doUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string doPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string sDuCaseId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool isImportCredit;
        
        public CreateWithDesktopUnderwriterRequestBody() {
        }
        
        public CreateWithDesktopUnderwriterRequestBody(string sTicket, string doUserName, string doPassword, string sDuCaseId, bool isImportCredit) {
            this.sTicket = sTicket;
            this.doUserName = doUserName;
            this.doPassword = doPassword;
            this.sDuCaseId = sDuCaseId;
            this.isImportCredit = isImportCredit;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class ImportFromFannieMaeWithInstitutionIdRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLNm;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string doUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string doPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string lenderInstitutionIdentifer;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool isImportCredit;
        
        public ImportFromFannieMaeWithInstitutionIdRequestBody() {
        }
        
        public ImportFromFannieMaeWithInstitutionIdRequestBody(string sTicket, string sLNm, string doUserName, string doPassword, string lenderInstitutionIdentifer, bool isImportCredit) {
            this.sTicket = sTicket;
            this.sLNm = sLNm;
            this.doUserName = doUserName;
            this.doPassword = doPassword;
            this.lenderInstitutionIdentifer = lenderInstitutionIdentifer;
            this.isImportCredit = isImportCredit;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class ImportFromFannieMaeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLNm;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string doUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string doPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool isImportCredit;
        
        public ImportFromFannieMaeRequestBody() {
        }
        
        public ImportFromFannieMaeRequestBody(string sTicket, string sLNm, string doUserName, string doPassword, bool isImportCredit) {
            this.sTicket = sTicket;
            this.sLNm = sLNm;
            this.doUserName = doUserName;
            this.doPassword = doPassword;
            this.isImportCredit = isImportCredit;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class GetDesktopUnderwriterCasefileStatusByLoanFileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sLNm;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string duUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string duPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool isDo;
        
        public GetDesktopUnderwriterCasefileStatusByLoanFileRequestBody() {
        }
        
        public GetDesktopUnderwriterCasefileStatusByLoanFileRequestBody(string sTicket, string sLNm, string duUserName, string duPassword, bool isDo) {
            this.sTicket = sTicket;
            this.sLNm = sLNm;
            this.duUserName = duUserName;
            this.duPassword = duPassword;
            this.isDo = isDo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public class GetDesktopUnderwriterCasefileStatusRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sTicket;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sDuCaseId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string duUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string duPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool isDo;
        
        public GetDesktopUnderwriterCasefileStatusRequestBody() {
        }
        
        public GetDesktopUnderwriterCasefileStatusRequestBody(string sTicket, string sDuCaseId, string duUserName, string duPassword, bool isDo) {
            this.sTicket = sTicket;
            this.sDuCaseId = sDuCaseId;
            this.duUserName = duUserName;
            this.duPassword = duPassword;
            this.isDo = isDo;
        }
    }
}
