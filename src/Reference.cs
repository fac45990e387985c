namespace ServiceClient.ApplicationService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TokenResourceBase", Namespace="http://schemas.datacontract.org/2004/07/Machine.Models.PostResources")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceClient.ApplicationService.Token))]
    public partial class TokenResourceBase : ServiceClient.ApplicationService.ResourceBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StringOutputField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SuffixField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Format {
            get {
                return this.FormatField;
            }
            set {
                if ((object.ReferenceEquals(this.FormatField, value) != true)) {
                    this.FormatField = value;
                    this.RaisePropertyChanged("Format");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prefix {
            get {
                return this.PrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.PrefixField, value) != true)) {
                    this.PrefixField = value;
                    this.RaisePropertyChanged("Prefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StringOutput {
            get {
                return this.StringOutputField;
            }
            set {
                if ((object.ReferenceEquals(this.StringOutputField, value) != true)) {
                    this.StringOutputField = value;
                    this.RaisePropertyChanged("StringOutput");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Suffix {
            get {
                return this.SuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.SuffixField, value) != true)) {
                    this.SuffixField = value;
                    this.RaisePropertyChanged("Suffix");
                }
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenDefaultValueString", WrapperNamespace="urn://MastercamExtensions/CodeExpert/Application/2020", IsWrapped=true)]
    public partial class GetTokenDefaultValueStringRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://MastercamExtensions/CodeExpert/Application/2020", Order=0)]
        public string subFunction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://MastercamExtensions/CodeExpert/Application/2020", Order=1)]
        public string value;
        
        public GetTokenDefaultValueStringRequest() {
        }
        
        public GetTokenDefaultValueStringRequest(string subFunction, string value) {
            this.subFunction = subFunction;
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenDefaultValueStringResponse", WrapperNamespace="urn://MastercamExtensions/CodeExpert/Application/2020", IsWrapped=true)]
    public partial class GetTokenDefaultValueStringResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://MastercamExtensions/CodeExpert/Application/2020", Order=0)]
        public bool GetTokenDefaultValueStringResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://MastercamExtensions/CodeExpert/Application/2020", Order=1)]
        public string value;
        
        public GetTokenDefaultValueStringResponse() {
        }
        
        public GetTokenDefaultValueStringResponse(bool GetTokenDefaultValueStringResult, string value) {
            this.GetTokenDefaultValueStringResult = GetTokenDefaultValueStringResult;
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenDefaultValueBool", WrapperNamespace="urn://MastercamExtensions/CodeExpert/Application/2020", IsWrapped=true)]
    public partial class GetTokenDefaultValueBoolRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://MastercamExtensions/CodeExpert/Application/2020", Order=0)]
        public string subFunction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://MastercamExtensions/CodeExpert/Application/2020", Order=1)]
        public bool value;
        
        public GetTokenDefaultValueBoolRequest() {
        }
        
        public GetTokenDefaultValueBoolRequest(string subFunction, bool value) {
            this.subFunction = subFunction;
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenDefaultValueBoolResponse", WrapperNamespace="urn://MastercamExtensions/CodeExpert/Application/2020", IsWrapped=true)]
    public partial class GetTokenDefaultValueBoolResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://MastercamExtensions/CodeExpert/Application/2020", Order=0)]
        public bool GetTokenDefaultValueBoolResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://MastercamExtensions/CodeExpert/Application/2020", Order=1)]
        public bool value;
        
        public GetTokenDefaultValueBoolResponse() {
        }
        
        public GetTokenDefaultValueBoolResponse(bool GetTokenDefaultValueBoolResult, bool value) {
            this.GetTokenDefaultValueBoolResult = GetTokenDefaultValueBoolResult;
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenDefaultValueDouble", WrapperNamespace="urn://MastercamExtensions/CodeExpert/Application/2020", IsWrapped=true)]
    public partial class GetTokenDefaultValueDoubleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://MastercamExtensions/CodeExpert/Application/2020", Order=0)]
        public string subFunction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://MastercamExtensions/CodeExpert/Application/2020", Order=1)]
        public bool isMetric;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://MastercamExtensions/CodeExpert/Application/2020", Order=2)]
        public double value;
        
        public GetTokenDefaultValueDoubleRequest() {
        }
        
        public GetTokenDefaultValueDoubleRequest(string subFunction, bool isMetric, double value) {
            this.subFunction = subFunction;
            this.isMetric = isMetric;
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenDefaultValueDoubleResponse", WrapperNamespace="urn://MastercamExtensions/CodeExpert/Application/2020", IsWrapped=true)]
    public partial class GetTokenDefaultValueDoubleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://MastercamExtensions/CodeExpert/Application/2020", Order=0)]
        public bool GetTokenDefaultValueDoubleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://MastercamExtensions/CodeExpert/Application/2020", Order=1)]
        public double value;
        
        public GetTokenDefaultValueDoubleResponse() {
        }
        
        public GetTokenDefaultValueDoubleResponse(bool GetTokenDefaultValueDoubleResult, double value) {
            this.GetTokenDefaultValueDoubleResult = GetTokenDefaultValueDoubleResult;
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenDefaultValueInt", WrapperNamespace="urn://MastercamExtensions/CodeExpert/Application/2020", IsWrapped=true)]
    public partial class GetTokenDefaultValueIntRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://MastercamExtensions/CodeExpert/Application/2020", Order=0)]
        public string subFunction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://MastercamExtensions/CodeExpert/Application/2020", Order=1)]
        public int value;
        
        public GetTokenDefaultValueIntRequest() {
        }
        
        public GetTokenDefaultValueIntRequest(string subFunction, int value) {
            this.subFunction = subFunction;
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenDefaultValueIntResponse", WrapperNamespace="urn://MastercamExtensions/CodeExpert/Application/2020", IsWrapped=true)]
    public partial class GetTokenDefaultValueIntResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://MastercamExtensions/CodeExpert/Application/2020", Order=0)]
        public bool GetTokenDefaultValueIntResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://MastercamExtensions/CodeExpert/Application/2020", Order=1)]
        public int value;
        
        public GetTokenDefaultValueIntResponse() {
        }
        
        public GetTokenDefaultValueIntResponse(bool GetTokenDefaultValueIntResult, int value) {
            this.GetTokenDefaultValueIntResult = GetTokenDefaultValueIntResult;
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenDefaultValueStateTokenState", WrapperNamespace="urn://MastercamExtensions/CodeExpert/Application/2020", IsWrapped=true)]
    public partial class GetTokenDefaultValueStateTokenStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://MastercamExtensions/CodeExpert/Application/2020", Order=0)]
        public string subFunction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://MastercamExtensions/CodeExpert/Application/2020", Order=1)]
        public string value;
        
        public GetTokenDefaultValueStateTokenStateRequest() {
        }
        
        public GetTokenDefaultValueStateTokenStateRequest(string subFunction, string value) {
            this.subFunction = subFunction;
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTokenDefaultValueStateTokenStateResponse", WrapperNamespace="urn://MastercamExtensions/CodeExpert/Application/2020", IsWrapped=true)]
    public partial class GetTokenDefaultValueStateTokenStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://MastercamExtensions/CodeExpert/Application/2020", Order=0)]
        public bool GetTokenDefaultValueStateTokenStateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://MastercamExtensions/CodeExpert/Application/2020", Order=1)]
        public string value;
        
        public GetTokenDefaultValueStateTokenStateResponse() {
        }
        
        public GetTokenDefaultValueStateTokenStateResponse(bool GetTokenDefaultValueStateTokenStateResult, string value) {
            this.GetTokenDefaultValueStateTokenStateResult = GetTokenDefaultValueStateTokenStateResult;
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IApplicationCallback {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceBase", Namespace="http://schemas.datacontract.org/2004/07/Machine.Models.PostResources")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceClient.ApplicationService.TokenResourceBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceClient.ApplicationService.Token))]
    public partial class ResourceBase : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Token", Namespace="http://schemas.datacontract.org/2004/07/Machine.Models.PostResources")]
    public partial class Token : ServiceClient.ApplicationService.TokenResourceBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PostingOptions", Namespace="http://schemas.datacontract.org/2004/07/Machine.Models.PostResources")]
    public partial class PostingOptions : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PostAction", Namespace="http://schemas.datacontract.org/2004/07/Machine.Models.PostResources")]
    public enum PostAction : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Post = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveAction", Namespace="http://schemas.datacontract.org/2004/07/Machine.Models.PostResources")]
    public enum SaveAction : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Save = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaveAs = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MastercamFileType", Namespace="http://schemas.datacontract.org/2004/07/Machine.Models.PostResources")]
    public enum MastercamFileType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Machine = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Control = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Post = 2,
    }
}
