#pragma warning disable 1591

namespace MWStub {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GalberaMW", Namespace="urn:GalberaMW")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SnapshotParam))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ParamId))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ParamIdInner))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GALBERAReadLabelsResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DTCInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(GALBERAHexExpResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PDUExpData))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SAICECUFrame))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ACTIActiProfil))]
    public class GalberaMW : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GALBERAOpenVehicleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERACloseVehicleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERAOpenECUOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERAReadParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERAOpenSessionReadParamValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERARefreshReadParamValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERACloseSessionReadParamValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERAReadDTCOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERACommandOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERACommandStopOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERAHexaOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERAReadSnapshotOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERAGetECUInfoExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERAReadParameterExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERAReadDTCExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERACommandExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERACommandStopExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERAHexaExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERAReadSnapshotExOperationCompleted;
        
        private System.Threading.SendOrPostCallback SAICECUBeginTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SAICECUEndTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GlobalLockOperationCompleted;
        
        private System.Threading.SendOrPostCallback GlobalUnlockOperationCompleted;
        
        private System.Threading.SendOrPostCallback BeginTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback EndTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERARetrievECUOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERARetrieveECUListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERAClearDTCOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERAClearDTCExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERAAutoIdentifyVehicleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERARetrieveFKVehicleOperationCompleted;
        
        private System.Threading.SendOrPostCallback SAICDSECUDownloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback SAICDSGetDownloadStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SAICDSRevokeDownloadOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERAReadLabelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERASetSKVConfOperationCompleted;
        
        private System.Threading.SendOrPostCallback SAICSKValidateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERAImmoSyncOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERASetHexaExpConfOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERAGetVCITypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERAGetCommandResponceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERAPostIgnitionProcessOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERAReadVoltageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERAEnableStorageFrameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERAGetFrameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GALBERAClearFrameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ACTICheckLocalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ACTIGetOnlineProfilOperationCompleted;
        
        private System.Threading.SendOrPostCallback ACTIAutoActivateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ACTIManualActivateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ACTIGetManualActiInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ACTIDeactiManualOperationCompleted;
        
        private System.Threading.SendOrPostCallback ACTIDeactiAutoOperationCompleted;
        
        public GalberaMW() {
            this.Url = "http://localhost:8088";
        }

        public GalberaMW(string url) {
            this.Url = url;
        }

        public event GALBERAOpenVehicleCompletedEventHandler GALBERAOpenVehicleCompleted;

        public event GALBERACloseVehicleCompletedEventHandler GALBERACloseVehicleCompleted;

        public event GALBERAOpenECUCompletedEventHandler GALBERAOpenECUCompleted;

        public event GALBERAReadParameterCompletedEventHandler GALBERAReadParameterCompleted;

        public event GALBERAOpenSessionReadParamValueCompletedEventHandler GALBERAOpenSessionReadParamValueCompleted;

        public event GALBERARefreshReadParamValueCompletedEventHandler GALBERARefreshReadParamValueCompleted;

        public event GALBERACloseSessionReadParamValueCompletedEventHandler GALBERACloseSessionReadParamValueCompleted;

        public event GALBERAReadDTCCompletedEventHandler GALBERAReadDTCCompleted;

        public event GALBERACommandCompletedEventHandler GALBERACommandCompleted;

        public event GALBERACommandStopCompletedEventHandler GALBERACommandStopCompleted;

        public event GALBERAHexaCompletedEventHandler GALBERAHexaCompleted;

        public event GALBERAReadSnapshotCompletedEventHandler GALBERAReadSnapshotCompleted;

        public event GALBERAGetECUInfoExCompletedEventHandler GALBERAGetECUInfoExCompleted;

        public event GALBERAReadParameterExCompletedEventHandler GALBERAReadParameterExCompleted;

        public event GALBERAReadDTCExCompletedEventHandler GALBERAReadDTCExCompleted;

        public event GALBERACommandExCompletedEventHandler GALBERACommandExCompleted;

        public event GALBERACommandStopExCompletedEventHandler GALBERACommandStopExCompleted;

        public event GALBERAHexaExCompletedEventHandler GALBERAHexaExCompleted;

        public event GALBERAReadSnapshotExCompletedEventHandler GALBERAReadSnapshotExCompleted;

        public event SAICECUBeginTransactionCompletedEventHandler SAICECUBeginTransactionCompleted;

        public event SAICECUEndTransactionCompletedEventHandler SAICECUEndTransactionCompleted;

        public event GlobalLockCompletedEventHandler GlobalLockCompleted;

        public event GlobalUnlockCompletedEventHandler GlobalUnlockCompleted;

        public event BeginTransactionCompletedEventHandler BeginTransactionCompleted;

        public event EndTransactionCompletedEventHandler EndTransactionCompleted;

        public event ExecuteJobCompletedEventHandler ExecuteJobCompleted;

        public event GALBERARetrievECUCompletedEventHandler GALBERARetrievECUCompleted;

        public event GALBERARetrieveECUListCompletedEventHandler GALBERARetrieveECUListCompleted;

        public event GALBERAClearDTCCompletedEventHandler GALBERAClearDTCCompleted;

        public event GALBERAClearDTCExCompletedEventHandler GALBERAClearDTCExCompleted;

        public event GALBERAAutoIdentifyVehicleCompletedEventHandler GALBERAAutoIdentifyVehicleCompleted;

        public event GALBERARetrieveFKVehicleCompletedEventHandler GALBERARetrieveFKVehicleCompleted;

        public event SAICDSECUDownloadCompletedEventHandler SAICDSECUDownloadCompleted;

        public event SAICDSGetDownloadStatusCompletedEventHandler SAICDSGetDownloadStatusCompleted;

        public event SAICDSRevokeDownloadCompletedEventHandler SAICDSRevokeDownloadCompleted;

        public event GALBERAReadLabelsCompletedEventHandler GALBERAReadLabelsCompleted;

        public event GALBERASetSKVConfCompletedEventHandler GALBERASetSKVConfCompleted;

        public event SAICSKValidateCompletedEventHandler SAICSKValidateCompleted;

        public event GALBERAImmoSyncCompletedEventHandler GALBERAImmoSyncCompleted;

        public event GALBERASetHexaExpConfCompletedEventHandler GALBERASetHexaExpConfCompleted;

        public event GALBERAGetVCITypeCompletedEventHandler GALBERAGetVCITypeCompleted;

        public event GALBERAGetCommandResponceCompletedEventHandler GALBERAGetCommandResponceCompleted;

        public event GALBERAPostIgnitionProcessCompletedEventHandler GALBERAPostIgnitionProcessCompleted;

        public event GALBERAReadVoltageCompletedEventHandler GALBERAReadVoltageCompleted;

        public event GALBERAEnableStorageFrameCompletedEventHandler GALBERAEnableStorageFrameCompleted;

        public event GALBERAGetFrameCompletedEventHandler GALBERAGetFrameCompleted;

        public event GALBERAClearFrameCompletedEventHandler GALBERAClearFrameCompleted;

        public event ACTICheckLocalCompletedEventHandler ACTICheckLocalCompleted;

        public event ACTIGetOnlineProfilCompletedEventHandler ACTIGetOnlineProfilCompleted;

        public event ACTIAutoActivateCompletedEventHandler ACTIAutoActivateCompleted;

        public event ACTIManualActivateCompletedEventHandler ACTIManualActivateCompleted;

        public event ACTIGetManualActiInfoCompletedEventHandler ACTIGetManualActiInfoCompleted;

        public event ACTIDeactiManualCompletedEventHandler ACTIDeactiManualCompleted;

