namespace ObteVel.WcfFileStreamingServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UploadRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string FileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.IO.Stream Stream;
        
        public UploadRequest() {
        }
        
        public UploadRequest(string FileName, System.IO.Stream Stream) {
            this.FileName = FileName;
            this.Stream = Stream;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CrmUploadRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CrmUploadRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public System.Guid CampaignLeadGuid;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string FileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.IO.Stream Stream;
        
        public CrmUploadRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UploadResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UploadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool UploadSucceeded;
        
        public UploadResponse() {
        }
        
        public UploadResponse(bool UploadSucceeded) {
            this.UploadSucceeded = UploadSucceeded;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WcfFileStreamingServiceClient : System.ServiceModel.ClientBase<IWcfFileStreamingService>, IWcfFileStreamingService {
        
        public WcfFileStreamingServiceClient() {
        }
        
        public WcfFileStreamingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WcfFileStreamingServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WcfFileStreamingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WcfFileStreamingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadResponse IWcfFileStreamingService.Upload(UploadRequest request) {
            return base.Channel.Upload(request);
        }
        
        public bool Upload(string FileName, System.IO.Stream Stream) {
            UploadRequest inValue = new UploadRequest();
            inValue.FileName = FileName;
            inValue.Stream = Stream;
            UploadResponse retVal = ((IWcfFileStreamingService)(this)).Upload(inValue);
            return retVal.UploadSucceeded;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UploadResponse> IWcfFileStreamingService.UploadAsync(UploadRequest request) {
            return base.Channel.UploadAsync(request);
        }
        
        public System.Threading.Tasks.Task<UploadResponse> UploadAsync(string FileName, System.IO.Stream Stream) {
            UploadRequest inValue = new UploadRequest();
            inValue.FileName = FileName;
            inValue.Stream = Stream;
            return ((IWcfFileStreamingService)(this)).UploadAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadResponse IWcfFileStreamingService.CrmUpload(CrmUploadRequest request) {
            return base.Channel.CrmUpload(request);
        }
        
        public bool CrmUpload(System.Guid CampaignLeadGuid, string FileName, System.IO.Stream Stream) {
            CrmUploadRequest inValue = new CrmUploadRequest();
            inValue.CampaignLeadGuid = CampaignLeadGuid;
            inValue.FileName = FileName;
            inValue.Stream = Stream;
            UploadResponse retVal = ((IWcfFileStreamingService)(this)).CrmUpload(inValue);
            return retVal.UploadSucceeded;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UploadResponse> IWcfFileStreamingService.CrmUploadAsync(CrmUploadRequest request) {
            return base.Channel.CrmUploadAsync(request);
        }
        
        public System.Threading.Tasks.Task<UploadResponse> CrmUploadAsync(System.Guid CampaignLeadGuid, string FileName, System.IO.Stream Stream) {
            CrmUploadRequest inValue = new CrmUploadRequest();
            inValue.CampaignLeadGuid = CampaignLeadGuid;
            inValue.FileName = FileName;
            inValue.Stream = Stream;
            return ((IWcfFileStreamingService)(this)).CrmUploadAsync(inValue);
        }
    }

    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WcfFileStreamingServiceReference.IWcfFileStreamingService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IWcfFileStreamingService {
        
        // CODEGEN: Generating message contract since the wrapper name (UploadRequest) of message Upload 
        // does not match the default value (Upload)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfFileStreamingService/Upload", ReplyAction="http://tempuri.org/IWcfFileStreamingService/UploadResponse")]
        UploadResponse Upload(UploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfFileStreamingService/Upload", ReplyAction="http://tempuri.org/IWcfFileStreamingService/UploadResponse")]
        System.Threading.Tasks.Task<UploadResponse> UploadAsync(UploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfFileStreamingService/CrmUpload", ReplyAction="http://tempuri.org/IWcfFileStreamingService/CrmUploadResponse")]
        UploadResponse CrmUpload(CrmUploadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfFileStreamingService/CrmUpload", ReplyAction="http://tempuri.org/IWcfFileStreamingService/CrmUploadResponse")]
        System.Threading.Tasks.Task<UploadResponse> CrmUploadAsync(CrmUploadRequest request);
    }
}
