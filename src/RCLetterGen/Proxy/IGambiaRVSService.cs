namespace RCLetterGen.Proxy {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Proxy.IGambiaRVSService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IGambiaRVSService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGambiaRVSService/ValidateResult", ReplyAction="http://tempuri.org/IGambiaRVSService/ValidateResultResponse")]
        ConfirmationInfo ValidateResult(string invoiceNumber, int examType, string indexNo, string examYear, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGambiaRVSService/LogAuditTrail", ReplyAction="http://tempuri.org/IGambiaRVSService/LogAuditTrailResponse")]
        int LogAuditTrail(string userid, string indexNo, string examYear, string invoiceNumber, string volumeNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGambiaRVSService/VerifyInvoice", ReplyAction="http://tempuri.org/IGambiaRVSService/VerifyInvoiceResponse")]
        string VerifyInvoice(string token, string invoiceNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGambiaRVSService/FinalizePayment", ReplyAction="http://tempuri.org/IGambiaRVSService/FinalizePaymentResponse")]
        string FinalizePayment(string token, string transactionRef, string invoiceNumber, string amount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IGambiaRVSService/UpdateVolume", ReplyAction="http://tempuri.org/IGambiaRVSService/UpdateVolumeResponse")]
        string UpdateVolume(string examType, string username, string password);
    }
}
