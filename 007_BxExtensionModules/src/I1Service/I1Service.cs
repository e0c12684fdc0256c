#pragma warning disable 1591

namespace BxExtensionModules.I1Service {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="I1ServiceSoap", Namespace="http://valteto/I1Server")]
    public class I1Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetNextSequenceNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback LockOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback KeepLockedOperationCompleted;
        
        private System.Threading.SendOrPostCallback DumpStatusOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public I1Service() {
            this.Url = "http://intranet.example/I1Server/I1Service.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event GetNextSequenceNumberCompletedEventHandler GetNextSequenceNumberCompleted;
        
        /// <remarks/>
        public event LockCompletedEventHandler LockCompleted;
        
        /// <remarks/>
        public event ReleaseCompletedEventHandler ReleaseCompleted;
        
        /// <remarks/>
        public event KeepLockedCompletedEventHandler KeepLockedCompleted;
        
        /// <remarks/>
        public event DumpStatusCompletedEventHandler DumpStatusCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://valteto/I1Server/GetNextSequenceNumber", RequestNamespace="http://valteto/I1Server", ResponseNamespace="http://valteto/I1Server", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetNextSequenceNumber(string client, string application, string password, string company, string sequence) {
            object[] results = this.Invoke("GetNextSequenceNumber", new object[] {
                        client,
                        application,
                        password,
                        company,
                        sequence});
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetNextSequenceNumber(string client, string application, string password, string company, string sequence, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNextSequenceNumber", new object[] {
                        client,
                        application,
                        password,
                        company,
                        sequence}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndGetNextSequenceNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetNextSequenceNumberAsync(string client, string application, string password, string company, string sequence) {
            this.GetNextSequenceNumberAsync(client, application, password, company, sequence, null);
        }
        
        /// <remarks/>
        public void GetNextSequenceNumberAsync(string client, string application, string password, string company, string sequence, object userState) {
            if ((this.GetNextSequenceNumberOperationCompleted == null)) {
                this.GetNextSequenceNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextSequenceNumberOperationCompleted);
            }
            this.InvokeAsync("GetNextSequenceNumber", new object[] {
                        client,
                        application,
                        password,
                        company,
                        sequence}, this.GetNextSequenceNumberOperationCompleted, userState);
        }
        
        private void OnGetNextSequenceNumberOperationCompleted(object arg) {
            if ((this.GetNextSequenceNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextSequenceNumberCompleted(this, new GetNextSequenceNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://valteto/I1Server/Lock", RequestNamespace="http://valteto/I1Server", ResponseNamespace="http://valteto/I1Server", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Lock(string client, string application, string password, string company, string semaphore, double timeout) {
            object[] results = this.Invoke("Lock", new object[] {
                        client,
                        application,
                        password,
                        company,
                        semaphore,
                        timeout});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLock(string client, string application, string password, string company, string semaphore, double timeout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Lock", new object[] {
                        client,
                        application,
                        password,
                        company,
                        semaphore,
                        timeout}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndLock(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void LockAsync(string client, string application, string password, string company, string semaphore, double timeout) {
            this.LockAsync(client, application, password, company, semaphore, timeout, null);
        }
        
        /// <remarks/>
        public void LockAsync(string client, string application, string password, string company, string semaphore, double timeout, object userState) {
            if ((this.LockOperationCompleted == null)) {
                this.LockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLockOperationCompleted);
            }
            this.InvokeAsync("Lock", new object[] {
                        client,
                        application,
                        password,
                        company,
                        semaphore,
                        timeout}, this.LockOperationCompleted, userState);
        }
        
        private void OnLockOperationCompleted(object arg) {
            if ((this.LockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LockCompleted(this, new LockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://valteto/I1Server/Release", RequestNamespace="http://valteto/I1Server", ResponseNamespace="http://valteto/I1Server", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Release(string client, string application, string password, string company, string semaphore) {
            this.Invoke("Release", new object[] {
                        client,
                        application,
                        password,
                        company,
                        semaphore});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRelease(string client, string application, string password, string company, string semaphore, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Release", new object[] {
                        client,
                        application,
                        password,
                        company,
                        semaphore}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRelease(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void ReleaseAsync(string client, string application, string password, string company, string semaphore) {
            this.ReleaseAsync(client, application, password, company, semaphore, null);
        }
        
        /// <remarks/>
        public void ReleaseAsync(string client, string application, string password, string company, string semaphore, object userState) {
            if ((this.ReleaseOperationCompleted == null)) {
                this.ReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReleaseOperationCompleted);
            }
            this.InvokeAsync("Release", new object[] {
                        client,
                        application,
                        password,
                        company,
                        semaphore}, this.ReleaseOperationCompleted, userState);
        }
        
        private void OnReleaseOperationCompleted(object arg) {
            if ((this.ReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReleaseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://valteto/I1Server/KeepLocked", RequestNamespace="http://valteto/I1Server", ResponseNamespace="http://valteto/I1Server", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void KeepLocked(string client, string application, string password, string company, string semaphore, float timeout) {
            this.Invoke("KeepLocked", new object[] {
                        client,
                        application,
                        password,
                        company,
                        semaphore,
                        timeout});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginKeepLocked(string client, string application, string password, string company, string semaphore, float timeout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("KeepLocked", new object[] {
                        client,
                        application,
                        password,
                        company,
                        semaphore,
                        timeout}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndKeepLocked(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void KeepLockedAsync(string client, string application, string password, string company, string semaphore, float timeout) {
            this.KeepLockedAsync(client, application, password, company, semaphore, timeout, null);
        }
        
        /// <remarks/>
        public void KeepLockedAsync(string client, string application, string password, string company, string semaphore, float timeout, object userState) {
            if ((this.KeepLockedOperationCompleted == null)) {
                this.KeepLockedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKeepLockedOperationCompleted);
            }
            this.InvokeAsync("KeepLocked", new object[] {
                        client,
                        application,
                        password,
                        company,
                        semaphore,
                        timeout}, this.KeepLockedOperationCompleted, userState);
        }
        
        private void OnKeepLockedOperationCompleted(object arg) {
            if ((this.KeepLockedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KeepLockedCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://valteto/I1Server/DumpStatus", RequestNamespace="http://valteto/I1Server", ResponseNamespace="http://valteto/I1Server", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DumpStatus(string client, string application, string password) {
            object[] results = this.Invoke("DumpStatus", new object[] {
                        client,
                        application,
                        password});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDumpStatus(string client, string application, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DumpStatus", new object[] {
                        client,
                        application,
                        password}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndDumpStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DumpStatusAsync(string client, string application, string password) {
            this.DumpStatusAsync(client, application, password, null);
        }
        
        /// <remarks/>
        public void DumpStatusAsync(string client, string application, string password, object userState) {
            if ((this.DumpStatusOperationCompleted == null)) {
                this.DumpStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDumpStatusOperationCompleted);
            }
            this.InvokeAsync("DumpStatus", new object[] {
                        client,
                        application,
                        password}, this.DumpStatusOperationCompleted, userState);
        }
        
        private void OnDumpStatusOperationCompleted(object arg) {
            if ((this.DumpStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DumpStatusCompleted(this, new DumpStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void GetNextSequenceNumberCompletedEventHandler(object sender, GetNextSequenceNumberCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetNextSequenceNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetNextSequenceNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public long Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((long)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void LockCompletedEventHandler(object sender, LockCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LockCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LockCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void ReleaseCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void KeepLockedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void DumpStatusCompletedEventHandler(object sender, DumpStatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DumpStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DumpStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
