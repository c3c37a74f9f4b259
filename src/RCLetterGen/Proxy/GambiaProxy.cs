namespace RCLetterGen.Proxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicantResult", Namespace="http://schemas.datacontract.org/2004/07/SOLSATEC_RC_Library", IsReference=true)]
    [System.SerializableAttribute()]
    public class ApplicantResult : ComplexObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CANDIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CANDNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CENTRENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DOBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EXAMTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EXAMYEARField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExamDetailsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GRADE1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GRADE2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GRADE3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GRADE4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GRADE5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GRADE6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GRADE7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GRADE8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GRADE9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GradeName1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GradeName2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GradeName3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GradeName4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GradeName5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GradeName6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GradeName7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GradeName8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GradeName9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Interpretation1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Interpretation2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Interpretation3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Interpretation4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Interpretation5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Interpretation6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Interpretation7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Interpretation8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Interpretation9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SEXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SUBJECT1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SUBJECT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SUBJECT3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SUBJECT4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SUBJECT5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SUBJECT6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SUBJECT7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SUBJECT8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SUBJECT9Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CANDID {
            get {
                return this.CANDIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CANDIDField, value) != true)) {
                    this.CANDIDField = value;
                    this.RaisePropertyChanged("CANDID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CANDNAME {
            get {
                return this.CANDNAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.CANDNAMEField, value) != true)) {
                    this.CANDNAMEField = value;
                    this.RaisePropertyChanged("CANDNAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CENTRENAME {
            get {
                return this.CENTRENAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.CENTRENAMEField, value) != true)) {
                    this.CENTRENAMEField = value;
                    this.RaisePropertyChanged("CENTRENAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DOB {
            get {
                return this.DOBField;
            }
            set {
                if ((object.ReferenceEquals(this.DOBField, value) != true)) {
                    this.DOBField = value;
                    this.RaisePropertyChanged("DOB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EXAMTYPE {
            get {
                return this.EXAMTYPEField;
            }
            set {
                if ((object.ReferenceEquals(this.EXAMTYPEField, value) != true)) {
                    this.EXAMTYPEField = value;
                    this.RaisePropertyChanged("EXAMTYPE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EXAMYEAR {
            get {
                return this.EXAMYEARField;
            }
            set {
                if ((object.ReferenceEquals(this.EXAMYEARField, value) != true)) {
                    this.EXAMYEARField = value;
                    this.RaisePropertyChanged("EXAMYEAR");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExamDetails {
            get {
                return this.ExamDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.ExamDetailsField, value) != true)) {
                    this.ExamDetailsField = value;
                    this.RaisePropertyChanged("ExamDetails");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GRADE1 {
            get {
                return this.GRADE1Field;
            }
            set {
                if ((object.ReferenceEquals(this.GRADE1Field, value) != true)) {
                    this.GRADE1Field = value;
                    this.RaisePropertyChanged("GRADE1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GRADE2 {
            get {
                return this.GRADE2Field;
            }
            set {
                if ((object.ReferenceEquals(this.GRADE2Field, value) != true)) {
                    this.GRADE2Field = value;
                    this.RaisePropertyChanged("GRADE2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GRADE3 {
            get {
                return this.GRADE3Field;
            }
            set {
                if ((object.ReferenceEquals(this.GRADE3Field, value) != true)) {
                    this.GRADE3Field = value;
                    this.RaisePropertyChanged("GRADE3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GRADE4 {
            get {
                return this.GRADE4Field;
            }
            set {
                if ((object.ReferenceEquals(this.GRADE4Field, value) != true)) {
                    this.GRADE4Field = value;
                    this.RaisePropertyChanged("GRADE4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GRADE5 {
            get {
                return this.GRADE5Field;
            }
            set {
                if ((object.ReferenceEquals(this.GRADE5Field, value) != true)) {
                    this.GRADE5Field = value;
                    this.RaisePropertyChanged("GRADE5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GRADE6 {
            get {
                return this.GRADE6Field;
            }
            set {
                if ((object.ReferenceEquals(this.GRADE6Field, value) != true)) {
                    this.GRADE6Field = value;
                    this.RaisePropertyChanged("GRADE6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GRADE7 {
            get {
                return this.GRADE7Field;
            }
            set {
                if ((object.ReferenceEquals(this.GRADE7Field, value) != true)) {
                    this.GRADE7Field = value;
                    this.RaisePropertyChanged("GRADE7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GRADE8 {
            get {
                return this.GRADE8Field;
            }
            set {
                if ((object.ReferenceEquals(this.GRADE8Field, value) != true)) {
                    this.GRADE8Field = value;
                    this.RaisePropertyChanged("GRADE8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GRADE9 {
            get {
                return this.GRADE9Field;
            }
            set {
                if ((object.ReferenceEquals(this.GRADE9Field, value) != true)) {
                    this.GRADE9Field = value;
                    this.RaisePropertyChanged("GRADE9");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GradeName1 {
            get {
                return this.GradeName1Field;
            }
            set {
                if ((object.ReferenceEquals(this.GradeName1Field, value) != true)) {
                    this.GradeName1Field = value;
                    this.RaisePropertyChanged("GradeName1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GradeName2 {
            get {
                return this.GradeName2Field;
            }
            set {
                if ((object.ReferenceEquals(this.GradeName2Field, value) != true)) {
                    this.GradeName2Field = value;
                    this.RaisePropertyChanged("GradeName2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GradeName3 {
            get {
                return this.GradeName3Field;
            }
            set {
                if ((object.ReferenceEquals(this.GradeName3Field, value) != true)) {
                    this.GradeName3Field = value;
                    this.RaisePropertyChanged("GradeName3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GradeName4 {
            get {
                return this.GradeName4Field;
            }
            set {
                if ((object.ReferenceEquals(this.GradeName4Field, value) != true)) {
                    this.GradeName4Field = value;
                    this.RaisePropertyChanged("GradeName4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GradeName5 {
            get {
                return this.GradeName5Field;
            }
            set {
                if ((object.ReferenceEquals(this.GradeName5Field, value) != true)) {
                    this.GradeName5Field = value;
                    this.RaisePropertyChanged("GradeName5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GradeName6 {
            get {
                return this.GradeName6Field;
            }
            set {
                if ((object.ReferenceEquals(this.GradeName6Field, value) != true)) {
                    this.GradeName6Field = value;
                    this.RaisePropertyChanged("GradeName6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GradeName7 {
            get {
                return this.GradeName7Field;
            }
            set {
                if ((object.ReferenceEquals(this.GradeName7Field, value) != true)) {
                    this.GradeName7Field = value;
                    this.RaisePropertyChanged("GradeName7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GradeName8 {
            get {
                return this.GradeName8Field;
            }
            set {
                if ((object.ReferenceEquals(this.GradeName8Field, value) != true)) {
                    this.GradeName8Field = value;
                    this.RaisePropertyChanged("GradeName8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GradeName9 {
            get {
                return this.GradeName9Field;
            }
            set {
                if ((object.ReferenceEquals(this.GradeName9Field, value) != true)) {
                    this.GradeName9Field = value;
                    this.RaisePropertyChanged("GradeName9");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HNO {
            get {
                return this.HNOField;
            }
            set {
                if ((object.ReferenceEquals(this.HNOField, value) != true)) {
                    this.HNOField = value;
                    this.RaisePropertyChanged("HNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Interpretation1 {
            get {
                return this.Interpretation1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Interpretation1Field, value) != true)) {
                    this.Interpretation1Field = value;
                    this.RaisePropertyChanged("Interpretation1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Interpretation2 {
            get {
                return this.Interpretation2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Interpretation2Field, value) != true)) {
                    this.Interpretation2Field = value;
                    this.RaisePropertyChanged("Interpretation2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Interpretation3 {
            get {
                return this.Interpretation3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Interpretation3Field, value) != true)) {
                    this.Interpretation3Field = value;
                    this.RaisePropertyChanged("Interpretation3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Interpretation4 {
            get {
                return this.Interpretation4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Interpretation4Field, value) != true)) {
                    this.Interpretation4Field = value;
                    this.RaisePropertyChanged("Interpretation4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Interpretation5 {
            get {
                return this.Interpretation5Field;
            }
            set {
                if ((object.ReferenceEquals(this.Interpretation5Field, value) != true)) {
                    this.Interpretation5Field = value;
                    this.RaisePropertyChanged("Interpretation5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Interpretation6 {
            get {
                return this.Interpretation6Field;
            }
            set {
                if ((object.ReferenceEquals(this.Interpretation6Field, value) != true)) {
                    this.Interpretation6Field = value;
                    this.RaisePropertyChanged("Interpretation6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Interpretation7 {
            get {
                return this.Interpretation7Field;
            }
            set {
                if ((object.ReferenceEquals(this.Interpretation7Field, value) != true)) {
                    this.Interpretation7Field = value;
                    this.RaisePropertyChanged("Interpretation7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Interpretation8 {
            get {
                return this.Interpretation8Field;
            }
            set {
                if ((object.ReferenceEquals(this.Interpretation8Field, value) != true)) {
                    this.Interpretation8Field = value;
                    this.RaisePropertyChanged("Interpretation8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Interpretation9 {
            get {
                return this.Interpretation9Field;
            }
            set {
                if ((object.ReferenceEquals(this.Interpretation9Field, value) != true)) {
                    this.Interpretation9Field = value;
                    this.RaisePropertyChanged("Interpretation9");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SEX {
            get {
                return this.SEXField;
            }
            set {
                if ((object.ReferenceEquals(this.SEXField, value) != true)) {
                    this.SEXField = value;
                    this.RaisePropertyChanged("SEX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SUBJECT1 {
            get {
                return this.SUBJECT1Field;
            }
            set {
                if ((object.ReferenceEquals(this.SUBJECT1Field, value) != true)) {
                    this.SUBJECT1Field = value;
                    this.RaisePropertyChanged("SUBJECT1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SUBJECT2 {
            get {
                return this.SUBJECT2Field;
            }
            set {
                if ((object.ReferenceEquals(this.SUBJECT2Field, value) != true)) {
                    this.SUBJECT2Field = value;
                    this.RaisePropertyChanged("SUBJECT2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SUBJECT3 {
            get {
                return this.SUBJECT3Field;
            }
            set {
                if ((object.ReferenceEquals(this.SUBJECT3Field, value) != true)) {
                    this.SUBJECT3Field = value;
                    this.RaisePropertyChanged("SUBJECT3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SUBJECT4 {
            get {
                return this.SUBJECT4Field;
            }
            set {
                if ((object.ReferenceEquals(this.SUBJECT4Field, value) != true)) {
                    this.SUBJECT4Field = value;
                    this.RaisePropertyChanged("SUBJECT4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SUBJECT5 {
            get {
                return this.SUBJECT5Field;
            }
            set {
                if ((object.ReferenceEquals(this.SUBJECT5Field, value) != true)) {
                    this.SUBJECT5Field = value;
                    this.RaisePropertyChanged("SUBJECT5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SUBJECT6 {
            get {
                return this.SUBJECT6Field;
            }
            set {
                if ((object.ReferenceEquals(this.SUBJECT6Field, value) != true)) {
                    this.SUBJECT6Field = value;
                    this.RaisePropertyChanged("SUBJECT6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SUBJECT7 {
            get {
                return this.SUBJECT7Field;
            }
            set {
                if ((object.ReferenceEquals(this.SUBJECT7Field, value) != true)) {
                    this.SUBJECT7Field = value;
                    this.RaisePropertyChanged("SUBJECT7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SUBJECT8 {
            get {
                return this.SUBJECT8Field;
            }
            set {
                if ((object.ReferenceEquals(this.SUBJECT8Field, value) != true)) {
                    this.SUBJECT8Field = value;
                    this.RaisePropertyChanged("SUBJECT8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SUBJECT9 {
            get {
                return this.SUBJECT9Field;
            }
            set {
                if ((object.ReferenceEquals(this.SUBJECT9Field, value) != true)) {
                    this.SUBJECT9Field = value;
                    this.RaisePropertyChanged("SUBJECT9");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfirmationInfo", Namespace="http://schemas.datacontract.org/2004/07/SOLSATEC_RC_Library")]
    [System.SerializableAttribute()]
    public class ConfirmationInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RCLetterGen.Proxy.ApplicantResult ApplicantResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RCLetterGen.Proxy.ApplicantResult ApplicantResult {
            get {
                return this.ApplicantResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicantResultField, value) != true)) {
                    this.ApplicantResultField = value;
                    this.RaisePropertyChanged("ApplicantResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComplexObject", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RCLetterGen.Proxy.ApplicantResult))]
    public class ComplexObject : RCLetterGen.Proxy.StructuralObject {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StructuralObject", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RCLetterGen.Proxy.ComplexObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RCLetterGen.Proxy.ApplicantResult))]
    public class StructuralObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GambiaRVSServiceClient : System.ServiceModel.ClientBase<RCLetterGen.Proxy.IGambiaRVSService>, RCLetterGen.Proxy.IGambiaRVSService {
        
        public GambiaRVSServiceClient() {
        }
        
        public GambiaRVSServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GambiaRVSServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GambiaRVSServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GambiaRVSServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public RCLetterGen.Proxy.ConfirmationInfo ValidateResult(string invoiceNumber, int examType, string indexNo, string examYear, string username, string password) {
            return base.Channel.ValidateResult(invoiceNumber, examType, indexNo, examYear, username, password);
        }
        
        public int LogAuditTrail(string userid, string indexNo, string examYear, string invoiceNumber, string volumeNumber) {
            return base.Channel.LogAuditTrail(userid, indexNo, examYear, invoiceNumber, volumeNumber);
        }
        
        public string VerifyInvoice(string token, string invoiceNumber) {
            return base.Channel.VerifyInvoice(token, invoiceNumber);
        }
        
        public string FinalizePayment(string token, string transactionRef, string invoiceNumber, string amount) {
            return base.Channel.FinalizePayment(token, transactionRef, invoiceNumber, amount);
        }
        
        public string UpdateVolume(string examType, string username, string password) {
            return base.Channel.UpdateVolume(examType, username, password);
        }
    }
}
