namespace PrintingManager.AuthService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/", ConfigurationName="AuthService.AuthServiceSoap")]
    public interface AuthServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lendersoffice.com/los/webservices/GetUserAuthTicket", ReplyAction="*")]
        PrintingManager.AuthService.GetUserAuthTicketResponse GetUserAuthTicket(PrintingManager.AuthService.GetUserAuthTicketRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUserAuthTicketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserAuthTicket", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.AuthService.GetUserAuthTicketRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class GetUserAuthTicketRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string passWord;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUserAuthTicketResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserAuthTicketResponse", Namespace="http://www.lendersoffice.com/los/webservices/", Order=0)]
        public PrintingManager.AuthService.GetUserAuthTicketResponseBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.lendersoffice.com/los/webservices/")]
    public partial class GetUserAuthTicketResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetUserAuthTicketResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AuthServiceSoapClient : System.ServiceModel.ClientBase<PrintingManager.AuthService.AuthServiceSoap>, PrintingManager.AuthService.AuthServiceSoap {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintingManager.AuthService.GetUserAuthTicketResponse PrintingManager.AuthService.AuthServiceSoap.GetUserAuthTicket(PrintingManager.AuthService.GetUserAuthTicketRequest request) {
            return base.Channel.GetUserAuthTicket(request);
        }
        
        public string GetUserAuthTicket(string userName, string passWord) {
            PrintingManager.AuthService.GetUserAuthTicketRequest inValue = new PrintingManager.AuthService.GetUserAuthTicketRequest();
            inValue.Body = new PrintingManager.AuthService.GetUserAuthTicketRequestBody();
            inValue.Body.userName = userName;
            inValue.Body.passWord = passWord;
            PrintingManager.AuthService.GetUserAuthTicketResponse retVal = ((PrintingManager.AuthService.AuthServiceSoap)(this)).GetUserAuthTicket(inValue);
            return retVal.Body.GetUserAuthTicketResult;
        }
    }
}
