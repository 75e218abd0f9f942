namespace BulkProjectDelete.QueueSystemWebSvc {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="QueueSystemSoap", Namespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/")]
    public class QueueSystem : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CancelJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelJobSimpleOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelCorrelationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobCompletionStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnblockCorrelationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetryJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetryCorrelationOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueuePurgeArchivedJobsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProposedJobWaitTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobGroupWaitTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobGroupWaitTimeSimpleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobWaitTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadAllJobStatusSimpleOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadAllJobStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectJobStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadMyJobStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMyJobCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadJobStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadJobStatusSimpleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetJobCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadQueueConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetQueueConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback PurgeQueueStatisticsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public QueueSystem() {
            this.Url = global::BulkProjectDelete.Properties.Settings.Default.ProjectDelete_QueueSystemWebSvc_QueueSystem;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        public event CancelJobCompletedEventHandler CancelJobCompleted;
        
        /// <remarks/>
        public event CancelJobSimpleCompletedEventHandler CancelJobSimpleCompleted;
        
        /// <remarks/>
        public event CancelCorrelationCompletedEventHandler CancelCorrelationCompleted;
        
        /// <remarks/>
        public event GetJobCompletionStateCompletedEventHandler GetJobCompletionStateCompleted;
        
        /// <remarks/>
        public event UnblockCorrelationCompletedEventHandler UnblockCorrelationCompleted;
        
        /// <remarks/>
        public event RetryJobCompletedEventHandler RetryJobCompleted;
        
        /// <remarks/>
        public event RetryCorrelationCompletedEventHandler RetryCorrelationCompleted;
        
        /// <remarks/>
        public event QueuePurgeArchivedJobsCompletedEventHandler QueuePurgeArchivedJobsCompleted;
        
        /// <remarks/>
        public event GetProposedJobWaitTimeCompletedEventHandler GetProposedJobWaitTimeCompleted;
        
        /// <remarks/>
        public event GetJobGroupWaitTimeCompletedEventHandler GetJobGroupWaitTimeCompleted;
        
        /// <remarks/>
        public event GetJobGroupWaitTimeSimpleCompletedEventHandler GetJobGroupWaitTimeSimpleCompleted;
        
        /// <remarks/>
        public event GetJobWaitTimeCompletedEventHandler GetJobWaitTimeCompleted;
        
        /// <remarks/>
        public event ReadAllJobStatusSimpleCompletedEventHandler ReadAllJobStatusSimpleCompleted;
        
        /// <remarks/>
        public event ReadAllJobStatusCompletedEventHandler ReadAllJobStatusCompleted;
        
        /// <remarks/>
        public event ReadProjectJobStatusCompletedEventHandler ReadProjectJobStatusCompleted;
        
        /// <remarks/>
        public event ReadMyJobStatusCompletedEventHandler ReadMyJobStatusCompleted;
        
        /// <remarks/>
        public event GetMyJobCountCompletedEventHandler GetMyJobCountCompleted;
        
        /// <remarks/>
        public event ReadJobStatusCompletedEventHandler ReadJobStatusCompleted;
        
        /// <remarks/>
        public event ReadJobStatusSimpleCompletedEventHandler ReadJobStatusSimpleCompleted;
        
        /// <remarks/>
        public event GetJobCountCompletedEventHandler GetJobCountCompleted;
        
        /// <remarks/>
        public event ReadQueueConfigurationCompletedEventHandler ReadQueueConfigurationCompleted;
        
        /// <remarks/>
        public event SetQueueConfigurationCompletedEventHandler SetQueueConfigurationCompleted;
        
        /// <remarks/>
        public event PurgeQueueStatisticsCompletedEventHandler PurgeQueueStatisticsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/CancelJ" +
            "ob", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelJob(System.Guid jobUID, bool cancelCorrelationJobs, bool cancelSendIncompleteJobs) {
            this.Invoke("CancelJob", new object[] {
                        jobUID,
                        cancelCorrelationJobs,
                        cancelSendIncompleteJobs});
        }
        
        /// <remarks/>
        public void CancelJobAsync(System.Guid jobUID, bool cancelCorrelationJobs, bool cancelSendIncompleteJobs) {
            this.CancelJobAsync(jobUID, cancelCorrelationJobs, cancelSendIncompleteJobs, null);
        }
        
        /// <remarks/>
        public void CancelJobAsync(System.Guid jobUID, bool cancelCorrelationJobs, bool cancelSendIncompleteJobs, object userState) {
            if ((this.CancelJobOperationCompleted == null)) {
                this.CancelJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelJobOperationCompleted);
            }
            this.InvokeAsync("CancelJob", new object[] {
                        jobUID,
                        cancelCorrelationJobs,
                        cancelSendIncompleteJobs}, this.CancelJobOperationCompleted, userState);
        }
        
        private void OnCancelJobOperationCompleted(object arg) {
            if ((this.CancelJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelJobCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/CancelJ" +
            "obSimple", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelJobSimple(System.Guid jobUID) {
            this.Invoke("CancelJobSimple", new object[] {
                        jobUID});
        }
        
        /// <remarks/>
        public void CancelJobSimpleAsync(System.Guid jobUID) {
            this.CancelJobSimpleAsync(jobUID, null);
        }
        
        /// <remarks/>
        public void CancelJobSimpleAsync(System.Guid jobUID, object userState) {
            if ((this.CancelJobSimpleOperationCompleted == null)) {
                this.CancelJobSimpleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelJobSimpleOperationCompleted);
            }
            this.InvokeAsync("CancelJobSimple", new object[] {
                        jobUID}, this.CancelJobSimpleOperationCompleted, userState);
        }
        
        private void OnCancelJobSimpleOperationCompleted(object arg) {
            if ((this.CancelJobSimpleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelJobSimpleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/CancelC" +
            "orrelation", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CancelCorrelation(System.Guid correlationUID, bool cancelSendIncompleteJobs) {
            this.Invoke("CancelCorrelation", new object[] {
                        correlationUID,
                        cancelSendIncompleteJobs});
        }
        
        /// <remarks/>
        public void CancelCorrelationAsync(System.Guid correlationUID, bool cancelSendIncompleteJobs) {
            this.CancelCorrelationAsync(correlationUID, cancelSendIncompleteJobs, null);
        }
        
        /// <remarks/>
        public void CancelCorrelationAsync(System.Guid correlationUID, bool cancelSendIncompleteJobs, object userState) {
            if ((this.CancelCorrelationOperationCompleted == null)) {
                this.CancelCorrelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelCorrelationOperationCompleted);
            }
            this.InvokeAsync("CancelCorrelation", new object[] {
                        correlationUID,
                        cancelSendIncompleteJobs}, this.CancelCorrelationOperationCompleted, userState);
        }
        
        private void OnCancelCorrelationOperationCompleted(object arg) {
            if ((this.CancelCorrelationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelCorrelationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/GetJobCo" +
            "mpletionState", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public JobState GetJobCompletionState(System.Guid jobUID, out string errorString) {
            object[] results = this.Invoke("GetJobCompletionState", new object[] {
                        jobUID});
            errorString = ((string)(results[1]));
            return ((JobState)(results[0]));
        }
        
        /// <remarks/>
        public void GetJobCompletionStateAsync(System.Guid jobUID) {
            this.GetJobCompletionStateAsync(jobUID, null);
        }
        
        /// <remarks/>
        public void GetJobCompletionStateAsync(System.Guid jobUID, object userState) {
            if ((this.GetJobCompletionStateOperationCompleted == null)) {
                this.GetJobCompletionStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobCompletionStateOperationCompleted);
            }
            this.InvokeAsync("GetJobCompletionState", new object[] {
                        jobUID}, this.GetJobCompletionStateOperationCompleted, userState);
        }
        
        private void OnGetJobCompletionStateOperationCompleted(object arg) {
            if ((this.GetJobCompletionStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobCompletionStateCompleted(this, new GetJobCompletionStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/Unblock" +
            "Correlation", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UnblockCorrelation(System.Guid correlationGUID) {
            this.Invoke("UnblockCorrelation", new object[] {
                        correlationGUID});
        }
        
        /// <remarks/>
        public void UnblockCorrelationAsync(System.Guid correlationGUID) {
            this.UnblockCorrelationAsync(correlationGUID, null);
        }
        
        /// <remarks/>
        public void UnblockCorrelationAsync(System.Guid correlationGUID, object userState) {
            if ((this.UnblockCorrelationOperationCompleted == null)) {
                this.UnblockCorrelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnblockCorrelationOperationCompleted);
            }
            this.InvokeAsync("UnblockCorrelation", new object[] {
                        correlationGUID}, this.UnblockCorrelationOperationCompleted, userState);
        }
        
        private void OnUnblockCorrelationOperationCompleted(object arg) {
            if ((this.UnblockCorrelationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnblockCorrelationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/RetryJ" +
            "ob", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RetryJob(System.Guid JobGUID) {
            this.Invoke("RetryJob", new object[] {
                        JobGUID});
        }
        
        /// <remarks/>
        public void RetryJobAsync(System.Guid JobGUID) {
            this.RetryJobAsync(JobGUID, null);
        }
        
        /// <remarks/>
        public void RetryJobAsync(System.Guid JobGUID, object userState) {
            if ((this.RetryJobOperationCompleted == null)) {
                this.RetryJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetryJobOperationCompleted);
            }
            this.InvokeAsync("RetryJob", new object[] {
                        JobGUID}, this.RetryJobOperationCompleted, userState);
        }
        
        private void OnRetryJobOperationCompleted(object arg) {
            if ((this.RetryJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetryJobCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/Retry" +
            "Correlation", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RetryCorrelation(System.Guid correlationGUID) {
            this.Invoke("RetryCorrelation", new object[] {
                        correlationGUID});
        }
        
        /// <remarks/>
        public void RetryCorrelationAsync(System.Guid correlationGUID) {
            this.RetryCorrelationAsync(correlationGUID, null);
        }
        
        /// <remarks/>
        public void RetryCorrelationAsync(System.Guid correlationGUID, object userState) {
            if ((this.RetryCorrelationOperationCompleted == null)) {
                this.RetryCorrelationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetryCorrelationOperationCompleted);
            }
            this.InvokeAsync("RetryCorrelation", new object[] {
                        correlationGUID}, this.RetryCorrelationOperationCompleted, userState);
        }
        
        private void OnRetryCorrelationOperationCompleted(object arg) {
            if ((this.RetryCorrelationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetryCorrelationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/Queue" +
            "PurgeArchivedJobs", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueuePurgeArchivedJobs(System.Guid jobUid, QueueID queueId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> correlationUID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<QueueMsgType> messageType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> hoursHistory) {
            this.Invoke("QueuePurgeArchivedJobs", new object[] {
                        jobUid,
                        queueId,
                        correlationUID,
                        messageType,
                        hoursHistory});
        }
        
        /// <remarks/>
        public void QueuePurgeArchivedJobsAsync(System.Guid jobUid, QueueID queueId, System.Nullable<System.Guid> correlationUID, System.Nullable<QueueMsgType> messageType, System.Nullable<int> hoursHistory) {
            this.QueuePurgeArchivedJobsAsync(jobUid, queueId, correlationUID, messageType, hoursHistory, null);
        }
        
        /// <remarks/>
        public void QueuePurgeArchivedJobsAsync(System.Guid jobUid, QueueID queueId, System.Nullable<System.Guid> correlationUID, System.Nullable<QueueMsgType> messageType, System.Nullable<int> hoursHistory, object userState) {
            if ((this.QueuePurgeArchivedJobsOperationCompleted == null)) {
                this.QueuePurgeArchivedJobsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueuePurgeArchivedJobsOperationCompleted);
            }
            this.InvokeAsync("QueuePurgeArchivedJobs", new object[] {
                        jobUid,
                        queueId,
                        correlationUID,
                        messageType,
                        hoursHistory}, this.QueuePurgeArchivedJobsOperationCompleted, userState);
        }
        
        private void OnQueuePurgeArchivedJobsOperationCompleted(object arg) {
            if ((this.QueuePurgeArchivedJobsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueuePurgeArchivedJobsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/GetProp" +
            "osedJobWaitTime", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetProposedJobWaitTime(System.Guid correlationUID, QueueMsgType messageType) {
            object[] results = this.Invoke("GetProposedJobWaitTime", new object[] {
                        correlationUID,
                        messageType});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetProposedJobWaitTimeAsync(System.Guid correlationUID, QueueMsgType messageType) {
            this.GetProposedJobWaitTimeAsync(correlationUID, messageType, null);
        }
        
        /// <remarks/>
        public void GetProposedJobWaitTimeAsync(System.Guid correlationUID, QueueMsgType messageType, object userState) {
            if ((this.GetProposedJobWaitTimeOperationCompleted == null)) {
                this.GetProposedJobWaitTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProposedJobWaitTimeOperationCompleted);
            }
            this.InvokeAsync("GetProposedJobWaitTime", new object[] {
                        correlationUID,
                        messageType}, this.GetProposedJobWaitTimeOperationCompleted, userState);
        }
        
        private void OnGetProposedJobWaitTimeOperationCompleted(object arg) {
            if ((this.GetProposedJobWaitTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProposedJobWaitTimeCompleted(this, new GetProposedJobWaitTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/GetJobG" +
            "roupWaitTime", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetJobGroupWaitTime(System.Guid trackingID, QueueMsgType messageType) {
            object[] results = this.Invoke("GetJobGroupWaitTime", new object[] {
                        trackingID,
                        messageType});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetJobGroupWaitTimeAsync(System.Guid trackingID, QueueMsgType messageType) {
            this.GetJobGroupWaitTimeAsync(trackingID, messageType, null);
        }
        
        /// <remarks/>
        public void GetJobGroupWaitTimeAsync(System.Guid trackingID, QueueMsgType messageType, object userState) {
            if ((this.GetJobGroupWaitTimeOperationCompleted == null)) {
                this.GetJobGroupWaitTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobGroupWaitTimeOperationCompleted);
            }
            this.InvokeAsync("GetJobGroupWaitTime", new object[] {
                        trackingID,
                        messageType}, this.GetJobGroupWaitTimeOperationCompleted, userState);
        }
        
        private void OnGetJobGroupWaitTimeOperationCompleted(object arg) {
            if ((this.GetJobGroupWaitTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobGroupWaitTimeCompleted(this, new GetJobGroupWaitTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/GetJobG" +
            "roupWaitTimeSimple", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetJobGroupWaitTimeSimple(System.Guid trackingID) {
            object[] results = this.Invoke("GetJobGroupWaitTimeSimple", new object[] {
                        trackingID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetJobGroupWaitTimeSimpleAsync(System.Guid trackingID) {
            this.GetJobGroupWaitTimeSimpleAsync(trackingID, null);
        }
        
        /// <remarks/>
        public void GetJobGroupWaitTimeSimpleAsync(System.Guid trackingID, object userState) {
            if ((this.GetJobGroupWaitTimeSimpleOperationCompleted == null)) {
                this.GetJobGroupWaitTimeSimpleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobGroupWaitTimeSimpleOperationCompleted);
            }
            this.InvokeAsync("GetJobGroupWaitTimeSimple", new object[] {
                        trackingID}, this.GetJobGroupWaitTimeSimpleOperationCompleted, userState);
        }
        
        private void OnGetJobGroupWaitTimeSimpleOperationCompleted(object arg) {
            if ((this.GetJobGroupWaitTimeSimpleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobGroupWaitTimeSimpleCompleted(this, new GetJobGroupWaitTimeSimpleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/GetJobW" +
            "aitTime", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetJobWaitTime(System.Guid jobID) {
            object[] results = this.Invoke("GetJobWaitTime", new object[] {
                        jobID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetJobWaitTimeAsync(System.Guid jobID) {
            this.GetJobWaitTimeAsync(jobID, null);
        }
        
        /// <remarks/>
        public void GetJobWaitTimeAsync(System.Guid jobID, object userState) {
            if ((this.GetJobWaitTimeOperationCompleted == null)) {
                this.GetJobWaitTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobWaitTimeOperationCompleted);
            }
            this.InvokeAsync("GetJobWaitTime", new object[] {
                        jobID}, this.GetJobWaitTimeOperationCompleted, userState);
        }
        
        private void OnGetJobWaitTimeOperationCompleted(object arg) {
            if ((this.GetJobWaitTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobWaitTimeCompleted(this, new GetJobWaitTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/ReadAll" +
            "JobStatusSimple", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QueueStatusDataSet ReadAllJobStatusSimple(System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SortColumn sortColumn, SortOrder sortOrder) {
            object[] results = this.Invoke("ReadAllJobStatusSimple", new object[] {
                        fromDate,
                        toDate,
                        maxRows,
                        includeWaitTime,
                        sortColumn,
                        sortOrder});
            return ((QueueStatusDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ReadAllJobStatusSimpleAsync(System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SortColumn sortColumn, SortOrder sortOrder) {
            this.ReadAllJobStatusSimpleAsync(fromDate, toDate, maxRows, includeWaitTime, sortColumn, sortOrder, null);
        }
        
        /// <remarks/>
        public void ReadAllJobStatusSimpleAsync(System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SortColumn sortColumn, SortOrder sortOrder, object userState) {
            if ((this.ReadAllJobStatusSimpleOperationCompleted == null)) {
                this.ReadAllJobStatusSimpleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadAllJobStatusSimpleOperationCompleted);
            }
            this.InvokeAsync("ReadAllJobStatusSimple", new object[] {
                        fromDate,
                        toDate,
                        maxRows,
                        includeWaitTime,
                        sortColumn,
                        sortOrder}, this.ReadAllJobStatusSimpleOperationCompleted, userState);
        }
        
        private void OnReadAllJobStatusSimpleOperationCompleted(object arg) {
            if ((this.ReadAllJobStatusSimpleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadAllJobStatusSimpleCompleted(this, new ReadAllJobStatusSimpleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/ReadAll" +
            "JobStatus", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QueueStatusDataSet ReadAllJobStatus(JobState[] jobStates, QueueMsgType[] messageTypes, System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SortColumn sortColumn, SortOrder sortOrder) {
            object[] results = this.Invoke("ReadAllJobStatus", new object[] {
                        jobStates,
                        messageTypes,
                        fromDate,
                        toDate,
                        maxRows,
                        includeWaitTime,
                        sortColumn,
                        sortOrder});
            return ((QueueStatusDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ReadAllJobStatusAsync(JobState[] jobStates, QueueMsgType[] messageTypes, System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SortColumn sortColumn, SortOrder sortOrder) {
            this.ReadAllJobStatusAsync(jobStates, messageTypes, fromDate, toDate, maxRows, includeWaitTime, sortColumn, sortOrder, null);
        }
        
        /// <remarks/>
        public void ReadAllJobStatusAsync(JobState[] jobStates, QueueMsgType[] messageTypes, System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SortColumn sortColumn, SortOrder sortOrder, object userState) {
            if ((this.ReadAllJobStatusOperationCompleted == null)) {
                this.ReadAllJobStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadAllJobStatusOperationCompleted);
            }
            this.InvokeAsync("ReadAllJobStatus", new object[] {
                        jobStates,
                        messageTypes,
                        fromDate,
                        toDate,
                        maxRows,
                        includeWaitTime,
                        sortColumn,
                        sortOrder}, this.ReadAllJobStatusOperationCompleted, userState);
        }
        
        private void OnReadAllJobStatusOperationCompleted(object arg) {
            if ((this.ReadAllJobStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadAllJobStatusCompleted(this, new ReadAllJobStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/ReadPro" +
            "jectJobStatus", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QueueStatusDataSet ReadProjectJobStatus(System.Guid[] projectGUIDs, QueueMsgType[] messageTypes, JobState[] JobCompletionStates, System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SortColumn sortColumn, SortOrder sortOrder) {
            object[] results = this.Invoke("ReadProjectJobStatus", new object[] {
                        projectGUIDs,
                        messageTypes,
                        JobCompletionStates,
                        fromDate,
                        toDate,
                        maxRows,
                        includeWaitTime,
                        sortColumn,
                        sortOrder});
            return ((QueueStatusDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectJobStatusAsync(System.Guid[] projectGUIDs, QueueMsgType[] messageTypes, JobState[] JobCompletionStates, System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SortColumn sortColumn, SortOrder sortOrder) {
            this.ReadProjectJobStatusAsync(projectGUIDs, messageTypes, JobCompletionStates, fromDate, toDate, maxRows, includeWaitTime, sortColumn, sortOrder, null);
        }
        
        /// <remarks/>
        public void ReadProjectJobStatusAsync(System.Guid[] projectGUIDs, QueueMsgType[] messageTypes, JobState[] JobCompletionStates, System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SortColumn sortColumn, SortOrder sortOrder, object userState) {
            if ((this.ReadProjectJobStatusOperationCompleted == null)) {
                this.ReadProjectJobStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectJobStatusOperationCompleted);
            }
            this.InvokeAsync("ReadProjectJobStatus", new object[] {
                        projectGUIDs,
                        messageTypes,
                        JobCompletionStates,
                        fromDate,
                        toDate,
                        maxRows,
                        includeWaitTime,
                        sortColumn,
                        sortOrder}, this.ReadProjectJobStatusOperationCompleted, userState);
        }
        
        private void OnReadProjectJobStatusOperationCompleted(object arg) {
            if ((this.ReadProjectJobStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectJobStatusCompleted(this, new ReadProjectJobStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/ReadMyJ" +
            "obStatus", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QueueStatusDataSet ReadMyJobStatus(QueueMsgType[] messageTypes, JobState[] JobCompletionState, System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SortColumn sortColumn, SortOrder sortOrder) {
            object[] results = this.Invoke("ReadMyJobStatus", new object[] {
                        messageTypes,
                        JobCompletionState,
                        fromDate,
                        toDate,
                        maxRows,
                        includeWaitTime,
                        sortColumn,
                        sortOrder});
            return ((QueueStatusDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ReadMyJobStatusAsync(QueueMsgType[] messageTypes, JobState[] JobCompletionState, System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SortColumn sortColumn, SortOrder sortOrder) {
            this.ReadMyJobStatusAsync(messageTypes, JobCompletionState, fromDate, toDate, maxRows, includeWaitTime, sortColumn, sortOrder, null);
        }
        
        /// <remarks/>
        public void ReadMyJobStatusAsync(QueueMsgType[] messageTypes, JobState[] JobCompletionState, System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SortColumn sortColumn, SortOrder sortOrder, object userState) {
            if ((this.ReadMyJobStatusOperationCompleted == null)) {
                this.ReadMyJobStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadMyJobStatusOperationCompleted);
            }
            this.InvokeAsync("ReadMyJobStatus", new object[] {
                        messageTypes,
                        JobCompletionState,
                        fromDate,
                        toDate,
                        maxRows,
                        includeWaitTime,
                        sortColumn,
                        sortOrder}, this.ReadMyJobStatusOperationCompleted, userState);
        }
        
        private void OnReadMyJobStatusOperationCompleted(object arg) {
            if ((this.ReadMyJobStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadMyJobStatusCompleted(this, new ReadMyJobStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/GetMyJ" +
            "obCount", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetMyJobCount(QueueMsgType[] messageTypes, JobState[] JobCompletionState, System.DateTime fromDate, System.DateTime toDate, int maxRows) {
            object[] results = this.Invoke("GetMyJobCount", new object[] {
                        messageTypes,
                        JobCompletionState,
                        fromDate,
                        toDate,
                        maxRows});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetMyJobCountAsync(QueueMsgType[] messageTypes, JobState[] JobCompletionState, System.DateTime fromDate, System.DateTime toDate, int maxRows) {
            this.GetMyJobCountAsync(messageTypes, JobCompletionState, fromDate, toDate, maxRows, null);
        }
        
        /// <remarks/>
        public void GetMyJobCountAsync(QueueMsgType[] messageTypes, JobState[] JobCompletionState, System.DateTime fromDate, System.DateTime toDate, int maxRows, object userState) {
            if ((this.GetMyJobCountOperationCompleted == null)) {
                this.GetMyJobCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyJobCountOperationCompleted);
            }
            this.InvokeAsync("GetMyJobCount", new object[] {
                        messageTypes,
                        JobCompletionState,
                        fromDate,
                        toDate,
                        maxRows}, this.GetMyJobCountOperationCompleted, userState);
        }
        
        private void OnGetMyJobCountOperationCompleted(object arg) {
            if ((this.GetMyJobCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMyJobCountCompleted(this, new GetMyJobCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/ReadJob" +
            "Status", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QueueStatusDataSet ReadJobStatus(QueueStatusRequestDataSet qsrDS, bool includeWaitTime, SortColumn sortColumn, SortOrder sortOrder) {
            object[] results = this.Invoke("ReadJobStatus", new object[] {
                        qsrDS,
                        includeWaitTime,
                        sortColumn,
                        sortOrder});
            return ((QueueStatusDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ReadJobStatusAsync(QueueStatusRequestDataSet qsrDS, bool includeWaitTime, SortColumn sortColumn, SortOrder sortOrder) {
            this.ReadJobStatusAsync(qsrDS, includeWaitTime, sortColumn, sortOrder, null);
        }
        
        /// <remarks/>
        public void ReadJobStatusAsync(QueueStatusRequestDataSet qsrDS, bool includeWaitTime, SortColumn sortColumn, SortOrder sortOrder, object userState) {
            if ((this.ReadJobStatusOperationCompleted == null)) {
                this.ReadJobStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadJobStatusOperationCompleted);
            }
            this.InvokeAsync("ReadJobStatus", new object[] {
                        qsrDS,
                        includeWaitTime,
                        sortColumn,
                        sortOrder}, this.ReadJobStatusOperationCompleted, userState);
        }
        
        private void OnReadJobStatusOperationCompleted(object arg) {
            if ((this.ReadJobStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadJobStatusCompleted(this, new ReadJobStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/ReadJob" +
            "StatusSimple", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QueueStatusDataSet ReadJobStatusSimple(System.Guid[] jobUIDs, bool includeWaitTime) {
            object[] results = this.Invoke("ReadJobStatusSimple", new object[] {
                        jobUIDs,
                        includeWaitTime});
            return ((QueueStatusDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ReadJobStatusSimpleAsync(System.Guid[] jobUIDs, bool includeWaitTime) {
            this.ReadJobStatusSimpleAsync(jobUIDs, includeWaitTime, null);
        }
        
        /// <remarks/>
        public void ReadJobStatusSimpleAsync(System.Guid[] jobUIDs, bool includeWaitTime, object userState) {
            if ((this.ReadJobStatusSimpleOperationCompleted == null)) {
                this.ReadJobStatusSimpleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadJobStatusSimpleOperationCompleted);
            }
            this.InvokeAsync("ReadJobStatusSimple", new object[] {
                        jobUIDs,
                        includeWaitTime}, this.ReadJobStatusSimpleOperationCompleted, userState);
        }
        
        private void OnReadJobStatusSimpleOperationCompleted(object arg) {
            if ((this.ReadJobStatusSimpleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadJobStatusSimpleCompleted(this, new ReadJobStatusSimpleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/GetJobC" +
            "ount", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetJobCount(System.Guid[] CorrelationGUIDs, JobState[] jobStates, QueueMsgType[] messageTypes) {
            object[] results = this.Invoke("GetJobCount", new object[] {
                        CorrelationGUIDs,
                        jobStates,
                        messageTypes});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetJobCountAsync(System.Guid[] CorrelationGUIDs, JobState[] jobStates, QueueMsgType[] messageTypes) {
            this.GetJobCountAsync(CorrelationGUIDs, jobStates, messageTypes, null);
        }
        
        /// <remarks/>
        public void GetJobCountAsync(System.Guid[] CorrelationGUIDs, JobState[] jobStates, QueueMsgType[] messageTypes, object userState) {
            if ((this.GetJobCountOperationCompleted == null)) {
                this.GetJobCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJobCountOperationCompleted);
            }
            this.InvokeAsync("GetJobCount", new object[] {
                        CorrelationGUIDs,
                        jobStates,
                        messageTypes}, this.GetJobCountOperationCompleted, userState);
        }
        
        private void OnGetJobCountOperationCompleted(object arg) {
            if ((this.GetJobCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetJobCountCompleted(this, new GetJobCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/ReadQue" +
            "ueConfiguration", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ReadQueueConfiguration(QueueID queueId) {
            object[] results = this.Invoke("ReadQueueConfiguration", new object[] {
                        queueId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ReadQueueConfigurationAsync(QueueID queueId) {
            this.ReadQueueConfigurationAsync(queueId, null);
        }
        
        /// <remarks/>
        public void ReadQueueConfigurationAsync(QueueID queueId, object userState) {
            if ((this.ReadQueueConfigurationOperationCompleted == null)) {
                this.ReadQueueConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadQueueConfigurationOperationCompleted);
            }
            this.InvokeAsync("ReadQueueConfiguration", new object[] {
                        queueId}, this.ReadQueueConfigurationOperationCompleted, userState);
        }
        
        private void OnReadQueueConfigurationOperationCompleted(object arg) {
            if ((this.ReadQueueConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadQueueConfigurationCompleted(this, new ReadQueueConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/SetQue" +
            "ueConfiguration", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetQueueConfiguration(QueueID queueId, string name, string value) {
            this.Invoke("SetQueueConfiguration", new object[] {
                        queueId,
                        name,
                        value});
        }
        
        /// <remarks/>
        public void SetQueueConfigurationAsync(QueueID queueId, string name, string value) {
            this.SetQueueConfigurationAsync(queueId, name, value, null);
        }
        
        /// <remarks/>
        public void SetQueueConfigurationAsync(QueueID queueId, string name, string value, object userState) {
            if ((this.SetQueueConfigurationOperationCompleted == null)) {
                this.SetQueueConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetQueueConfigurationOperationCompleted);
            }
            this.InvokeAsync("SetQueueConfiguration", new object[] {
                        queueId,
                        name,
                        value}, this.SetQueueConfigurationOperationCompleted, userState);
        }
        
        private void OnSetQueueConfigurationOperationCompleted(object arg) {
            if ((this.SetQueueConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetQueueConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/Purge" +
            "QueueStatistics", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PurgeQueueStatistics(QueueMsgType[] messageTypes) {
            this.Invoke("PurgeQueueStatistics", new object[] {
                        messageTypes});
        }
        
        /// <remarks/>
        public void PurgeQueueStatisticsAsync(QueueMsgType[] messageTypes) {
            this.PurgeQueueStatisticsAsync(messageTypes, null);
        }
        
        /// <remarks/>
        public void PurgeQueueStatisticsAsync(QueueMsgType[] messageTypes, object userState) {
            if ((this.PurgeQueueStatisticsOperationCompleted == null)) {
                this.PurgeQueueStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPurgeQueueStatisticsOperationCompleted);
            }
            this.InvokeAsync("PurgeQueueStatistics", new object[] {
                        messageTypes}, this.PurgeQueueStatisticsOperationCompleted, userState);
        }
        
        private void OnPurgeQueueStatisticsOperationCompleted(object arg) {
            if ((this.PurgeQueueStatisticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PurgeQueueStatisticsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
}
