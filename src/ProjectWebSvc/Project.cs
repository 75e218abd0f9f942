namespace BulkProjectDelete.ProjectWebSvc {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectSoap", Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/")]
    public partial class Project : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CheckOutProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueCheckInProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueCreateProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueCreateProjectAndCheckOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueAddToProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateProjectFromTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueDeleteProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueRenameProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectEntitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueUpdateProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueDeleteFromProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectTeamOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueUpdateProjectTeamOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadSchedulingContextOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectNameFromProjectUidOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadServerListSeparatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueuePublishOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueUpgradeProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueCreateProposalProjectAndCheckoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateOperationsWorkFromWssListOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectWorkspaceAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectListOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueSynchronizeProjectWorkspaceOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public Project() {
            this.Url = global::BulkProjectDelete.Properties.Settings.Default.ProjectDelete_ProjectWebSvc_Project;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2223:MembersShouldDifferByMoreThanReturnType", Justification="This is a generated member.")]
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
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2223:MembersShouldDifferByMoreThanReturnType", Justification="This is a generated member.")]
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
        public event CheckOutProjectCompletedEventHandler CheckOutProjectCompleted;
        
        /// <remarks/>
        public event QueueCheckInProjectCompletedEventHandler QueueCheckInProjectCompleted;
        
        /// <remarks/>
        public event QueueCreateProjectCompletedEventHandler QueueCreateProjectCompleted;
        
        /// <remarks/>
        public event QueueCreateProjectAndCheckOutCompletedEventHandler QueueCreateProjectAndCheckOutCompleted;
        
        /// <remarks/>
        public event QueueAddToProjectCompletedEventHandler QueueAddToProjectCompleted;
        
        /// <remarks/>
        public event CreateProjectFromTemplateCompletedEventHandler CreateProjectFromTemplateCompleted;
        
        /// <remarks/>
        public event QueueDeleteProjectsCompletedEventHandler QueueDeleteProjectsCompleted;
        
        /// <remarks/>
        public event QueueRenameProjectCompletedEventHandler QueueRenameProjectCompleted;
        
        /// <remarks/>
        public event ReadProjectCompletedEventHandler ReadProjectCompleted;
        
        /// <remarks/>
        public event ReadProjectEntitiesCompletedEventHandler ReadProjectEntitiesCompleted;
        
        /// <remarks/>
        public event QueueUpdateProjectCompletedEventHandler QueueUpdateProjectCompleted;
        
        /// <remarks/>
        public event QueueDeleteFromProjectCompletedEventHandler QueueDeleteFromProjectCompleted;
        
        /// <remarks/>
        public event ReadProjectTeamCompletedEventHandler ReadProjectTeamCompleted;
        
        /// <remarks/>
        public event QueueUpdateProjectTeamCompletedEventHandler QueueUpdateProjectTeamCompleted;
        
        /// <remarks/>
        public event ReadSchedulingContextCompletedEventHandler ReadSchedulingContextCompleted;
        
        /// <remarks/>
        public event GetProjectNameFromProjectUidCompletedEventHandler GetProjectNameFromProjectUidCompleted;
        
        /// <remarks/>
        public event ReadServerListSeparatorCompletedEventHandler ReadServerListSeparatorCompleted;
        
        /// <remarks/>
        public event ReadProjectStatusCompletedEventHandler ReadProjectStatusCompleted;
        
        /// <remarks/>
        public event QueuePublishCompletedEventHandler QueuePublishCompleted;
        
        /// <remarks/>
        public event QueueUpgradeProjectCompletedEventHandler QueueUpgradeProjectCompleted;
        
        /// <remarks/>
        public event QueueCreateProposalProjectAndCheckoutCompletedEventHandler QueueCreateProposalProjectAndCheckoutCompleted;
        
        /// <remarks/>
        public event CreateOperationsWorkFromWssListCompletedEventHandler CreateOperationsWorkFromWssListCompleted;
        
        /// <remarks/>
        public event UpdateProjectWorkspaceAddressCompletedEventHandler UpdateProjectWorkspaceAddressCompleted;
        
        /// <remarks/>
        public event ReadProjectListCompletedEventHandler ReadProjectListCompleted;
        
        /// <remarks/>
        public event QueueSynchronizeProjectWorkspaceCompletedEventHandler QueueSynchronizeProjectWorkspaceCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/CheckOutP" +
            "roject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckOutProject(System.Guid projectUid, System.Guid sessionUid, string sessionDescription) {
            this.Invoke("CheckOutProject", new object[] {
                        projectUid,
                        sessionUid,
                        sessionDescription});
        }
        
        /// <remarks/>
        public void CheckOutProjectAsync(System.Guid projectUid, System.Guid sessionUid, string sessionDescription) {
            this.CheckOutProjectAsync(projectUid, sessionUid, sessionDescription, null);
        }
        
        /// <remarks/>
        public void CheckOutProjectAsync(System.Guid projectUid, System.Guid sessionUid, string sessionDescription, object userState) {
            if ((this.CheckOutProjectOperationCompleted == null)) {
                this.CheckOutProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckOutProjectOperationCompleted);
            }
            this.InvokeAsync("CheckOutProject", new object[] {
                        projectUid,
                        sessionUid,
                        sessionDescription}, this.CheckOutProjectOperationCompleted, userState);
        }
        
        private void OnCheckOutProjectOperationCompleted(object arg) {
            if ((this.CheckOutProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckOutProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueC" +
            "heckInProject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueCheckInProject(System.Guid jobUid, System.Guid projectUid, bool force, System.Guid sessionUid, string sessionDescription) {
            this.Invoke("QueueCheckInProject", new object[] {
                        jobUid,
                        projectUid,
                        force,
                        sessionUid,
                        sessionDescription});
        }
        
        /// <remarks/>
        public void QueueCheckInProjectAsync(System.Guid jobUid, System.Guid projectUid, bool force, System.Guid sessionUid, string sessionDescription) {
            this.QueueCheckInProjectAsync(jobUid, projectUid, force, sessionUid, sessionDescription, null);
        }
        
        /// <remarks/>
        public void QueueCheckInProjectAsync(System.Guid jobUid, System.Guid projectUid, bool force, System.Guid sessionUid, string sessionDescription, object userState) {
            if ((this.QueueCheckInProjectOperationCompleted == null)) {
                this.QueueCheckInProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueCheckInProjectOperationCompleted);
            }
            this.InvokeAsync("QueueCheckInProject", new object[] {
                        jobUid,
                        projectUid,
                        force,
                        sessionUid,
                        sessionDescription}, this.QueueCheckInProjectOperationCompleted, userState);
        }
        
        private void OnQueueCheckInProjectOperationCompleted(object arg) {
            if ((this.QueueCheckInProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueCheckInProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueC" +
            "reateProject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueCreateProject(System.Guid jobUid, ProjectDataSet dataset, bool validateOnly) {
            this.Invoke("QueueCreateProject", new object[] {
                        jobUid,
                        dataset,
                        validateOnly});
        }
        
        /// <remarks/>
        public void QueueCreateProjectAsync(System.Guid jobUid, ProjectDataSet dataset, bool validateOnly) {
            this.QueueCreateProjectAsync(jobUid, dataset, validateOnly, null);
        }
        
        /// <remarks/>
        public void QueueCreateProjectAsync(System.Guid jobUid, ProjectDataSet dataset, bool validateOnly, object userState) {
            if ((this.QueueCreateProjectOperationCompleted == null)) {
                this.QueueCreateProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueCreateProjectOperationCompleted);
            }
            this.InvokeAsync("QueueCreateProject", new object[] {
                        jobUid,
                        dataset,
                        validateOnly}, this.QueueCreateProjectOperationCompleted, userState);
        }
        
        private void OnQueueCreateProjectOperationCompleted(object arg) {
            if ((this.QueueCreateProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueCreateProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueC" +
            "reateProjectAndCheckOut", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueCreateProjectAndCheckOut(System.Guid jobUid, System.Guid sessionUid, string sessionDescription, ProjectDataSet dataset, bool validateOnly) {
            this.Invoke("QueueCreateProjectAndCheckOut", new object[] {
                        jobUid,
                        sessionUid,
                        sessionDescription,
                        dataset,
                        validateOnly});
        }
        
        /// <remarks/>
        public void QueueCreateProjectAndCheckOutAsync(System.Guid jobUid, System.Guid sessionUid, string sessionDescription, ProjectDataSet dataset, bool validateOnly) {
            this.QueueCreateProjectAndCheckOutAsync(jobUid, sessionUid, sessionDescription, dataset, validateOnly, null);
        }
        
        /// <remarks/>
        public void QueueCreateProjectAndCheckOutAsync(System.Guid jobUid, System.Guid sessionUid, string sessionDescription, ProjectDataSet dataset, bool validateOnly, object userState) {
            if ((this.QueueCreateProjectAndCheckOutOperationCompleted == null)) {
                this.QueueCreateProjectAndCheckOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueCreateProjectAndCheckOutOperationCompleted);
            }
            this.InvokeAsync("QueueCreateProjectAndCheckOut", new object[] {
                        jobUid,
                        sessionUid,
                        sessionDescription,
                        dataset,
                        validateOnly}, this.QueueCreateProjectAndCheckOutOperationCompleted, userState);
        }
        
        private void OnQueueCreateProjectAndCheckOutOperationCompleted(object arg) {
            if ((this.QueueCreateProjectAndCheckOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueCreateProjectAndCheckOutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueA" +
            "ddToProject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueAddToProject(System.Guid jobUid, System.Guid sessionUid, ProjectDataSet dataset, bool validateOnly) {
            this.Invoke("QueueAddToProject", new object[] {
                        jobUid,
                        sessionUid,
                        dataset,
                        validateOnly});
        }
        
        /// <remarks/>
        public void QueueAddToProjectAsync(System.Guid jobUid, System.Guid sessionUid, ProjectDataSet dataset, bool validateOnly) {
            this.QueueAddToProjectAsync(jobUid, sessionUid, dataset, validateOnly, null);
        }
        
        /// <remarks/>
        public void QueueAddToProjectAsync(System.Guid jobUid, System.Guid sessionUid, ProjectDataSet dataset, bool validateOnly, object userState) {
            if ((this.QueueAddToProjectOperationCompleted == null)) {
                this.QueueAddToProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueAddToProjectOperationCompleted);
            }
            this.InvokeAsync("QueueAddToProject", new object[] {
                        jobUid,
                        sessionUid,
                        dataset,
                        validateOnly}, this.QueueAddToProjectOperationCompleted, userState);
        }
        
        private void OnQueueAddToProjectOperationCompleted(object arg) {
            if ((this.QueueAddToProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueAddToProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/Create" +
            "ProjectFromTemplate", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid CreateProjectFromTemplate(System.Guid templateUid, string projectName) {
            object[] results = this.Invoke("CreateProjectFromTemplate", new object[] {
                        templateUid,
                        projectName});
            return ((System.Guid)(results[0]));
        }
        
        /// <remarks/>
        public void CreateProjectFromTemplateAsync(System.Guid templateUid, string projectName) {
            this.CreateProjectFromTemplateAsync(templateUid, projectName, null);
        }
        
        /// <remarks/>
        public void CreateProjectFromTemplateAsync(System.Guid templateUid, string projectName, object userState) {
            if ((this.CreateProjectFromTemplateOperationCompleted == null)) {
                this.CreateProjectFromTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectFromTemplateOperationCompleted);
            }
            this.InvokeAsync("CreateProjectFromTemplate", new object[] {
                        templateUid,
                        projectName}, this.CreateProjectFromTemplateOperationCompleted, userState);
        }
        
        private void OnCreateProjectFromTemplateOperationCompleted(object arg) {
            if ((this.CreateProjectFromTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectFromTemplateCompleted(this, new CreateProjectFromTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueD" +
            "eleteProjects", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueDeleteProjects(System.Guid jobUid, bool deleteWSS, System.Guid[] projectUids, bool deleteBoth) {
            this.Invoke("QueueDeleteProjects", new object[] {
                        jobUid,
                        deleteWSS,
                        projectUids,
                        deleteBoth});
        }
        
        /// <remarks/>
        public void QueueDeleteProjectsAsync(System.Guid jobUid, bool deleteWSS, System.Guid[] projectUids, bool deleteBoth) {
            this.QueueDeleteProjectsAsync(jobUid, deleteWSS, projectUids, deleteBoth, null);
        }
        
        /// <remarks/>
        public void QueueDeleteProjectsAsync(System.Guid jobUid, bool deleteWSS, System.Guid[] projectUids, bool deleteBoth, object userState) {
            if ((this.QueueDeleteProjectsOperationCompleted == null)) {
                this.QueueDeleteProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueDeleteProjectsOperationCompleted);
            }
            this.InvokeAsync("QueueDeleteProjects", new object[] {
                        jobUid,
                        deleteWSS,
                        projectUids,
                        deleteBoth}, this.QueueDeleteProjectsOperationCompleted, userState);
        }
        
        private void OnQueueDeleteProjectsOperationCompleted(object arg) {
            if ((this.QueueDeleteProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueDeleteProjectsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueR" +
            "enameProject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueRenameProject(System.Guid jobUid, System.Guid sessionUid, System.Guid projectUid, string name) {
            this.Invoke("QueueRenameProject", new object[] {
                        jobUid,
                        sessionUid,
                        projectUid,
                        name});
        }
        
        /// <remarks/>
        public void QueueRenameProjectAsync(System.Guid jobUid, System.Guid sessionUid, System.Guid projectUid, string name) {
            this.QueueRenameProjectAsync(jobUid, sessionUid, projectUid, name, null);
        }
        
        /// <remarks/>
        public void QueueRenameProjectAsync(System.Guid jobUid, System.Guid sessionUid, System.Guid projectUid, string name, object userState) {
            if ((this.QueueRenameProjectOperationCompleted == null)) {
                this.QueueRenameProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueRenameProjectOperationCompleted);
            }
            this.InvokeAsync("QueueRenameProject", new object[] {
                        jobUid,
                        sessionUid,
                        projectUid,
                        name}, this.QueueRenameProjectOperationCompleted, userState);
        }
        
        private void OnQueueRenameProjectOperationCompleted(object arg) {
            if ((this.QueueRenameProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueRenameProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadPr" +
            "oject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectDataSet ReadProject(System.Guid projectUid, DataStoreEnum dataStore) {
            object[] results = this.Invoke("ReadProject", new object[] {
                        projectUid,
                        dataStore});
            return ((ProjectDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectAsync(System.Guid projectUid, DataStoreEnum dataStore) {
            this.ReadProjectAsync(projectUid, dataStore, null);
        }
        
        /// <remarks/>
        public void ReadProjectAsync(System.Guid projectUid, DataStoreEnum dataStore, object userState) {
            if ((this.ReadProjectOperationCompleted == null)) {
                this.ReadProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectOperationCompleted);
            }
            this.InvokeAsync("ReadProject", new object[] {
                        projectUid,
                        dataStore}, this.ReadProjectOperationCompleted, userState);
        }
        
        private void OnReadProjectOperationCompleted(object arg) {
            if ((this.ReadProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectCompleted(this, new ReadProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadPr" +
            "ojectEntities", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectDataSet ReadProjectEntities(System.Guid projectUid, int ProjectEntityType, DataStoreEnum dataStore) {
            object[] results = this.Invoke("ReadProjectEntities", new object[] {
                        projectUid,
                        ProjectEntityType,
                        dataStore});
            return ((ProjectDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectEntitiesAsync(System.Guid projectUid, int ProjectEntityType, DataStoreEnum dataStore) {
            this.ReadProjectEntitiesAsync(projectUid, ProjectEntityType, dataStore, null);
        }
        
        /// <remarks/>
        public void ReadProjectEntitiesAsync(System.Guid projectUid, int ProjectEntityType, DataStoreEnum dataStore, object userState) {
            if ((this.ReadProjectEntitiesOperationCompleted == null)) {
                this.ReadProjectEntitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectEntitiesOperationCompleted);
            }
            this.InvokeAsync("ReadProjectEntities", new object[] {
                        projectUid,
                        ProjectEntityType,
                        dataStore}, this.ReadProjectEntitiesOperationCompleted, userState);
        }
        
        private void OnReadProjectEntitiesOperationCompleted(object arg) {
            if ((this.ReadProjectEntitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectEntitiesCompleted(this, new ReadProjectEntitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueU" +
            "pdateProject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueUpdateProject(System.Guid jobUid, System.Guid sessionUid, ProjectDataSet dataset, bool validateOnly) {
            this.Invoke("QueueUpdateProject", new object[] {
                        jobUid,
                        sessionUid,
                        dataset,
                        validateOnly});
        }
        
        /// <remarks/>
        public void QueueUpdateProjectAsync(System.Guid jobUid, System.Guid sessionUid, ProjectDataSet dataset, bool validateOnly) {
            this.QueueUpdateProjectAsync(jobUid, sessionUid, dataset, validateOnly, null);
        }
        
        /// <remarks/>
        public void QueueUpdateProjectAsync(System.Guid jobUid, System.Guid sessionUid, ProjectDataSet dataset, bool validateOnly, object userState) {
            if ((this.QueueUpdateProjectOperationCompleted == null)) {
                this.QueueUpdateProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueUpdateProjectOperationCompleted);
            }
            this.InvokeAsync("QueueUpdateProject", new object[] {
                        jobUid,
                        sessionUid,
                        dataset,
                        validateOnly}, this.QueueUpdateProjectOperationCompleted, userState);
        }
        
        private void OnQueueUpdateProjectOperationCompleted(object arg) {
            if ((this.QueueUpdateProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueUpdateProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueD" +
            "eleteFromProject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueDeleteFromProject(System.Guid jobUid, System.Guid sessionUid, System.Guid projectUid, System.Guid[] projectEntityUids) {
            this.Invoke("QueueDeleteFromProject", new object[] {
                        jobUid,
                        sessionUid,
                        projectUid,
                        projectEntityUids});
        }
        
        /// <remarks/>
        public void QueueDeleteFromProjectAsync(System.Guid jobUid, System.Guid sessionUid, System.Guid projectUid, System.Guid[] projectEntityUids) {
            this.QueueDeleteFromProjectAsync(jobUid, sessionUid, projectUid, projectEntityUids, null);
        }
        
        /// <remarks/>
        public void QueueDeleteFromProjectAsync(System.Guid jobUid, System.Guid sessionUid, System.Guid projectUid, System.Guid[] projectEntityUids, object userState) {
            if ((this.QueueDeleteFromProjectOperationCompleted == null)) {
                this.QueueDeleteFromProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueDeleteFromProjectOperationCompleted);
            }
            this.InvokeAsync("QueueDeleteFromProject", new object[] {
                        jobUid,
                        sessionUid,
                        projectUid,
                        projectEntityUids}, this.QueueDeleteFromProjectOperationCompleted, userState);
        }
        
        private void OnQueueDeleteFromProjectOperationCompleted(object arg) {
            if ((this.QueueDeleteFromProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueDeleteFromProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadPr" +
            "ojectTeam", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectTeamDataSet ReadProjectTeam(System.Guid projectUid) {
            object[] results = this.Invoke("ReadProjectTeam", new object[] {
                        projectUid});
            return ((ProjectTeamDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectTeamAsync(System.Guid projectUid) {
            this.ReadProjectTeamAsync(projectUid, null);
        }
        
        /// <remarks/>
        public void ReadProjectTeamAsync(System.Guid projectUid, object userState) {
            if ((this.ReadProjectTeamOperationCompleted == null)) {
                this.ReadProjectTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectTeamOperationCompleted);
            }
            this.InvokeAsync("ReadProjectTeam", new object[] {
                        projectUid}, this.ReadProjectTeamOperationCompleted, userState);
        }
        
        private void OnReadProjectTeamOperationCompleted(object arg) {
            if ((this.ReadProjectTeamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectTeamCompleted(this, new ReadProjectTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueU" +
            "pdateProjectTeam", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueUpdateProjectTeam(System.Guid JobUid, System.Guid sessionUid, System.Guid projectUid, ProjectTeamDataSet dataset) {
            this.Invoke("QueueUpdateProjectTeam", new object[] {
                        JobUid,
                        sessionUid,
                        projectUid,
                        dataset});
        }
        
        /// <remarks/>
        public void QueueUpdateProjectTeamAsync(System.Guid JobUid, System.Guid sessionUid, System.Guid projectUid, ProjectTeamDataSet dataset) {
            this.QueueUpdateProjectTeamAsync(JobUid, sessionUid, projectUid, dataset, null);
        }
        
        /// <remarks/>
        public void QueueUpdateProjectTeamAsync(System.Guid JobUid, System.Guid sessionUid, System.Guid projectUid, ProjectTeamDataSet dataset, object userState) {
            if ((this.QueueUpdateProjectTeamOperationCompleted == null)) {
                this.QueueUpdateProjectTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueUpdateProjectTeamOperationCompleted);
            }
            this.InvokeAsync("QueueUpdateProjectTeam", new object[] {
                        JobUid,
                        sessionUid,
                        projectUid,
                        dataset}, this.QueueUpdateProjectTeamOperationCompleted, userState);
        }
        
        private void OnQueueUpdateProjectTeamOperationCompleted(object arg) {
            if ((this.QueueUpdateProjectTeamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueUpdateProjectTeamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadSc" +
            "hedulingContext", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectContextDataSet ReadSchedulingContext(System.Guid[] projectUids, System.Guid[] resourceUids) {
            object[] results = this.Invoke("ReadSchedulingContext", new object[] {
                        projectUids,
                        resourceUids});
            return ((ProjectContextDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ReadSchedulingContextAsync(System.Guid[] projectUids, System.Guid[] resourceUids) {
            this.ReadSchedulingContextAsync(projectUids, resourceUids, null);
        }
        
        /// <remarks/>
        public void ReadSchedulingContextAsync(System.Guid[] projectUids, System.Guid[] resourceUids, object userState) {
            if ((this.ReadSchedulingContextOperationCompleted == null)) {
                this.ReadSchedulingContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadSchedulingContextOperationCompleted);
            }
            this.InvokeAsync("ReadSchedulingContext", new object[] {
                        projectUids,
                        resourceUids}, this.ReadSchedulingContextOperationCompleted, userState);
        }
        
        private void OnReadSchedulingContextOperationCompleted(object arg) {
            if ((this.ReadSchedulingContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadSchedulingContextCompleted(this, new ReadSchedulingContextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/GetPro" +
            "jectNameFromProjectUid", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetProjectNameFromProjectUid(System.Guid projectUid, DataStoreEnum dataStore) {
            object[] results = this.Invoke("GetProjectNameFromProjectUid", new object[] {
                        projectUid,
                        dataStore});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectNameFromProjectUidAsync(System.Guid projectUid, DataStoreEnum dataStore) {
            this.GetProjectNameFromProjectUidAsync(projectUid, dataStore, null);
        }
        
        /// <remarks/>
        public void GetProjectNameFromProjectUidAsync(System.Guid projectUid, DataStoreEnum dataStore, object userState) {
            if ((this.GetProjectNameFromProjectUidOperationCompleted == null)) {
                this.GetProjectNameFromProjectUidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectNameFromProjectUidOperationCompleted);
            }
            this.InvokeAsync("GetProjectNameFromProjectUid", new object[] {
                        projectUid,
                        dataStore}, this.GetProjectNameFromProjectUidOperationCompleted, userState);
        }
        
        private void OnGetProjectNameFromProjectUidOperationCompleted(object arg) {
            if ((this.GetProjectNameFromProjectUidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectNameFromProjectUidCompleted(this, new GetProjectNameFromProjectUidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadSe" +
            "rverListSeparator", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char ReadServerListSeparator() {
            object[] results = this.Invoke("ReadServerListSeparator", new object[0]);
            return ((char)(results[0]));
        }
        
        /// <remarks/>
        public void ReadServerListSeparatorAsync() {
            this.ReadServerListSeparatorAsync(null);
        }
        
        /// <remarks/>
        public void ReadServerListSeparatorAsync(object userState) {
            if ((this.ReadServerListSeparatorOperationCompleted == null)) {
                this.ReadServerListSeparatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadServerListSeparatorOperationCompleted);
            }
            this.InvokeAsync("ReadServerListSeparator", new object[0], this.ReadServerListSeparatorOperationCompleted, userState);
        }
        
        private void OnReadServerListSeparatorOperationCompleted(object arg) {
            if ((this.ReadServerListSeparatorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadServerListSeparatorCompleted(this, new ReadServerListSeparatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadPr" +
            "ojectStatus", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectDataSet ReadProjectStatus(System.Guid projGuid, DataStoreEnum dataStore, string projName, int projType) {
            object[] results = this.Invoke("ReadProjectStatus", new object[] {
                        projGuid,
                        dataStore,
                        projName,
                        projType});
            return ((ProjectDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectStatusAsync(System.Guid projGuid, DataStoreEnum dataStore, string projName, int projType) {
            this.ReadProjectStatusAsync(projGuid, dataStore, projName, projType, null);
        }
        
        /// <remarks/>
        public void ReadProjectStatusAsync(System.Guid projGuid, DataStoreEnum dataStore, string projName, int projType, object userState) {
            if ((this.ReadProjectStatusOperationCompleted == null)) {
                this.ReadProjectStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectStatusOperationCompleted);
            }
            this.InvokeAsync("ReadProjectStatus", new object[] {
                        projGuid,
                        dataStore,
                        projName,
                        projType}, this.ReadProjectStatusOperationCompleted, userState);
        }
        
        private void OnReadProjectStatusOperationCompleted(object arg) {
            if ((this.ReadProjectStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectStatusCompleted(this, new ReadProjectStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueP" +
            "ublish", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectRelationsDataSet QueuePublish(System.Guid jobUid, System.Guid projectUid, bool fullPublish, string WssURL) {
            object[] results = this.Invoke("QueuePublish", new object[] {
                        jobUid,
                        projectUid,
                        fullPublish,
                        WssURL});
            return ((ProjectRelationsDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void QueuePublishAsync(System.Guid jobUid, System.Guid projectUid, bool fullPublish, string WssURL) {
            this.QueuePublishAsync(jobUid, projectUid, fullPublish, WssURL, null);
        }
        
        /// <remarks/>
        public void QueuePublishAsync(System.Guid jobUid, System.Guid projectUid, bool fullPublish, string WssURL, object userState) {
            if ((this.QueuePublishOperationCompleted == null)) {
                this.QueuePublishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueuePublishOperationCompleted);
            }
            this.InvokeAsync("QueuePublish", new object[] {
                        jobUid,
                        projectUid,
                        fullPublish,
                        WssURL}, this.QueuePublishOperationCompleted, userState);
        }
        
        private void OnQueuePublishOperationCompleted(object arg) {
            if ((this.QueuePublishCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueuePublishCompleted(this, new QueuePublishCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueU" +
            "pgradeProject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueUpgradeProject(System.Guid projectUID) {
            this.Invoke("QueueUpgradeProject", new object[] {
                        projectUID});
        }
        
        /// <remarks/>
        public void QueueUpgradeProjectAsync(System.Guid projectUID) {
            this.QueueUpgradeProjectAsync(projectUID, null);
        }
        
        /// <remarks/>
        public void QueueUpgradeProjectAsync(System.Guid projectUID, object userState) {
            if ((this.QueueUpgradeProjectOperationCompleted == null)) {
                this.QueueUpgradeProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueUpgradeProjectOperationCompleted);
            }
            this.InvokeAsync("QueueUpgradeProject", new object[] {
                        projectUID}, this.QueueUpgradeProjectOperationCompleted, userState);
        }
        
        private void OnQueueUpgradeProjectOperationCompleted(object arg) {
            if ((this.QueueUpgradeProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueUpgradeProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueC" +
            "reateProposalProjectAndCheckout", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueCreateProposalProjectAndCheckout(System.Guid jobUid, System.Guid sessionUid, string sessionDescription, ProjectDataSet projDS, bool validateOnly, bool publishProject) {
            this.Invoke("QueueCreateProposalProjectAndCheckout", new object[] {
                        jobUid,
                        sessionUid,
                        sessionDescription,
                        projDS,
                        validateOnly,
                        publishProject});
        }
        
        /// <remarks/>
        public void QueueCreateProposalProjectAndCheckoutAsync(System.Guid jobUid, System.Guid sessionUid, string sessionDescription, ProjectDataSet projDS, bool validateOnly, bool publishProject) {
            this.QueueCreateProposalProjectAndCheckoutAsync(jobUid, sessionUid, sessionDescription, projDS, validateOnly, publishProject, null);
        }
        
        /// <remarks/>
        public void QueueCreateProposalProjectAndCheckoutAsync(System.Guid jobUid, System.Guid sessionUid, string sessionDescription, ProjectDataSet projDS, bool validateOnly, bool publishProject, object userState) {
            if ((this.QueueCreateProposalProjectAndCheckoutOperationCompleted == null)) {
                this.QueueCreateProposalProjectAndCheckoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueCreateProposalProjectAndCheckoutOperationCompleted);
            }
            this.InvokeAsync("QueueCreateProposalProjectAndCheckout", new object[] {
                        jobUid,
                        sessionUid,
                        sessionDescription,
                        projDS,
                        validateOnly,
                        publishProject}, this.QueueCreateProposalProjectAndCheckoutOperationCompleted, userState);
        }
        
        private void OnQueueCreateProposalProjectAndCheckoutOperationCompleted(object arg) {
            if ((this.QueueCreateProposalProjectAndCheckoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueCreateProposalProjectAndCheckoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/Create" +
            "OperationsWorkFromWssList", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid CreateOperationsWorkFromWssList(System.Guid sessionUid, string listDataXml, string priorityMappingsXml, string projectName, string projectDescription, string titleFieldName, string startDateFieldName, string finishDateFieldName, string taskPriorityFieldName, string percentCompleteFieldName, string resourceFieldName, bool includeWorkflow) {
            object[] results = this.Invoke("CreateOperationsWorkFromWssList", new object[] {
                        sessionUid,
                        listDataXml,
                        priorityMappingsXml,
                        projectName,
                        projectDescription,
                        titleFieldName,
                        startDateFieldName,
                        finishDateFieldName,
                        taskPriorityFieldName,
                        percentCompleteFieldName,
                        resourceFieldName,
                        includeWorkflow});
            return ((System.Guid)(results[0]));
        }
        
        /// <remarks/>
        public void CreateOperationsWorkFromWssListAsync(System.Guid sessionUid, string listDataXml, string priorityMappingsXml, string projectName, string projectDescription, string titleFieldName, string startDateFieldName, string finishDateFieldName, string taskPriorityFieldName, string percentCompleteFieldName, string resourceFieldName, bool includeWorkflow) {
            this.CreateOperationsWorkFromWssListAsync(sessionUid, listDataXml, priorityMappingsXml, projectName, projectDescription, titleFieldName, startDateFieldName, finishDateFieldName, taskPriorityFieldName, percentCompleteFieldName, resourceFieldName, includeWorkflow, null);
        }
        
        /// <remarks/>
        public void CreateOperationsWorkFromWssListAsync(System.Guid sessionUid, string listDataXml, string priorityMappingsXml, string projectName, string projectDescription, string titleFieldName, string startDateFieldName, string finishDateFieldName, string taskPriorityFieldName, string percentCompleteFieldName, string resourceFieldName, bool includeWorkflow, object userState) {
            if ((this.CreateOperationsWorkFromWssListOperationCompleted == null)) {
                this.CreateOperationsWorkFromWssListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateOperationsWorkFromWssListOperationCompleted);
            }
            this.InvokeAsync("CreateOperationsWorkFromWssList", new object[] {
                        sessionUid,
                        listDataXml,
                        priorityMappingsXml,
                        projectName,
                        projectDescription,
                        titleFieldName,
                        startDateFieldName,
                        finishDateFieldName,
                        taskPriorityFieldName,
                        percentCompleteFieldName,
                        resourceFieldName,
                        includeWorkflow}, this.CreateOperationsWorkFromWssListOperationCompleted, userState);
        }
        
        private void OnCreateOperationsWorkFromWssListOperationCompleted(object arg) {
            if ((this.CreateOperationsWorkFromWssListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateOperationsWorkFromWssListCompleted(this, new CreateOperationsWorkFromWssListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/Update" +
            "ProjectWorkspaceAddress", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateProjectWorkspaceAddress(System.Guid projectUid, string newWebName, System.Guid newWSSServerUID) {
            this.Invoke("UpdateProjectWorkspaceAddress", new object[] {
                        projectUid,
                        newWebName,
                        newWSSServerUID});
        }
        
        /// <remarks/>
        public void UpdateProjectWorkspaceAddressAsync(System.Guid projectUid, string newWebName, System.Guid newWSSServerUID) {
            this.UpdateProjectWorkspaceAddressAsync(projectUid, newWebName, newWSSServerUID, null);
        }
        
        /// <remarks/>
        public void UpdateProjectWorkspaceAddressAsync(System.Guid projectUid, string newWebName, System.Guid newWSSServerUID, object userState) {
            if ((this.UpdateProjectWorkspaceAddressOperationCompleted == null)) {
                this.UpdateProjectWorkspaceAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectWorkspaceAddressOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectWorkspaceAddress", new object[] {
                        projectUid,
                        newWebName,
                        newWSSServerUID}, this.UpdateProjectWorkspaceAddressOperationCompleted, userState);
        }
        
        private void OnUpdateProjectWorkspaceAddressOperationCompleted(object arg) {
            if ((this.UpdateProjectWorkspaceAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectWorkspaceAddressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadPr" +
            "ojectList", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectDataSet ReadProjectList() {
            object[] results = this.Invoke("ReadProjectList", new object[0]);
            return ((ProjectDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectListAsync() {
            this.ReadProjectListAsync(null);
        }
        
        /// <remarks/>
        public void ReadProjectListAsync(object userState) {
            if ((this.ReadProjectListOperationCompleted == null)) {
                this.ReadProjectListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectListOperationCompleted);
            }
            this.InvokeAsync("ReadProjectList", new object[0], this.ReadProjectListOperationCompleted, userState);
        }
        
        private void OnReadProjectListOperationCompleted(object arg) {
            if ((this.ReadProjectListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectListCompleted(this, new ReadProjectListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/Queue" +
            "SynchronizeProjectWorkspace", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueSynchronizeProjectWorkspace(System.Guid jobUid, System.Guid projectUid, bool forceFullSync) {
            this.Invoke("QueueSynchronizeProjectWorkspace", new object[] {
                        jobUid,
                        projectUid,
                        forceFullSync});
        }
        
        /// <remarks/>
        public void QueueSynchronizeProjectWorkspaceAsync(System.Guid jobUid, System.Guid projectUid, bool forceFullSync) {
            this.QueueSynchronizeProjectWorkspaceAsync(jobUid, projectUid, forceFullSync, null);
        }
        
        /// <remarks/>
        public void QueueSynchronizeProjectWorkspaceAsync(System.Guid jobUid, System.Guid projectUid, bool forceFullSync, object userState) {
            if ((this.QueueSynchronizeProjectWorkspaceOperationCompleted == null)) {
                this.QueueSynchronizeProjectWorkspaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueSynchronizeProjectWorkspaceOperationCompleted);
            }
            this.InvokeAsync("QueueSynchronizeProjectWorkspace", new object[] {
                        jobUid,
                        projectUid,
                        forceFullSync}, this.QueueSynchronizeProjectWorkspaceOperationCompleted, userState);
        }
        
        private void OnQueueSynchronizeProjectWorkspaceOperationCompleted(object arg) {
            if ((this.QueueSynchronizeProjectWorkspaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueSynchronizeProjectWorkspaceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
