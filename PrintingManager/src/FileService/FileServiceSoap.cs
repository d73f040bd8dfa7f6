namespace PrintingManager.FileService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="FileService.FileServiceSoap")]
    public interface FileServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveDoc", ReplyAction="*")]
        PrintingManager.FileService.SaveDocResponse SaveDoc(PrintingManager.FileService.SaveDocRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListFiles", ReplyAction="*")]
        PrintingManager.FileService.ListFilesResponse ListFiles(PrintingManager.FileService.ListFilesRequest request);
    }
}