        public event ACTIDeactiAutoCompletedEventHandler ACTIDeactiAutoCompleted;

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult GALBERAOpenVehicle(string nomVcl, int typePrise) {
            object[] results = this.Invoke("GALBERAOpenVehicle", new object[] {
                        nomVcl,
                        typePrise});
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAOpenVehicle(string nomVcl, int typePrise, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAOpenVehicle", new object[] {
                        nomVcl,
                        typePrise}, callback, asyncState);
        }
        
        public GALBERAResult EndGALBERAOpenVehicle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void GALBERAOpenVehicleAsync(string nomVcl, int typePrise) {
            this.GALBERAOpenVehicleAsync(nomVcl, typePrise, null);
        }
        
        public void GALBERAOpenVehicleAsync(string nomVcl, int typePrise, object userState) {
            if ((this.GALBERAOpenVehicleOperationCompleted == null)) {
                this.GALBERAOpenVehicleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAOpenVehicleOperationCompleted);
            }
            this.InvokeAsync("GALBERAOpenVehicle", new object[] {
                        nomVcl,
                        typePrise}, this.GALBERAOpenVehicleOperationCompleted, userState);
        }
        
        private void OnGALBERAOpenVehicleOperationCompleted(object arg) {
            if ((this.GALBERAOpenVehicleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAOpenVehicleCompleted(this, new GALBERAOpenVehicleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult GALBERACloseVehicle() {
            object[] results = this.Invoke("GALBERACloseVehicle", new object[0]);
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERACloseVehicle(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERACloseVehicle", new object[0], callback, asyncState);
        }
        
        public GALBERAResult EndGALBERACloseVehicle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void GALBERACloseVehicleAsync() {
            this.GALBERACloseVehicleAsync(null);
        }
        
        public void GALBERACloseVehicleAsync(object userState) {
            if ((this.GALBERACloseVehicleOperationCompleted == null)) {
                this.GALBERACloseVehicleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERACloseVehicleOperationCompleted);
            }
            this.InvokeAsync("GALBERACloseVehicle", new object[0], this.GALBERACloseVehicleOperationCompleted, userState);
        }
        
        private void OnGALBERACloseVehicleOperationCompleted(object arg) {
            if ((this.GALBERACloseVehicleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERACloseVehicleCompleted(this, new GALBERACloseVehicleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult GALBERAOpenECU(string family, string variant) {
            object[] results = this.Invoke("GALBERAOpenECU", new object[] {
                        family,
                        variant});
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAOpenECU(string family, string variant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAOpenECU", new object[] {
                        family,
                        variant}, callback, asyncState);
        }
        
        public GALBERAResult EndGALBERAOpenECU(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void GALBERAOpenECUAsync(string family, string variant) {
            this.GALBERAOpenECUAsync(family, variant, null);
        }
        
        public void GALBERAOpenECUAsync(string family, string variant, object userState) {
            if ((this.GALBERAOpenECUOperationCompleted == null)) {
                this.GALBERAOpenECUOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAOpenECUOperationCompleted);
            }
            this.InvokeAsync("GALBERAOpenECU", new object[] {
                        family,
                        variant}, this.GALBERAOpenECUOperationCompleted, userState);
        }
        
        private void OnGALBERAOpenECUOperationCompleted(object arg) {
            if ((this.GALBERAOpenECUCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAOpenECUCompleted(this, new GALBERAOpenECUCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAReadParameterResult GALBERAReadParameter(string family, string variant, string paraName) {
            object[] results = this.Invoke("GALBERAReadParameter", new object[] {
                        family,
                        variant,
                        paraName});
            return ((GALBERAReadParameterResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAReadParameter(string family, string variant, string paraName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAReadParameter", new object[] {
                        family,
                        variant,
                        paraName}, callback, asyncState);
        }
        
        public GALBERAReadParameterResult EndGALBERAReadParameter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAReadParameterResult)(results[0]));
        }
        
        public void GALBERAReadParameterAsync(string family, string variant, string paraName) {
            this.GALBERAReadParameterAsync(family, variant, paraName, null);
        }
        
        public void GALBERAReadParameterAsync(string family, string variant, string paraName, object userState) {
            if ((this.GALBERAReadParameterOperationCompleted == null)) {
                this.GALBERAReadParameterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAReadParameterOperationCompleted);
            }
            this.InvokeAsync("GALBERAReadParameter", new object[] {
                        family,
                        variant,
                        paraName}, this.GALBERAReadParameterOperationCompleted, userState);
        }
        
        private void OnGALBERAReadParameterOperationCompleted(object arg) {
            if ((this.GALBERAReadParameterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAReadParameterCompleted(this, new GALBERAReadParameterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult GALBERAOpenSessionReadParamValue(string family, string variant, string paraName) {
            object[] results = this.Invoke("GALBERAOpenSessionReadParamValue", new object[] {
                        family,
                        variant,
                        paraName});
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAOpenSessionReadParamValue(string family, string variant, string paraName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAOpenSessionReadParamValue", new object[] {
                        family,
                        variant,
                        paraName}, callback, asyncState);
        }
        
        public GALBERAResult EndGALBERAOpenSessionReadParamValue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void GALBERAOpenSessionReadParamValueAsync(string family, string variant, string paraName) {
            this.GALBERAOpenSessionReadParamValueAsync(family, variant, paraName, null);
        }
        
        public void GALBERAOpenSessionReadParamValueAsync(string family, string variant, string paraName, object userState) {
            if ((this.GALBERAOpenSessionReadParamValueOperationCompleted == null)) {
                this.GALBERAOpenSessionReadParamValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAOpenSessionReadParamValueOperationCompleted);
            }
            this.InvokeAsync("GALBERAOpenSessionReadParamValue", new object[] {
                        family,
                        variant,
                        paraName}, this.GALBERAOpenSessionReadParamValueOperationCompleted, userState);
        }
        
        private void OnGALBERAOpenSessionReadParamValueOperationCompleted(object arg) {
            if ((this.GALBERAOpenSessionReadParamValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAOpenSessionReadParamValueCompleted(this, new GALBERAOpenSessionReadParamValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAReadParameterResult GALBERARefreshReadParamValue(string family, string variant) {
            object[] results = this.Invoke("GALBERARefreshReadParamValue", new object[] {
                        family,
                        variant});
            return ((GALBERAReadParameterResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERARefreshReadParamValue(string family, string variant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERARefreshReadParamValue", new object[] {
                        family,
                        variant}, callback, asyncState);
        }
        
        public GALBERAReadParameterResult EndGALBERARefreshReadParamValue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAReadParameterResult)(results[0]));
        }
        
        public void GALBERARefreshReadParamValueAsync(string family, string variant) {
            this.GALBERARefreshReadParamValueAsync(family, variant, null);
        }
        
        public void GALBERARefreshReadParamValueAsync(string family, string variant, object userState) {
            if ((this.GALBERARefreshReadParamValueOperationCompleted == null)) {
                this.GALBERARefreshReadParamValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERARefreshReadParamValueOperationCompleted);
            }
            this.InvokeAsync("GALBERARefreshReadParamValue", new object[] {
                        family,
                        variant}, this.GALBERARefreshReadParamValueOperationCompleted, userState);
        }
        
        private void OnGALBERARefreshReadParamValueOperationCompleted(object arg) {
            if ((this.GALBERARefreshReadParamValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERARefreshReadParamValueCompleted(this, new GALBERARefreshReadParamValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult GALBERACloseSessionReadParamValue(string family, string variant) {
            object[] results = this.Invoke("GALBERACloseSessionReadParamValue", new object[] {
                        family,
                        variant});
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERACloseSessionReadParamValue(string family, string variant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERACloseSessionReadParamValue", new object[] {
                        family,
                        variant}, callback, asyncState);
        }
        
        public GALBERAResult EndGALBERACloseSessionReadParamValue(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void GALBERACloseSessionReadParamValueAsync(string family, string variant) {
            this.GALBERACloseSessionReadParamValueAsync(family, variant, null);
        }
        
        public void GALBERACloseSessionReadParamValueAsync(string family, string variant, object userState) {
            if ((this.GALBERACloseSessionReadParamValueOperationCompleted == null)) {
                this.GALBERACloseSessionReadParamValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERACloseSessionReadParamValueOperationCompleted);
            }
            this.InvokeAsync("GALBERACloseSessionReadParamValue", new object[] {
                        family,
                        variant}, this.GALBERACloseSessionReadParamValueOperationCompleted, userState);
        }
        
        private void OnGALBERACloseSessionReadParamValueOperationCompleted(object arg) {
            if ((this.GALBERACloseSessionReadParamValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERACloseSessionReadParamValueCompleted(this, new GALBERACloseSessionReadParamValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAReadDTCResult GALBERAReadDTC(string family, string variant) {
            object[] results = this.Invoke("GALBERAReadDTC", new object[] {
                        family,
                        variant});
            return ((GALBERAReadDTCResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAReadDTC(string family, string variant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAReadDTC", new object[] {
                        family,
                        variant}, callback, asyncState);
        }
        
        public GALBERAReadDTCResult EndGALBERAReadDTC(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAReadDTCResult)(results[0]));
        }
        
        public void GALBERAReadDTCAsync(string family, string variant) {
            this.GALBERAReadDTCAsync(family, variant, null);
        }
        
        public void GALBERAReadDTCAsync(string family, string variant, object userState) {
            if ((this.GALBERAReadDTCOperationCompleted == null)) {
                this.GALBERAReadDTCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAReadDTCOperationCompleted);
            }
            this.InvokeAsync("GALBERAReadDTC", new object[] {
                        family,
                        variant}, this.GALBERAReadDTCOperationCompleted, userState);
        }
        
        private void OnGALBERAReadDTCOperationCompleted(object arg) {
            if ((this.GALBERAReadDTCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAReadDTCCompleted(this, new GALBERAReadDTCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult GALBERACommand(string family, string variant, string lc, string taInput, int ss) {
            object[] results = this.Invoke("GALBERACommand", new object[] {
                        family,
                        variant,
                        lc,
                        taInput,
                        ss});
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERACommand(string family, string variant, string lc, string taInput, int ss, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERACommand", new object[] {
                        family,
                        variant,
                        lc,
                        taInput,
                        ss}, callback, asyncState);
        }
        
        public GALBERAResult EndGALBERACommand(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void GALBERACommandAsync(string family, string variant, string lc, string taInput, int ss) {
            this.GALBERACommandAsync(family, variant, lc, taInput, ss, null);
        }
        
        public void GALBERACommandAsync(string family, string variant, string lc, string taInput, int ss, object userState) {
            if ((this.GALBERACommandOperationCompleted == null)) {
                this.GALBERACommandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERACommandOperationCompleted);
            }
            this.InvokeAsync("GALBERACommand", new object[] {
                        family,
                        variant,
                        lc,
                        taInput,
                        ss}, this.GALBERACommandOperationCompleted, userState);
        }
        
        private void OnGALBERACommandOperationCompleted(object arg) {
            if ((this.GALBERACommandCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERACommandCompleted(this, new GALBERACommandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult GALBERACommandStop(string family, string variant, string lc, string taInput, int ss) {
            object[] results = this.Invoke("GALBERACommandStop", new object[] {
                        family,
                        variant,
                        lc,
                        taInput,
                        ss});
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERACommandStop(string family, string variant, string lc, string taInput, int ss, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERACommandStop", new object[] {
                        family,
                        variant,
                        lc,
                        taInput,
                        ss}, callback, asyncState);
        }
        
        public GALBERAResult EndGALBERACommandStop(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void GALBERACommandStopAsync(string family, string variant, string lc, string taInput, int ss) {
            this.GALBERACommandStopAsync(family, variant, lc, taInput, ss, null);
        }
        
        public void GALBERACommandStopAsync(string family, string variant, string lc, string taInput, int ss, object userState) {
            if ((this.GALBERACommandStopOperationCompleted == null)) {
                this.GALBERACommandStopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERACommandStopOperationCompleted);
            }
            this.InvokeAsync("GALBERACommandStop", new object[] {
                        family,
                        variant,
                        lc,
                        taInput,
                        ss}, this.GALBERACommandStopOperationCompleted, userState);
        }
        
        private void OnGALBERACommandStopOperationCompleted(object arg) {
            if ((this.GALBERACommandStopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERACommandStopCompleted(this, new GALBERACommandStopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAHexaResult GALBERAHexa(string family, string variant, string reqType) {
            object[] results = this.Invoke("GALBERAHexa", new object[] {
                        family,
                        variant,
                        reqType});
            return ((GALBERAHexaResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAHexa(string family, string variant, string reqType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAHexa", new object[] {
                        family,
                        variant,
                        reqType}, callback, asyncState);
        }
        
        public GALBERAHexaResult EndGALBERAHexa(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAHexaResult)(results[0]));
        }
        
        public void GALBERAHexaAsync(string family, string variant, string reqType) {
            this.GALBERAHexaAsync(family, variant, reqType, null);
        }
        
        public void GALBERAHexaAsync(string family, string variant, string reqType, object userState) {
            if ((this.GALBERAHexaOperationCompleted == null)) {
                this.GALBERAHexaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAHexaOperationCompleted);
            }
            this.InvokeAsync("GALBERAHexa", new object[] {
                        family,
                        variant,
                        reqType}, this.GALBERAHexaOperationCompleted, userState);
        }
        
        private void OnGALBERAHexaOperationCompleted(object arg) {
            if ((this.GALBERAHexaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAHexaCompleted(this, new GALBERAHexaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAReadSnapshotResult GALBERAReadSnapshot(string family, string variant, string dtcRange) {
            object[] results = this.Invoke("GALBERAReadSnapshot", new object[] {
                        family,
                        variant,
                        dtcRange});
            return ((GALBERAReadSnapshotResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAReadSnapshot(string family, string variant, string dtcRange, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAReadSnapshot", new object[] {
                        family,
                        variant,
                        dtcRange}, callback, asyncState);
        }
        
        public GALBERAReadSnapshotResult EndGALBERAReadSnapshot(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAReadSnapshotResult)(results[0]));
        }
        
        public void GALBERAReadSnapshotAsync(string family, string variant, string dtcRange) {
            this.GALBERAReadSnapshotAsync(family, variant, dtcRange, null);
        }
        
        public void GALBERAReadSnapshotAsync(string family, string variant, string dtcRange, object userState) {
            if ((this.GALBERAReadSnapshotOperationCompleted == null)) {
                this.GALBERAReadSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAReadSnapshotOperationCompleted);
            }
            this.InvokeAsync("GALBERAReadSnapshot", new object[] {
                        family,
                        variant,
                        dtcRange}, this.GALBERAReadSnapshotOperationCompleted, userState);
        }
        
        private void OnGALBERAReadSnapshotOperationCompleted(object arg) {
            if ((this.GALBERAReadSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAReadSnapshotCompleted(this, new GALBERAReadSnapshotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public SAICECUInfoResult GALBERAGetECUInfoEx(string family, string variant) {
            object[] results = this.Invoke("GALBERAGetECUInfoEx", new object[] {
                        family,
                        variant});
            return ((SAICECUInfoResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAGetECUInfoEx(string family, string variant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAGetECUInfoEx", new object[] {
                        family,
                        variant}, callback, asyncState);
        }
        
        public SAICECUInfoResult EndGALBERAGetECUInfoEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SAICECUInfoResult)(results[0]));
        }
        
        public void GALBERAGetECUInfoExAsync(string family, string variant) {
            this.GALBERAGetECUInfoExAsync(family, variant, null);
        }
        
        public void GALBERAGetECUInfoExAsync(string family, string variant, object userState) {
            if ((this.GALBERAGetECUInfoExOperationCompleted == null)) {
                this.GALBERAGetECUInfoExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAGetECUInfoExOperationCompleted);
            }
            this.InvokeAsync("GALBERAGetECUInfoEx", new object[] {
                        family,
                        variant}, this.GALBERAGetECUInfoExOperationCompleted, userState);
        }
        
        private void OnGALBERAGetECUInfoExOperationCompleted(object arg) {
            if ((this.GALBERAGetECUInfoExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAGetECUInfoExCompleted(this, new GALBERAGetECUInfoExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAReadParameterResult GALBERAReadParameterEx(string family, string variant, string paraName) {
            object[] results = this.Invoke("GALBERAReadParameterEx", new object[] {
                        family,
                        variant,
                        paraName});
            return ((GALBERAReadParameterResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAReadParameterEx(string family, string variant, string paraName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAReadParameterEx", new object[] {
                        family,
                        variant,
                        paraName}, callback, asyncState);
        }
        
        public GALBERAReadParameterResult EndGALBERAReadParameterEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAReadParameterResult)(results[0]));
        }
        
        public void GALBERAReadParameterExAsync(string family, string variant, string paraName) {
            this.GALBERAReadParameterExAsync(family, variant, paraName, null);
        }
        
        public void GALBERAReadParameterExAsync(string family, string variant, string paraName, object userState) {
            if ((this.GALBERAReadParameterExOperationCompleted == null)) {
                this.GALBERAReadParameterExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAReadParameterExOperationCompleted);
            }
            this.InvokeAsync("GALBERAReadParameterEx", new object[] {
                        family,
                        variant,
                        paraName}, this.GALBERAReadParameterExOperationCompleted, userState);
        }
        
        private void OnGALBERAReadParameterExOperationCompleted(object arg) {
            if ((this.GALBERAReadParameterExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAReadParameterExCompleted(this, new GALBERAReadParameterExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAReadDTCResult GALBERAReadDTCEx(string family, string variant) {
            object[] results = this.Invoke("GALBERAReadDTCEx", new object[] {
                        family,
                        variant});
            return ((GALBERAReadDTCResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAReadDTCEx(string family, string variant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAReadDTCEx", new object[] {
                        family,
                        variant}, callback, asyncState);
        }
        
        public GALBERAReadDTCResult EndGALBERAReadDTCEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAReadDTCResult)(results[0]));
        }
        
        public void GALBERAReadDTCExAsync(string family, string variant) {
            this.GALBERAReadDTCExAsync(family, variant, null);
        }
        
        public void GALBERAReadDTCExAsync(string family, string variant, object userState) {
            if ((this.GALBERAReadDTCExOperationCompleted == null)) {
                this.GALBERAReadDTCExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAReadDTCExOperationCompleted);
            }
            this.InvokeAsync("GALBERAReadDTCEx", new object[] {
                        family,
                        variant}, this.GALBERAReadDTCExOperationCompleted, userState);
        }
        
        private void OnGALBERAReadDTCExOperationCompleted(object arg) {
            if ((this.GALBERAReadDTCExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAReadDTCExCompleted(this, new GALBERAReadDTCExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult GALBERACommandEx(string family, string variant, string lc, string taInput, int sleepSeconds) {
            object[] results = this.Invoke("GALBERACommandEx", new object[] {
                        family,
                        variant,
                        lc,
                        taInput,
                        sleepSeconds});
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERACommandEx(string family, string variant, string lc, string taInput, int sleepSeconds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERACommandEx", new object[] {
                        family,
                        variant,
                        lc,
                        taInput,
                        sleepSeconds}, callback, asyncState);
        }
        
        public GALBERAResult EndGALBERACommandEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void GALBERACommandExAsync(string family, string variant, string lc, string taInput, int sleepSeconds) {
            this.GALBERACommandExAsync(family, variant, lc, taInput, sleepSeconds, null);
        }
        
        public void GALBERACommandExAsync(string family, string variant, string lc, string taInput, int sleepSeconds, object userState) {
            if ((this.GALBERACommandExOperationCompleted == null)) {
                this.GALBERACommandExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERACommandExOperationCompleted);
            }
            this.InvokeAsync("GALBERACommandEx", new object[] {
                        family,
                        variant,
                        lc,
                        taInput,
                        sleepSeconds}, this.GALBERACommandExOperationCompleted, userState);
        }
        
        private void OnGALBERACommandExOperationCompleted(object arg) {
            if ((this.GALBERACommandExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERACommandExCompleted(this, new GALBERACommandExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult GALBERACommandStopEx(string family, string variant, string lc, string taInput, int sleepSeconds) {
            object[] results = this.Invoke("GALBERACommandStopEx", new object[] {
                        family,
                        variant,
                        lc,
                        taInput,
                        sleepSeconds});
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERACommandStopEx(string family, string variant, string lc, string taInput, int sleepSeconds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERACommandStopEx", new object[] {
                        family,
                        variant,
                        lc,
                        taInput,
                        sleepSeconds}, callback, asyncState);
        }
        
        public GALBERAResult EndGALBERACommandStopEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void GALBERACommandStopExAsync(string family, string variant, string lc, string taInput, int sleepSeconds) {
            this.GALBERACommandStopExAsync(family, variant, lc, taInput, sleepSeconds, null);
        }
        
        public void GALBERACommandStopExAsync(string family, string variant, string lc, string taInput, int sleepSeconds, object userState) {
            if ((this.GALBERACommandStopExOperationCompleted == null)) {
                this.GALBERACommandStopExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERACommandStopExOperationCompleted);
            }
            this.InvokeAsync("GALBERACommandStopEx", new object[] {
                        family,
                        variant,
                        lc,
                        taInput,
                        sleepSeconds}, this.GALBERACommandStopExOperationCompleted, userState);
        }
        
        private void OnGALBERACommandStopExOperationCompleted(object arg) {
            if ((this.GALBERACommandStopExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERACommandStopExCompleted(this, new GALBERACommandStopExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAHexaResult GALBERAHexaEx(string family, string variant, string reqType) {
            object[] results = this.Invoke("GALBERAHexaEx", new object[] {
                        family,
                        variant,
                        reqType});
            return ((GALBERAHexaResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAHexaEx(string family, string variant, string reqType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAHexaEx", new object[] {
                        family,
                        variant,
                        reqType}, callback, asyncState);
        }
        
        public GALBERAHexaResult EndGALBERAHexaEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAHexaResult)(results[0]));
        }
        
        public void GALBERAHexaExAsync(string family, string variant, string reqType) {
            this.GALBERAHexaExAsync(family, variant, reqType, null);
        }
        
        public void GALBERAHexaExAsync(string family, string variant, string reqType, object userState) {
            if ((this.GALBERAHexaExOperationCompleted == null)) {
                this.GALBERAHexaExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAHexaExOperationCompleted);
            }
            this.InvokeAsync("GALBERAHexaEx", new object[] {
                        family,
                        variant,
                        reqType}, this.GALBERAHexaExOperationCompleted, userState);
        }
        
        private void OnGALBERAHexaExOperationCompleted(object arg) {
            if ((this.GALBERAHexaExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAHexaExCompleted(this, new GALBERAHexaExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAReadSnapshotResult GALBERAReadSnapshotEx(string family, string variant, string dtcRange) {
            object[] results = this.Invoke("GALBERAReadSnapshotEx", new object[] {
                        family,
                        variant,
                        dtcRange});
            return ((GALBERAReadSnapshotResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAReadSnapshotEx(string family, string variant, string dtcRange, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAReadSnapshotEx", new object[] {
                        family,
                        variant,
                        dtcRange}, callback, asyncState);
        }
        
        public GALBERAReadSnapshotResult EndGALBERAReadSnapshotEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAReadSnapshotResult)(results[0]));
        }
        
        public void GALBERAReadSnapshotExAsync(string family, string variant, string dtcRange) {
            this.GALBERAReadSnapshotExAsync(family, variant, dtcRange, null);
        }
        
        public void GALBERAReadSnapshotExAsync(string family, string variant, string dtcRange, object userState) {
            if ((this.GALBERAReadSnapshotExOperationCompleted == null)) {
                this.GALBERAReadSnapshotExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAReadSnapshotExOperationCompleted);
            }
            this.InvokeAsync("GALBERAReadSnapshotEx", new object[] {
                        family,
                        variant,
                        dtcRange}, this.GALBERAReadSnapshotExOperationCompleted, userState);
        }
        
        private void OnGALBERAReadSnapshotExOperationCompleted(object arg) {
            if ((this.GALBERAReadSnapshotExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAReadSnapshotExCompleted(this, new GALBERAReadSnapshotExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult SAICECUBeginTransaction(string family, string variant) {
            object[] results = this.Invoke("SAICECUBeginTransaction", new object[] {
                        family,
                        variant});
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginSAICECUBeginTransaction(string family, string variant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SAICECUBeginTransaction", new object[] {
                        family,
                        variant}, callback, asyncState);
        }
        
        public GALBERAResult EndSAICECUBeginTransaction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void SAICECUBeginTransactionAsync(string family, string variant) {
            this.SAICECUBeginTransactionAsync(family, variant, null);
        }
        
        public void SAICECUBeginTransactionAsync(string family, string variant, object userState) {
            if ((this.SAICECUBeginTransactionOperationCompleted == null)) {
                this.SAICECUBeginTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSAICECUBeginTransactionOperationCompleted);
            }
            this.InvokeAsync("SAICECUBeginTransaction", new object[] {
                        family,
                        variant}, this.SAICECUBeginTransactionOperationCompleted, userState);
        }
        
        private void OnSAICECUBeginTransactionOperationCompleted(object arg) {
            if ((this.SAICECUBeginTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SAICECUBeginTransactionCompleted(this, new SAICECUBeginTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult SAICECUEndTransaction(string family, string variant) {
            object[] results = this.Invoke("SAICECUEndTransaction", new object[] {
                        family,
                        variant});
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginSAICECUEndTransaction(string family, string variant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SAICECUEndTransaction", new object[] {
                        family,
                        variant}, callback, asyncState);
        }
        
        public GALBERAResult EndSAICECUEndTransaction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void SAICECUEndTransactionAsync(string family, string variant) {
            this.SAICECUEndTransactionAsync(family, variant, null);
        }
        
        public void SAICECUEndTransactionAsync(string family, string variant, object userState) {
            if ((this.SAICECUEndTransactionOperationCompleted == null)) {
                this.SAICECUEndTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSAICECUEndTransactionOperationCompleted);
            }
            this.InvokeAsync("SAICECUEndTransaction", new object[] {
                        family,
                        variant}, this.SAICECUEndTransactionOperationCompleted, userState);
        }
        
        private void OnSAICECUEndTransactionOperationCompleted(object arg) {
            if ((this.SAICECUEndTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SAICECUEndTransactionCompleted(this, new SAICECUEndTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult GlobalLock(string family, string variant, bool superviseur) {
            object[] results = this.Invoke("GlobalLock", new object[] {
                        family,
                        variant,
                        superviseur});
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGlobalLock(string family, string variant, bool superviseur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GlobalLock", new object[] {
                        family,
                        variant,
                        superviseur}, callback, asyncState);
        }
        
        public GALBERAResult EndGlobalLock(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void GlobalLockAsync(string family, string variant, bool superviseur) {
            this.GlobalLockAsync(family, variant, superviseur, null);
        }
        
        public void GlobalLockAsync(string family, string variant, bool superviseur, object userState) {
            if ((this.GlobalLockOperationCompleted == null)) {
                this.GlobalLockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGlobalLockOperationCompleted);
            }
            this.InvokeAsync("GlobalLock", new object[] {
                        family,
                        variant,
                        superviseur}, this.GlobalLockOperationCompleted, userState);
        }
        
        private void OnGlobalLockOperationCompleted(object arg) {
            if ((this.GlobalLockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GlobalLockCompleted(this, new GlobalLockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult GlobalUnlock(string family, string variant, bool superviseur) {
            object[] results = this.Invoke("GlobalUnlock", new object[] {
                        family,
                        variant,
                        superviseur});
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGlobalUnlock(string family, string variant, bool superviseur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GlobalUnlock", new object[] {
                        family,
                        variant,
                        superviseur}, callback, asyncState);
        }
        
        public GALBERAResult EndGlobalUnlock(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void GlobalUnlockAsync(string family, string variant, bool superviseur) {
            this.GlobalUnlockAsync(family, variant, superviseur, null);
        }
        
        public void GlobalUnlockAsync(string family, string variant, bool superviseur, object userState) {
            if ((this.GlobalUnlockOperationCompleted == null)) {
                this.GlobalUnlockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGlobalUnlockOperationCompleted);
            }
            this.InvokeAsync("GlobalUnlock", new object[] {
                        family,
                        variant,
                        superviseur}, this.GlobalUnlockOperationCompleted, userState);
        }
        
        private void OnGlobalUnlockOperationCompleted(object arg) {
            if ((this.GlobalUnlockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GlobalUnlockCompleted(this, new GlobalUnlockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult BeginTransaction(string family, string variant, bool superviseur) {
            object[] results = this.Invoke("BeginTransaction", new object[] {
                        family,
                        variant,
                        superviseur});
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginBeginTransaction(string family, string variant, bool superviseur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("BeginTransaction", new object[] {
                        family,
                        variant,
                        superviseur}, callback, asyncState);
        }
        
        public GALBERAResult EndBeginTransaction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void BeginTransactionAsync(string family, string variant, bool superviseur) {
            this.BeginTransactionAsync(family, variant, superviseur, null);
        }
        
        public void BeginTransactionAsync(string family, string variant, bool superviseur, object userState) {
            if ((this.BeginTransactionOperationCompleted == null)) {
                this.BeginTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBeginTransactionOperationCompleted);
            }
            this.InvokeAsync("BeginTransaction", new object[] {
                        family,
                        variant,
                        superviseur}, this.BeginTransactionOperationCompleted, userState);
        }
        
        private void OnBeginTransactionOperationCompleted(object arg) {
            if ((this.BeginTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BeginTransactionCompleted(this, new BeginTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult EndTransaction(string family, string variant, bool superviseur) {
            object[] results = this.Invoke("EndTransaction", new object[] {
                        family,
                        variant,
                        superviseur});
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginEndTransaction(string family, string variant, bool superviseur, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EndTransaction", new object[] {
                        family,
                        variant,
                        superviseur}, callback, asyncState);
        }
        
        public GALBERAResult EndEndTransaction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void EndTransactionAsync(string family, string variant, bool superviseur) {
            this.EndTransactionAsync(family, variant, superviseur, null);
        }
        
        public void EndTransactionAsync(string family, string variant, bool superviseur, object userState) {
            if ((this.EndTransactionOperationCompleted == null)) {
                this.EndTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEndTransactionOperationCompleted);
            }
            this.InvokeAsync("EndTransaction", new object[] {
                        family,
                        variant,
                        superviseur}, this.EndTransactionOperationCompleted, userState);
        }
        
        private void OnEndTransactionOperationCompleted(object arg) {
            if ((this.EndTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EndTransactionCompleted(this, new EndTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult ExecuteJob(string family, string variant, string jobname) {
            object[] results = this.Invoke("ExecuteJob", new object[] {
                        family,
                        variant,
                        jobname});
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginExecuteJob(string family, string variant, string jobname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExecuteJob", new object[] {
                        family,
                        variant,
                        jobname}, callback, asyncState);
        }
        
        public GALBERAResult EndExecuteJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void ExecuteJobAsync(string family, string variant, string jobname) {
            this.ExecuteJobAsync(family, variant, jobname, null);
        }
        
        public void ExecuteJobAsync(string family, string variant, string jobname, object userState) {
            if ((this.ExecuteJobOperationCompleted == null)) {
                this.ExecuteJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExecuteJobOperationCompleted);
            }
            this.InvokeAsync("ExecuteJob", new object[] {
                        family,
                        variant,
                        jobname}, this.ExecuteJobOperationCompleted, userState);
        }
        
        private void OnExecuteJobOperationCompleted(object arg) {
            if ((this.ExecuteJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExecuteJobCompleted(this, new ExecuteJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public SAICECUDetail GALBERARetrievECU(string family, string variant) {
            object[] results = this.Invoke("GALBERARetrievECU", new object[] {
                        family,
                        variant});
            return ((SAICECUDetail)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERARetrievECU(string family, string variant, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERARetrievECU", new object[] {
                        family,
                        variant}, callback, asyncState);
        }
        
        public SAICECUDetail EndGALBERARetrievECU(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SAICECUDetail)(results[0]));
        }
        
        public void GALBERARetrievECUAsync(string family, string variant) {
            this.GALBERARetrievECUAsync(family, variant, null);
        }
        
        public void GALBERARetrievECUAsync(string family, string variant, object userState) {
            if ((this.GALBERARetrievECUOperationCompleted == null)) {
                this.GALBERARetrievECUOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERARetrievECUOperationCompleted);
            }
            this.InvokeAsync("GALBERARetrievECU", new object[] {
                        family,
                        variant}, this.GALBERARetrievECUOperationCompleted, userState);
        }
        
        private void OnGALBERARetrievECUOperationCompleted(object arg) {
            if ((this.GALBERARetrievECUCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERARetrievECUCompleted(this, new GALBERARetrievECUCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public SAICECUList GALBERARetrieveECUList(string family) {
            object[] results = this.Invoke("GALBERARetrieveECUList", new object[] {
                        family});
            return ((SAICECUList)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERARetrieveECUList(string family, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERARetrieveECUList", new object[] {
                        family}, callback, asyncState);
        }
        
        public SAICECUList EndGALBERARetrieveECUList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SAICECUList)(results[0]));
        }
        
        public void GALBERARetrieveECUListAsync(string family) {
            this.GALBERARetrieveECUListAsync(family, null);
        }
        
        public void GALBERARetrieveECUListAsync(string family, object userState) {
            if ((this.GALBERARetrieveECUListOperationCompleted == null)) {
                this.GALBERARetrieveECUListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERARetrieveECUListOperationCompleted);
            }
            this.InvokeAsync("GALBERARetrieveECUList", new object[] {
                        family}, this.GALBERARetrieveECUListOperationCompleted, userState);
        }
        
        private void OnGALBERARetrieveECUListOperationCompleted(object arg) {
            if ((this.GALBERARetrieveECUListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERARetrieveECUListCompleted(this, new GALBERARetrieveECUListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult GALBERAClearDTC(string family, string variant, string gdtc) {
            object[] results = this.Invoke("GALBERAClearDTC", new object[] {
                        family,
                        variant,
                        gdtc});
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAClearDTC(string family, string variant, string gdtc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAClearDTC", new object[] {
                        family,
                        variant,
                        gdtc}, callback, asyncState);
        }
        
        public GALBERAResult EndGALBERAClearDTC(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void GALBERAClearDTCAsync(string family, string variant, string gdtc) {
            this.GALBERAClearDTCAsync(family, variant, gdtc, null);
        }
        
        public void GALBERAClearDTCAsync(string family, string variant, string gdtc, object userState) {
            if ((this.GALBERAClearDTCOperationCompleted == null)) {
                this.GALBERAClearDTCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAClearDTCOperationCompleted);
            }
            this.InvokeAsync("GALBERAClearDTC", new object[] {
                        family,
                        variant,
                        gdtc}, this.GALBERAClearDTCOperationCompleted, userState);
        }
        
        private void OnGALBERAClearDTCOperationCompleted(object arg) {
            if ((this.GALBERAClearDTCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAClearDTCCompleted(this, new GALBERAClearDTCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult GALBERAClearDTCEx(string family, string variant, string gdtc) {
            object[] results = this.Invoke("GALBERAClearDTCEx", new object[] {
                        family,
                        variant,
                        gdtc});
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAClearDTCEx(string family, string variant, string gdtc, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAClearDTCEx", new object[] {
                        family,
                        variant,
                        gdtc}, callback, asyncState);
        }
        
        public GALBERAResult EndGALBERAClearDTCEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void GALBERAClearDTCExAsync(string family, string variant, string gdtc) {
            this.GALBERAClearDTCExAsync(family, variant, gdtc, null);
        }
        
        public void GALBERAClearDTCExAsync(string family, string variant, string gdtc, object userState) {
            if ((this.GALBERAClearDTCExOperationCompleted == null)) {
                this.GALBERAClearDTCExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAClearDTCExOperationCompleted);
            }
            this.InvokeAsync("GALBERAClearDTCEx", new object[] {
                        family,
                        variant,
                        gdtc}, this.GALBERAClearDTCExOperationCompleted, userState);
        }
        
        private void OnGALBERAClearDTCExOperationCompleted(object arg) {
            if ((this.GALBERAClearDTCExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAClearDTCExCompleted(this, new GALBERAClearDTCExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAAutoIdentifyResult GALBERAAutoIdentifyVehicle() {
            object[] results = this.Invoke("GALBERAAutoIdentifyVehicle", new object[0]);
            return ((GALBERAAutoIdentifyResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAAutoIdentifyVehicle(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAAutoIdentifyVehicle", new object[0], callback, asyncState);
        }
        
        public GALBERAAutoIdentifyResult EndGALBERAAutoIdentifyVehicle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAAutoIdentifyResult)(results[0]));
        }
        
        public void GALBERAAutoIdentifyVehicleAsync() {
            this.GALBERAAutoIdentifyVehicleAsync(null);
        }
        
        public void GALBERAAutoIdentifyVehicleAsync(object userState) {
            if ((this.GALBERAAutoIdentifyVehicleOperationCompleted == null)) {
                this.GALBERAAutoIdentifyVehicleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAAutoIdentifyVehicleOperationCompleted);
            }
            this.InvokeAsync("GALBERAAutoIdentifyVehicle", new object[0], this.GALBERAAutoIdentifyVehicleOperationCompleted, userState);
        }
        
        private void OnGALBERAAutoIdentifyVehicleOperationCompleted(object arg) {
            if ((this.GALBERAAutoIdentifyVehicleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAAutoIdentifyVehicleCompleted(this, new GALBERAAutoIdentifyVehicleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAAutoIdentifyResult GALBERARetrieveFKVehicle() {
            object[] results = this.Invoke("GALBERARetrieveFKVehicle", new object[0]);
            return ((GALBERAAutoIdentifyResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERARetrieveFKVehicle(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERARetrieveFKVehicle", new object[0], callback, asyncState);
        }
        
        public GALBERAAutoIdentifyResult EndGALBERARetrieveFKVehicle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAAutoIdentifyResult)(results[0]));
        }
        
        public void GALBERARetrieveFKVehicleAsync() {
            this.GALBERARetrieveFKVehicleAsync(null);
        }
        
        public void GALBERARetrieveFKVehicleAsync(object userState) {
            if ((this.GALBERARetrieveFKVehicleOperationCompleted == null)) {
                this.GALBERARetrieveFKVehicleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERARetrieveFKVehicleOperationCompleted);
            }
            this.InvokeAsync("GALBERARetrieveFKVehicle", new object[0], this.GALBERARetrieveFKVehicleOperationCompleted, userState);
        }
        
        private void OnGALBERARetrieveFKVehicleOperationCompleted(object arg) {
            if ((this.GALBERARetrieveFKVehicleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERARetrieveFKVehicleCompleted(this, new GALBERARetrieveFKVehicleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult SAICDSECUDownload(string family, string variant, string files) {
            object[] results = this.Invoke("SAICDSECUDownload", new object[] {
                        family,
                        variant,
                        files});
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginSAICDSECUDownload(string family, string variant, string files, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SAICDSECUDownload", new object[] {
                        family,
                        variant,
                        files}, callback, asyncState);
        }
        
        public GALBERAResult EndSAICDSECUDownload(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void SAICDSECUDownloadAsync(string family, string variant, string files) {
            this.SAICDSECUDownloadAsync(family, variant, files, null);
        }
        
        public void SAICDSECUDownloadAsync(string family, string variant, string files, object userState) {
            if ((this.SAICDSECUDownloadOperationCompleted == null)) {
                this.SAICDSECUDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSAICDSECUDownloadOperationCompleted);
            }
            this.InvokeAsync("SAICDSECUDownload", new object[] {
                        family,
                        variant,
                        files}, this.SAICDSECUDownloadOperationCompleted, userState);
        }
        
        private void OnSAICDSECUDownloadOperationCompleted(object arg) {
            if ((this.SAICDSECUDownloadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SAICDSECUDownloadCompleted(this, new SAICDSECUDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERADownloadStatus SAICDSGetDownloadStatus() {
            object[] results = this.Invoke("SAICDSGetDownloadStatus", new object[0]);
            return ((GALBERADownloadStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginSAICDSGetDownloadStatus(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SAICDSGetDownloadStatus", new object[0], callback, asyncState);
        }
        
        public GALBERADownloadStatus EndSAICDSGetDownloadStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERADownloadStatus)(results[0]));
        }
        
        public void SAICDSGetDownloadStatusAsync() {
            this.SAICDSGetDownloadStatusAsync(null);
        }
        
        public void SAICDSGetDownloadStatusAsync(object userState) {
            if ((this.SAICDSGetDownloadStatusOperationCompleted == null)) {
                this.SAICDSGetDownloadStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSAICDSGetDownloadStatusOperationCompleted);
            }
            this.InvokeAsync("SAICDSGetDownloadStatus", new object[0], this.SAICDSGetDownloadStatusOperationCompleted, userState);
        }
        
        private void OnSAICDSGetDownloadStatusOperationCompleted(object arg) {
            if ((this.SAICDSGetDownloadStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SAICDSGetDownloadStatusCompleted(this, new SAICDSGetDownloadStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("revoked")]
        public bool SAICDSRevokeDownload(out string desc) {
            object[] results = this.Invoke("SAICDSRevokeDownload", new object[0]);
            desc = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginSAICDSRevokeDownload(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SAICDSRevokeDownload", new object[0], callback, asyncState);
        }
        
        public bool EndSAICDSRevokeDownload(System.IAsyncResult asyncResult, out string desc) {
            object[] results = this.EndInvoke(asyncResult);
            desc = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void SAICDSRevokeDownloadAsync() {
            this.SAICDSRevokeDownloadAsync(null);
        }
        
        public void SAICDSRevokeDownloadAsync(object userState) {
            if ((this.SAICDSRevokeDownloadOperationCompleted == null)) {
                this.SAICDSRevokeDownloadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSAICDSRevokeDownloadOperationCompleted);
            }
            this.InvokeAsync("SAICDSRevokeDownload", new object[0], this.SAICDSRevokeDownloadOperationCompleted, userState);
        }
        
        private void OnSAICDSRevokeDownloadOperationCompleted(object arg) {
            if ((this.SAICDSRevokeDownloadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SAICDSRevokeDownloadCompleted(this, new SAICDSRevokeDownloadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("galberaResult")]
        public int GALBERAReadLabels(string labelKey, out GALBERAReadLabelsResult[] ret) {
            object[] results = this.Invoke("GALBERAReadLabels", new object[] {
                        labelKey});
            ret = ((GALBERAReadLabelsResult[])(results[1]));
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAReadLabels(string labelKey, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAReadLabels", new object[] {
                        labelKey}, callback, asyncState);
        }
        
        public int EndGALBERAReadLabels(System.IAsyncResult asyncResult, out GALBERAReadLabelsResult[] ret) {
            object[] results = this.EndInvoke(asyncResult);
            ret = ((GALBERAReadLabelsResult[])(results[1]));
            return ((int)(results[0]));
        }
        
        public void GALBERAReadLabelsAsync(string labelKey) {
            this.GALBERAReadLabelsAsync(labelKey, null);
        }
        
        public void GALBERAReadLabelsAsync(string labelKey, object userState) {
            if ((this.GALBERAReadLabelsOperationCompleted == null)) {
                this.GALBERAReadLabelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAReadLabelsOperationCompleted);
            }
            this.InvokeAsync("GALBERAReadLabels", new object[] {
                        labelKey}, this.GALBERAReadLabelsOperationCompleted, userState);
        }
        
        private void OnGALBERAReadLabelsOperationCompleted(object arg) {
            if ((this.GALBERAReadLabelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAReadLabelsCompleted(this, new GALBERAReadLabelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult GALBERASetSKVConf(string family, string variant, string SKType, bool needSKV, uint vendorCode, int seedSize, string seedCmd, string keyCmd, int algoNumber) {
            object[] results = this.Invoke("GALBERASetSKVConf", new object[] {
                        family,
                        variant,
                        SKType,
                        needSKV,
                        vendorCode,
                        seedSize,
                        seedCmd,
                        keyCmd,
                        algoNumber});
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERASetSKVConf(string family, string variant, string SKType, bool needSKV, uint vendorCode, int seedSize, string seedCmd, string keyCmd, int algoNumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERASetSKVConf", new object[] {
                        family,
                        variant,
                        SKType,
                        needSKV,
                        vendorCode,
                        seedSize,
                        seedCmd,
                        keyCmd,
                        algoNumber}, callback, asyncState);
        }
        
        public GALBERAResult EndGALBERASetSKVConf(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void GALBERASetSKVConfAsync(string family, string variant, string SKType, bool needSKV, uint vendorCode, int seedSize, string seedCmd, string keyCmd, int algoNumber) {
            this.GALBERASetSKVConfAsync(family, variant, SKType, needSKV, vendorCode, seedSize, seedCmd, keyCmd, algoNumber, null);
        }
        
        public void GALBERASetSKVConfAsync(string family, string variant, string SKType, bool needSKV, uint vendorCode, int seedSize, string seedCmd, string keyCmd, int algoNumber, object userState) {
            if ((this.GALBERASetSKVConfOperationCompleted == null)) {
                this.GALBERASetSKVConfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERASetSKVConfOperationCompleted);
            }
            this.InvokeAsync("GALBERASetSKVConf", new object[] {
                        family,
                        variant,
                        SKType,
                        needSKV,
                        vendorCode,
                        seedSize,
                        seedCmd,
                        keyCmd,
                        algoNumber}, this.GALBERASetSKVConfOperationCompleted, userState);
        }
        
        private void OnGALBERASetSKVConfOperationCompleted(object arg) {
            if ((this.GALBERASetSKVConfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERASetSKVConfCompleted(this, new GALBERASetSKVConfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult SAICSKValidate(string family, string variant, string skType) {
            object[] results = this.Invoke("SAICSKValidate", new object[] {
                        family,
                        variant,
                        skType});
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginSAICSKValidate(string family, string variant, string skType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SAICSKValidate", new object[] {
                        family,
                        variant,
                        skType}, callback, asyncState);
        }
        
        public GALBERAResult EndSAICSKValidate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void SAICSKValidateAsync(string family, string variant, string skType) {
            this.SAICSKValidateAsync(family, variant, skType, null);
        }
        
        public void SAICSKValidateAsync(string family, string variant, string skType, object userState) {
            if ((this.SAICSKValidateOperationCompleted == null)) {
                this.SAICSKValidateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSAICSKValidateOperationCompleted);
            }
            this.InvokeAsync("SAICSKValidate", new object[] {
                        family,
                        variant,
                        skType}, this.SAICSKValidateOperationCompleted, userState);
        }
        
        private void OnSAICSKValidateOperationCompleted(object arg) {
            if ((this.SAICSKValidateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SAICSKValidateCompleted(this, new SAICSKValidateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult GALBERAImmoSync(GALBERAImmoSyncConf immoConf) {
            object[] results = this.Invoke("GALBERAImmoSync", new object[] {
                        immoConf});
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAImmoSync(GALBERAImmoSyncConf immoConf, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAImmoSync", new object[] {
                        immoConf}, callback, asyncState);
        }
        
        public GALBERAResult EndGALBERAImmoSync(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void GALBERAImmoSyncAsync(GALBERAImmoSyncConf immoConf) {
            this.GALBERAImmoSyncAsync(immoConf, null);
        }
        
        public void GALBERAImmoSyncAsync(GALBERAImmoSyncConf immoConf, object userState) {
            if ((this.GALBERAImmoSyncOperationCompleted == null)) {
                this.GALBERAImmoSyncOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAImmoSyncOperationCompleted);
            }
            this.InvokeAsync("GALBERAImmoSync", new object[] {
                        immoConf}, this.GALBERAImmoSyncOperationCompleted, userState);
        }
        
        private void OnGALBERAImmoSyncOperationCompleted(object arg) {
            if ((this.GALBERAImmoSyncCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAImmoSyncCompleted(this, new GALBERAImmoSyncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        public void GALBERASetHexaExpConf(bool enableHexExp, SAICPDUCtrlData pduCtlConf) {
            this.Invoke("GALBERASetHexaExpConf", new object[] {
                        enableHexExp,
                        pduCtlConf});
        }
        
        public System.IAsyncResult BeginGALBERASetHexaExpConf(bool enableHexExp, SAICPDUCtrlData pduCtlConf, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERASetHexaExpConf", new object[] {
                        enableHexExp,
                        pduCtlConf}, callback, asyncState);
        }
        
        public void EndGALBERASetHexaExpConf(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void GALBERASetHexaExpConfAsync(bool enableHexExp, SAICPDUCtrlData pduCtlConf) {
            this.GALBERASetHexaExpConfAsync(enableHexExp, pduCtlConf, null);
        }
        
        public void GALBERASetHexaExpConfAsync(bool enableHexExp, SAICPDUCtrlData pduCtlConf, object userState) {
            if ((this.GALBERASetHexaExpConfOperationCompleted == null)) {
                this.GALBERASetHexaExpConfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERASetHexaExpConfOperationCompleted);
            }
            this.InvokeAsync("GALBERASetHexaExpConf", new object[] {
                        enableHexExp,
                        pduCtlConf}, this.GALBERASetHexaExpConfOperationCompleted, userState);
        }
        
        private void OnGALBERASetHexaExpConfOperationCompleted(object arg) {
            if ((this.GALBERASetHexaExpConfCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERASetHexaExpConfCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("iVciType")]
        public int GALBERAGetVCIType() {
            object[] results = this.Invoke("GALBERAGetVCIType", new object[0]);
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAGetVCIType(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAGetVCIType", new object[0], callback, asyncState);
        }
        
        public int EndGALBERAGetVCIType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void GALBERAGetVCITypeAsync() {
            this.GALBERAGetVCITypeAsync(null);
        }
        
        public void GALBERAGetVCITypeAsync(object userState) {
            if ((this.GALBERAGetVCITypeOperationCompleted == null)) {
                this.GALBERAGetVCITypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAGetVCITypeOperationCompleted);
            }
            this.InvokeAsync("GALBERAGetVCIType", new object[0], this.GALBERAGetVCITypeOperationCompleted, userState);
        }
        
        private void OnGALBERAGetVCITypeOperationCompleted(object arg) {
            if ((this.GALBERAGetVCITypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAGetVCITypeCompleted(this, new GALBERAGetVCITypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERACommandResponce GALBERAGetCommandResponce(string strTAInput) {
            object[] results = this.Invoke("GALBERAGetCommandResponce", new object[] {
                        strTAInput});
            return ((GALBERACommandResponce)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAGetCommandResponce(string strTAInput, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAGetCommandResponce", new object[] {
                        strTAInput}, callback, asyncState);
        }
        
        public GALBERACommandResponce EndGALBERAGetCommandResponce(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERACommandResponce)(results[0]));
        }
        
        public void GALBERAGetCommandResponceAsync(string strTAInput) {
            this.GALBERAGetCommandResponceAsync(strTAInput, null);
        }
        
        public void GALBERAGetCommandResponceAsync(string strTAInput, object userState) {
            if ((this.GALBERAGetCommandResponceOperationCompleted == null)) {
                this.GALBERAGetCommandResponceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAGetCommandResponceOperationCompleted);
            }
            this.InvokeAsync("GALBERAGetCommandResponce", new object[] {
                        strTAInput}, this.GALBERAGetCommandResponceOperationCompleted, userState);
        }
        
        private void OnGALBERAGetCommandResponceOperationCompleted(object arg) {
            if ((this.GALBERAGetCommandResponceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAGetCommandResponceCompleted(this, new GALBERAGetCommandResponceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERADownloadStatus GALBERAPostIgnitionProcess(string family, string variant, string fakeFmy, string fakeName) {
            object[] results = this.Invoke("GALBERAPostIgnitionProcess", new object[] {
                        family,
                        variant,
                        fakeFmy,
                        fakeName});
            return ((GALBERADownloadStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAPostIgnitionProcess(string family, string variant, string fakeFmy, string fakeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAPostIgnitionProcess", new object[] {
                        family,
                        variant,
                        fakeFmy,
                        fakeName}, callback, asyncState);
        }
        
        public GALBERADownloadStatus EndGALBERAPostIgnitionProcess(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERADownloadStatus)(results[0]));
        }
        
        public void GALBERAPostIgnitionProcessAsync(string family, string variant, string fakeFmy, string fakeName) {
            this.GALBERAPostIgnitionProcessAsync(family, variant, fakeFmy, fakeName, null);
        }
        
        public void GALBERAPostIgnitionProcessAsync(string family, string variant, string fakeFmy, string fakeName, object userState) {
            if ((this.GALBERAPostIgnitionProcessOperationCompleted == null)) {
                this.GALBERAPostIgnitionProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAPostIgnitionProcessOperationCompleted);
            }
            this.InvokeAsync("GALBERAPostIgnitionProcess", new object[] {
                        family,
                        variant,
                        fakeFmy,
                        fakeName}, this.GALBERAPostIgnitionProcessOperationCompleted, userState);
        }
        
        private void OnGALBERAPostIgnitionProcessOperationCompleted(object arg) {
            if ((this.GALBERAPostIgnitionProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAPostIgnitionProcessCompleted(this, new GALBERAPostIgnitionProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAReadVoltageResult GALBERAReadVoltage(int iRFChannel) {
            object[] results = this.Invoke("GALBERAReadVoltage", new object[] {
                        iRFChannel});
            return ((GALBERAReadVoltageResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAReadVoltage(int iRFChannel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAReadVoltage", new object[] {
                        iRFChannel}, callback, asyncState);
        }
        
        public GALBERAReadVoltageResult EndGALBERAReadVoltage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAReadVoltageResult)(results[0]));
        }
        
        public void GALBERAReadVoltageAsync(int iRFChannel) {
            this.GALBERAReadVoltageAsync(iRFChannel, null);
        }
        
        public void GALBERAReadVoltageAsync(int iRFChannel, object userState) {
            if ((this.GALBERAReadVoltageOperationCompleted == null)) {
                this.GALBERAReadVoltageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAReadVoltageOperationCompleted);
            }
            this.InvokeAsync("GALBERAReadVoltage", new object[] {
                        iRFChannel}, this.GALBERAReadVoltageOperationCompleted, userState);
        }
        
        private void OnGALBERAReadVoltageOperationCompleted(object arg) {
            if ((this.GALBERAReadVoltageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAReadVoltageCompleted(this, new GALBERAReadVoltageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult GALBERAEnableStorageFrame(int iHandle, bool bState) {
            object[] results = this.Invoke("GALBERAEnableStorageFrame", new object[] {
                        iHandle,
                        bState});
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAEnableStorageFrame(int iHandle, bool bState, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAEnableStorageFrame", new object[] {
                        iHandle,
                        bState}, callback, asyncState);
        }
        
        public GALBERAResult EndGALBERAEnableStorageFrame(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void GALBERAEnableStorageFrameAsync(int iHandle, bool bState) {
            this.GALBERAEnableStorageFrameAsync(iHandle, bState, null);
        }
        
        public void GALBERAEnableStorageFrameAsync(int iHandle, bool bState, object userState) {
            if ((this.GALBERAEnableStorageFrameOperationCompleted == null)) {
                this.GALBERAEnableStorageFrameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAEnableStorageFrameOperationCompleted);
            }
            this.InvokeAsync("GALBERAEnableStorageFrame", new object[] {
                        iHandle,
                        bState}, this.GALBERAEnableStorageFrameOperationCompleted, userState);
        }
        
        private void OnGALBERAEnableStorageFrameOperationCompleted(object arg) {
            if ((this.GALBERAEnableStorageFrameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAEnableStorageFrameCompleted(this, new GALBERAEnableStorageFrameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAGetFrameResult GALBERAGetFrame(int iHandle) {
            object[] results = this.Invoke("GALBERAGetFrame", new object[] {
                        iHandle});
            return ((GALBERAGetFrameResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAGetFrame(int iHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAGetFrame", new object[] {
                        iHandle}, callback, asyncState);
        }
        
        public GALBERAGetFrameResult EndGALBERAGetFrame(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAGetFrameResult)(results[0]));
        }
        
        public void GALBERAGetFrameAsync(int iHandle) {
            this.GALBERAGetFrameAsync(iHandle, null);
        }
        
        public void GALBERAGetFrameAsync(int iHandle, object userState) {
            if ((this.GALBERAGetFrameOperationCompleted == null)) {
                this.GALBERAGetFrameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAGetFrameOperationCompleted);
            }
            this.InvokeAsync("GALBERAGetFrame", new object[] {
                        iHandle}, this.GALBERAGetFrameOperationCompleted, userState);
        }
        
        private void OnGALBERAGetFrameOperationCompleted(object arg) {
            if ((this.GALBERAGetFrameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAGetFrameCompleted(this, new GALBERAGetFrameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public GALBERAResult GALBERAClearFrame(int iHandle) {
            object[] results = this.Invoke("GALBERAClearFrame", new object[] {
                        iHandle});
            return ((GALBERAResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGALBERAClearFrame(int iHandle, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GALBERAClearFrame", new object[] {
                        iHandle}, callback, asyncState);
        }
        
        public GALBERAResult EndGALBERAClearFrame(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GALBERAResult)(results[0]));
        }
        
        public void GALBERAClearFrameAsync(int iHandle) {
            this.GALBERAClearFrameAsync(iHandle, null);
        }
        
        public void GALBERAClearFrameAsync(int iHandle, object userState) {
            if ((this.GALBERAClearFrameOperationCompleted == null)) {
                this.GALBERAClearFrameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGALBERAClearFrameOperationCompleted);
            }
            this.InvokeAsync("GALBERAClearFrame", new object[] {
                        iHandle}, this.GALBERAClearFrameOperationCompleted, userState);
        }
        
        private void OnGALBERAClearFrameOperationCompleted(object arg) {
            if ((this.GALBERAClearFrameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GALBERAClearFrameCompleted(this, new GALBERAClearFrameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public ACTIActivationInfo ACTICheckLocal(string strClientCode, string strPassword, string strProductVID, string strComputerID) {
            object[] results = this.Invoke("ACTICheckLocal", new object[] {
                        strClientCode,
                        strPassword,
                        strProductVID,
                        strComputerID});
            return ((ACTIActivationInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginACTICheckLocal(string strClientCode, string strPassword, string strProductVID, string strComputerID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ACTICheckLocal", new object[] {
                        strClientCode,
                        strPassword,
                        strProductVID,
                        strComputerID}, callback, asyncState);
        }
        
        public ACTIActivationInfo EndACTICheckLocal(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ACTIActivationInfo)(results[0]));
        }
        
        public void ACTICheckLocalAsync(string strClientCode, string strPassword, string strProductVID, string strComputerID) {
            this.ACTICheckLocalAsync(strClientCode, strPassword, strProductVID, strComputerID, null);
        }
        
        public void ACTICheckLocalAsync(string strClientCode, string strPassword, string strProductVID, string strComputerID, object userState) {
            if ((this.ACTICheckLocalOperationCompleted == null)) {
                this.ACTICheckLocalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnACTICheckLocalOperationCompleted);
            }
            this.InvokeAsync("ACTICheckLocal", new object[] {
                        strClientCode,
                        strPassword,
                        strProductVID,
                        strComputerID}, this.ACTICheckLocalOperationCompleted, userState);
        }
        
        private void OnACTICheckLocalOperationCompleted(object arg) {
            if ((this.ACTICheckLocalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ACTICheckLocalCompleted(this, new ACTICheckLocalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public ACTIActivationProfilList ACTIGetOnlineProfil(string strClientCode, string strPassword, string strProductVID) {
            object[] results = this.Invoke("ACTIGetOnlineProfil", new object[] {
                        strClientCode,
                        strPassword,
                        strProductVID});
            return ((ACTIActivationProfilList)(results[0]));
        }
        
        public System.IAsyncResult BeginACTIGetOnlineProfil(string strClientCode, string strPassword, string strProductVID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ACTIGetOnlineProfil", new object[] {
                        strClientCode,
                        strPassword,
                        strProductVID}, callback, asyncState);
        }
        
        public ACTIActivationProfilList EndACTIGetOnlineProfil(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ACTIActivationProfilList)(results[0]));
        }
        
        public void ACTIGetOnlineProfilAsync(string strClientCode, string strPassword, string strProductVID) {
            this.ACTIGetOnlineProfilAsync(strClientCode, strPassword, strProductVID, null);
        }
        
        public void ACTIGetOnlineProfilAsync(string strClientCode, string strPassword, string strProductVID, object userState) {
            if ((this.ACTIGetOnlineProfilOperationCompleted == null)) {
                this.ACTIGetOnlineProfilOperationCompleted = new System.Threading.SendOrPostCallback(this.OnACTIGetOnlineProfilOperationCompleted);
            }
            this.InvokeAsync("ACTIGetOnlineProfil", new object[] {
                        strClientCode,
                        strPassword,
                        strProductVID}, this.ACTIGetOnlineProfilOperationCompleted, userState);
        }
        
        private void OnACTIGetOnlineProfilOperationCompleted(object arg) {
            if ((this.ACTIGetOnlineProfilCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ACTIGetOnlineProfilCompleted(this, new ACTIGetOnlineProfilCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public ACTIActivationInfo ACTIAutoActivate(string strClientCode, string strPassword, string strProductVID, int indexProfil) {
            object[] results = this.Invoke("ACTIAutoActivate", new object[] {
                        strClientCode,
                        strPassword,
                        strProductVID,
                        indexProfil});
            return ((ACTIActivationInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginACTIAutoActivate(string strClientCode, string strPassword, string strProductVID, int indexProfil, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ACTIAutoActivate", new object[] {
                        strClientCode,
                        strPassword,
                        strProductVID,
                        indexProfil}, callback, asyncState);
        }
        
        public ACTIActivationInfo EndACTIAutoActivate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ACTIActivationInfo)(results[0]));
        }
        
        public void ACTIAutoActivateAsync(string strClientCode, string strPassword, string strProductVID, int indexProfil) {
            this.ACTIAutoActivateAsync(strClientCode, strPassword, strProductVID, indexProfil, null);
        }
        
        public void ACTIAutoActivateAsync(string strClientCode, string strPassword, string strProductVID, int indexProfil, object userState) {
            if ((this.ACTIAutoActivateOperationCompleted == null)) {
                this.ACTIAutoActivateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnACTIAutoActivateOperationCompleted);
            }
            this.InvokeAsync("ACTIAutoActivate", new object[] {
                        strClientCode,
                        strPassword,
                        strProductVID,
                        indexProfil}, this.ACTIAutoActivateOperationCompleted, userState);
        }
        
        private void OnACTIAutoActivateOperationCompleted(object arg) {
            if ((this.ACTIAutoActivateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ACTIAutoActivateCompleted(this, new ACTIAutoActivateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public ACTIActivationInfo ACTIManualActivate(string strClientCode, string strPassword, string strProductVID, string strPrifleOption, uint ulComputerID, uint ulRandomNumber, string strActiCode) {
            object[] results = this.Invoke("ACTIManualActivate", new object[] {
                        strClientCode,
                        strPassword,
                        strProductVID,
                        strPrifleOption,
                        ulComputerID,
                        ulRandomNumber,
                        strActiCode});
            return ((ACTIActivationInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginACTIManualActivate(string strClientCode, string strPassword, string strProductVID, string strPrifleOption, uint ulComputerID, uint ulRandomNumber, string strActiCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ACTIManualActivate", new object[] {
                        strClientCode,
                        strPassword,
                        strProductVID,
                        strPrifleOption,
                        ulComputerID,
                        ulRandomNumber,
                        strActiCode}, callback, asyncState);
        }
        
        public ACTIActivationInfo EndACTIManualActivate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ACTIActivationInfo)(results[0]));
        }
        
        public void ACTIManualActivateAsync(string strClientCode, string strPassword, string strProductVID, string strPrifleOption, uint ulComputerID, uint ulRandomNumber, string strActiCode) {
            this.ACTIManualActivateAsync(strClientCode, strPassword, strProductVID, strPrifleOption, ulComputerID, ulRandomNumber, strActiCode, null);
        }
        
        public void ACTIManualActivateAsync(string strClientCode, string strPassword, string strProductVID, string strPrifleOption, uint ulComputerID, uint ulRandomNumber, string strActiCode, object userState) {
            if ((this.ACTIManualActivateOperationCompleted == null)) {
                this.ACTIManualActivateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnACTIManualActivateOperationCompleted);
            }
            this.InvokeAsync("ACTIManualActivate", new object[] {
                        strClientCode,
                        strPassword,
                        strProductVID,
                        strPrifleOption,
                        ulComputerID,
                        ulRandomNumber,
                        strActiCode}, this.ACTIManualActivateOperationCompleted, userState);
        }
        
        private void OnACTIManualActivateOperationCompleted(object arg) {
            if ((this.ACTIManualActivateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ACTIManualActivateCompleted(this, new ACTIManualActivateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public TALRIRIXManualActiInfo ACTIGetManualActiInfo(string strClientCode, string strPassword, string strProductVID, string strPrifleOption) {
            object[] results = this.Invoke("ACTIGetManualActiInfo", new object[] {
                        strClientCode,
                        strPassword,
                        strProductVID,
                        strPrifleOption});
            return ((TALRIRIXManualActiInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginACTIGetManualActiInfo(string strClientCode, string strPassword, string strProductVID, string strPrifleOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ACTIGetManualActiInfo", new object[] {
                        strClientCode,
                        strPassword,
                        strProductVID,
                        strPrifleOption}, callback, asyncState);
        }
        
        public TALRIRIXManualActiInfo EndACTIGetManualActiInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TALRIRIXManualActiInfo)(results[0]));
        }
        
        public void ACTIGetManualActiInfoAsync(string strClientCode, string strPassword, string strProductVID, string strPrifleOption) {
            this.ACTIGetManualActiInfoAsync(strClientCode, strPassword, strProductVID, strPrifleOption, null);
        }
        
        public void ACTIGetManualActiInfoAsync(string strClientCode, string strPassword, string strProductVID, string strPrifleOption, object userState) {
            if ((this.ACTIGetManualActiInfoOperationCompleted == null)) {
                this.ACTIGetManualActiInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnACTIGetManualActiInfoOperationCompleted);
            }
            this.InvokeAsync("ACTIGetManualActiInfo", new object[] {
                        strClientCode,
                        strPassword,
                        strProductVID,
                        strPrifleOption}, this.ACTIGetManualActiInfoOperationCompleted, userState);
        }
        
        private void OnACTIGetManualActiInfoOperationCompleted(object arg) {
            if ((this.ACTIGetManualActiInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ACTIGetManualActiInfoCompleted(this, new ACTIGetManualActiInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public ACTIActivationInfo ACTIDeactiManual(string strClientCode, string strPassword, string strProductVID) {
            object[] results = this.Invoke("ACTIDeactiManual", new object[] {
                        strClientCode,
                        strPassword,
                        strProductVID});
            return ((ACTIActivationInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginACTIDeactiManual(string strClientCode, string strPassword, string strProductVID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ACTIDeactiManual", new object[] {
                        strClientCode,
                        strPassword,
                        strProductVID}, callback, asyncState);
        }
        
        public ACTIActivationInfo EndACTIDeactiManual(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ACTIActivationInfo)(results[0]));
        }
        
        public void ACTIDeactiManualAsync(string strClientCode, string strPassword, string strProductVID) {
            this.ACTIDeactiManualAsync(strClientCode, strPassword, strProductVID, null);
        }
        
        public void ACTIDeactiManualAsync(string strClientCode, string strPassword, string strProductVID, object userState) {
            if ((this.ACTIDeactiManualOperationCompleted == null)) {
                this.ACTIDeactiManualOperationCompleted = new System.Threading.SendOrPostCallback(this.OnACTIDeactiManualOperationCompleted);
            }
            this.InvokeAsync("ACTIDeactiManual", new object[] {
                        strClientCode,
                        strPassword,
                        strProductVID}, this.ACTIDeactiManualOperationCompleted, userState);
        }
        
        private void OnACTIDeactiManualOperationCompleted(object arg) {
            if ((this.ACTIDeactiManualCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ACTIDeactiManualCompleted(this, new ACTIDeactiManualCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:GalberaMW", ResponseNamespace="urn:GalberaMW")]
        [return: System.Xml.Serialization.SoapElementAttribute("ret")]
        public ACTIActivationInfo ACTIDeactiAuto(string strClientCode, string strPassword, string strProductVID) {
            object[] results = this.Invoke("ACTIDeactiAuto", new object[] {
                        strClientCode,
                        strPassword,
                        strProductVID});
            return ((ACTIActivationInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginACTIDeactiAuto(string strClientCode, string strPassword, string strProductVID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ACTIDeactiAuto", new object[] {
                        strClientCode,
                        strPassword,
                        strProductVID}, callback, asyncState);
        }
        
        public ACTIActivationInfo EndACTIDeactiAuto(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ACTIActivationInfo)(results[0]));
        }
        
        public void ACTIDeactiAutoAsync(string strClientCode, string strPassword, string strProductVID) {
            this.ACTIDeactiAutoAsync(strClientCode, strPassword, strProductVID, null);
        }
        
        public void ACTIDeactiAutoAsync(string strClientCode, string strPassword, string strProductVID, object userState) {
            if ((this.ACTIDeactiAutoOperationCompleted == null)) {
                this.ACTIDeactiAutoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnACTIDeactiAutoOperationCompleted);
            }
            this.InvokeAsync("ACTIDeactiAuto", new object[] {
                        strClientCode,
                        strPassword,
                        strProductVID}, this.ACTIDeactiAutoOperationCompleted, userState);
        }
        
        private void OnACTIDeactiAutoOperationCompleted(object arg) {
            if ((this.ACTIDeactiAutoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ACTIDeactiAutoCompleted(this, new ACTIDeactiAutoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class GALBERAResult {
        
        public int galberaResult;
        
        public string desc;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class GALBERAReadParameterResult {
        
        public int galberaResult;
        
        public string desc;
        
        public ParamId[] paramList;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class ParamId {
        
        public string paraName;
        
        public ParamIdInner[] valueList;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class ParamIdInner {
        
        public string name;
        
        public string value;
        
        public string unit;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class GALBERAReadDTCResult {
        
        public int galberaResult;
        
        public string desc;
        
        public DTCInfo[] dtcList;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class DTCInfo {
        
        public string code;
        
        public string desc;
        
        public string status;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class GALBERAReadSnapshotResult {
        
        public int galberaResult;
        
        public string desc;
        
        public SnapshotParam[] snapshotList;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class SnapshotParam {
        
        public string dtc;
        
        public string paraName;
        
        public string value;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class GALBERAHexaResult {
        
        public int galberaResult;
        
        public string desc;
        
        public string response;
        
        public GALBERAHexExpResult[] hexExpList;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class GALBERAHexExpResult {
        
        public string expData;
        
        public bool match;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class SAICPDUCtrlData {
        
        public PDUExpData[] pduExpList;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class PDUExpData {
        
        public string reqType;
        
        public string expData;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class SAICECUInfoResult {
        
        public int galberaResult;
        
        public string desc;
        
        public string hwVersion;
        
        public string swVersion;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class SAICECUDetail {
        
        public string family;
        
        public string variant;
        
        public string desc;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class SAICECUList {
        
        public string[] variantList;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class GALBERAAutoIdentifyResult {
        
        public int galberaResult;
        
        public string desc;
        
        public string family;
        
        public string nomVcl;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class GALBERADownloadStatus {
        
        public int galberaResult;
        
        public string desc;
        
        public int progress;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class GALBERAReadLabelsResult {
        
        public string labelKey;
        
        public string label;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class GALBERAImmoSyncConf {
        
        public string family;
        
        public string variant;
        
        public string pinCode;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class GALBERACommandResponce {
        
        public int galberaResult;
        
        public string desc;
        
        public string response;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class GALBERAReadVoltageResult {
        
        public int galberaResult;
        
        public string desc;
        
        public float voltage;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class GALBERAGetFrameResult {
        
        public int galberaResult;
        
        public string desc;
        
        public SAICECUFrame[] frameList;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class SAICECUFrame {
        
        public string data;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class ACTIActivationInfo {
        
        public bool activated;
        
        public string desc;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class ACTIActivationProfilList {
        
        public string desc;
        
        public ACTIActiProfil[] profilList;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class ACTIActiProfil {
        
        public string profilOption;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:GalberaMW")]
    public partial class TALRIRIXManualActiInfo {
        
        public string desc;
        
        public uint ulComputerID;
        
        public uint ulRandomNumber;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAOpenVehicleCompletedEventHandler(object sender, GALBERAOpenVehicleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAOpenVehicleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAOpenVehicleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERACloseVehicleCompletedEventHandler(object sender, GALBERACloseVehicleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERACloseVehicleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERACloseVehicleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAOpenECUCompletedEventHandler(object sender, GALBERAOpenECUCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAOpenECUCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAOpenECUCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAReadParameterCompletedEventHandler(object sender, GALBERAReadParameterCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAReadParameterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAReadParameterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAReadParameterResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAReadParameterResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAOpenSessionReadParamValueCompletedEventHandler(object sender, GALBERAOpenSessionReadParamValueCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAOpenSessionReadParamValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAOpenSessionReadParamValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERARefreshReadParamValueCompletedEventHandler(object sender, GALBERARefreshReadParamValueCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERARefreshReadParamValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERARefreshReadParamValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAReadParameterResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAReadParameterResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERACloseSessionReadParamValueCompletedEventHandler(object sender, GALBERACloseSessionReadParamValueCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERACloseSessionReadParamValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERACloseSessionReadParamValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAReadDTCCompletedEventHandler(object sender, GALBERAReadDTCCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAReadDTCCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAReadDTCCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAReadDTCResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAReadDTCResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERACommandCompletedEventHandler(object sender, GALBERACommandCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERACommandCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERACommandCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERACommandStopCompletedEventHandler(object sender, GALBERACommandStopCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERACommandStopCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERACommandStopCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAHexaCompletedEventHandler(object sender, GALBERAHexaCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAHexaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAHexaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAHexaResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAHexaResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAReadSnapshotCompletedEventHandler(object sender, GALBERAReadSnapshotCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAReadSnapshotCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAReadSnapshotCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAReadSnapshotResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAReadSnapshotResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAGetECUInfoExCompletedEventHandler(object sender, GALBERAGetECUInfoExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAGetECUInfoExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAGetECUInfoExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SAICECUInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SAICECUInfoResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAReadParameterExCompletedEventHandler(object sender, GALBERAReadParameterExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAReadParameterExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAReadParameterExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAReadParameterResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAReadParameterResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAReadDTCExCompletedEventHandler(object sender, GALBERAReadDTCExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAReadDTCExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAReadDTCExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAReadDTCResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAReadDTCResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERACommandExCompletedEventHandler(object sender, GALBERACommandExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERACommandExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERACommandExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERACommandStopExCompletedEventHandler(object sender, GALBERACommandStopExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERACommandStopExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERACommandStopExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAHexaExCompletedEventHandler(object sender, GALBERAHexaExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAHexaExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAHexaExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAHexaResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAHexaResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAReadSnapshotExCompletedEventHandler(object sender, GALBERAReadSnapshotExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAReadSnapshotExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAReadSnapshotExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAReadSnapshotResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAReadSnapshotResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SAICECUBeginTransactionCompletedEventHandler(object sender, SAICECUBeginTransactionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SAICECUBeginTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SAICECUBeginTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SAICECUEndTransactionCompletedEventHandler(object sender, SAICECUEndTransactionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SAICECUEndTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SAICECUEndTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GlobalLockCompletedEventHandler(object sender, GlobalLockCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GlobalLockCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GlobalLockCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GlobalUnlockCompletedEventHandler(object sender, GlobalUnlockCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GlobalUnlockCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GlobalUnlockCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void BeginTransactionCompletedEventHandler(object sender, BeginTransactionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BeginTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BeginTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void EndTransactionCompletedEventHandler(object sender, EndTransactionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EndTransactionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EndTransactionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ExecuteJobCompletedEventHandler(object sender, ExecuteJobCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExecuteJobCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ExecuteJobCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERARetrievECUCompletedEventHandler(object sender, GALBERARetrievECUCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERARetrievECUCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERARetrievECUCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SAICECUDetail Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SAICECUDetail)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERARetrieveECUListCompletedEventHandler(object sender, GALBERARetrieveECUListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERARetrieveECUListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERARetrieveECUListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SAICECUList Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SAICECUList)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAClearDTCCompletedEventHandler(object sender, GALBERAClearDTCCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAClearDTCCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAClearDTCCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAClearDTCExCompletedEventHandler(object sender, GALBERAClearDTCExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAClearDTCExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAClearDTCExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAAutoIdentifyVehicleCompletedEventHandler(object sender, GALBERAAutoIdentifyVehicleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAAutoIdentifyVehicleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAAutoIdentifyVehicleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAAutoIdentifyResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAAutoIdentifyResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERARetrieveFKVehicleCompletedEventHandler(object sender, GALBERARetrieveFKVehicleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERARetrieveFKVehicleCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERARetrieveFKVehicleCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAAutoIdentifyResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAAutoIdentifyResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SAICDSECUDownloadCompletedEventHandler(object sender, SAICDSECUDownloadCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SAICDSECUDownloadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SAICDSECUDownloadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SAICDSGetDownloadStatusCompletedEventHandler(object sender, SAICDSGetDownloadStatusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SAICDSGetDownloadStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SAICDSGetDownloadStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERADownloadStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERADownloadStatus)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SAICDSRevokeDownloadCompletedEventHandler(object sender, SAICDSRevokeDownloadCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SAICDSRevokeDownloadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SAICDSRevokeDownloadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public string desc {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAReadLabelsCompletedEventHandler(object sender, GALBERAReadLabelsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAReadLabelsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAReadLabelsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public GALBERAReadLabelsResult[] ret {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAReadLabelsResult[])(this.results[1]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERASetSKVConfCompletedEventHandler(object sender, GALBERASetSKVConfCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERASetSKVConfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERASetSKVConfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void SAICSKValidateCompletedEventHandler(object sender, SAICSKValidateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SAICSKValidateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SAICSKValidateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAImmoSyncCompletedEventHandler(object sender, GALBERAImmoSyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAImmoSyncCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAImmoSyncCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERASetHexaExpConfCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAGetVCITypeCompletedEventHandler(object sender, GALBERAGetVCITypeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAGetVCITypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAGetVCITypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAGetCommandResponceCompletedEventHandler(object sender, GALBERAGetCommandResponceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAGetCommandResponceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAGetCommandResponceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERACommandResponce Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERACommandResponce)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAPostIgnitionProcessCompletedEventHandler(object sender, GALBERAPostIgnitionProcessCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAPostIgnitionProcessCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAPostIgnitionProcessCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERADownloadStatus Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERADownloadStatus)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAReadVoltageCompletedEventHandler(object sender, GALBERAReadVoltageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAReadVoltageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAReadVoltageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAReadVoltageResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAReadVoltageResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAEnableStorageFrameCompletedEventHandler(object sender, GALBERAEnableStorageFrameCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAEnableStorageFrameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAEnableStorageFrameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAGetFrameCompletedEventHandler(object sender, GALBERAGetFrameCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAGetFrameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAGetFrameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAGetFrameResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAGetFrameResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void GALBERAClearFrameCompletedEventHandler(object sender, GALBERAClearFrameCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GALBERAClearFrameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GALBERAClearFrameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GALBERAResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GALBERAResult)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ACTICheckLocalCompletedEventHandler(object sender, ACTICheckLocalCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ACTICheckLocalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ACTICheckLocalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ACTIActivationInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ACTIActivationInfo)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ACTIGetOnlineProfilCompletedEventHandler(object sender, ACTIGetOnlineProfilCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ACTIGetOnlineProfilCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ACTIGetOnlineProfilCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ACTIActivationProfilList Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ACTIActivationProfilList)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ACTIAutoActivateCompletedEventHandler(object sender, ACTIAutoActivateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ACTIAutoActivateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ACTIAutoActivateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ACTIActivationInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ACTIActivationInfo)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ACTIManualActivateCompletedEventHandler(object sender, ACTIManualActivateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ACTIManualActivateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ACTIManualActivateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ACTIActivationInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ACTIActivationInfo)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ACTIGetManualActiInfoCompletedEventHandler(object sender, ACTIGetManualActiInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ACTIGetManualActiInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ACTIGetManualActiInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TALRIRIXManualActiInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TALRIRIXManualActiInfo)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ACTIDeactiManualCompletedEventHandler(object sender, ACTIDeactiManualCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ACTIDeactiManualCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ACTIDeactiManualCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ACTIActivationInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ACTIActivationInfo)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    public delegate void ACTIDeactiAutoCompletedEventHandler(object sender, ACTIDeactiAutoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ACTIDeactiAutoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ACTIDeactiAutoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ACTIActivationInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ACTIActivationInfo)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
