namespace Test.Web.SLService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseOfApplicationGroups", Namespace="http://schemas.datacontract.org/2004/07/AuthorizationService.DataContracts")]
    [System.SerializableAttribute()]
    public class ResponseOfApplicationGroups : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Test.Web.SLService.ApplicationGroups DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Test.Web.SLService.ServiceFault ErrorField;
        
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
        public Test.Web.SLService.ApplicationGroups Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Test.Web.SLService.ServiceFault Error {
            get {
                return this.ErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorField, value) != true)) {
                    this.ErrorField = value;
                    this.RaisePropertyChanged("Error");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseOfApplication", Namespace="http://schemas.datacontract.org/2004/07/AuthorizationService.DataContracts")]
    [System.SerializableAttribute()]
    public class ResponseOfApplication : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Test.Web.SLService.Application DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Test.Web.SLService.ServiceFault ErrorField;
        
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
        public Test.Web.SLService.Application Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Test.Web.SLService.ServiceFault Error {
            get {
                return this.ErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorField, value) != true)) {
                    this.ErrorField = value;
                    this.RaisePropertyChanged("Error");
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
}

namespace Test.Web.SLService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AuthorizationServiceClient : System.ServiceModel.ClientBase<Test.Web.SLService.IAuthorizationService>, Test.Web.SLService.IAuthorizationService {
        
        public AuthorizationServiceClient() {
        }
        
        public AuthorizationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AuthorizationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AuthorizationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AuthorizationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Test.Web.SLService.ResponseOfboolean IsUserCapable(string UserName, string ApplicationName, string CapabilityName, Test.Web.SLService.PermissionType Permission) {
            return base.Channel.IsUserCapable(UserName, ApplicationName, CapabilityName, Permission);
        }
        
        public Test.Web.SLService.ResponseOfboolean IsCurrentUserCapable(string ApplicationName, string CapabilityName, Test.Web.SLService.PermissionType AccessPermission) {
            return base.Channel.IsCurrentUserCapable(ApplicationName, CapabilityName, AccessPermission);
        }
        
        public Test.Web.SLService.ResponseOfboolean IsGroupCapable(string GroupName, string ApplicationName, string CapabilityName, Test.Web.SLService.PermissionType Permission) {
            return base.Channel.IsGroupCapable(GroupName, ApplicationName, CapabilityName, Permission);
        }
        
        public Test.Web.SLService.ResponseOfArrayOfPermissions GetGroupPermissions(string GroupName, string ApplicationName, string CapabilityName) {
            return base.Channel.GetGroupPermissions(GroupName, ApplicationName, CapabilityName);
        }
        
        public Test.Web.SLService.ResponseOfArrayOfUserApps GetUserApplications(string UserName) {
            return base.Channel.GetUserApplications(UserName);
        }
        
        public Test.Web.SLService.ResponseOfArrayOfCapability GetAppCapabilitiesByUser(string UserName, string ApplicationName) {
            return base.Channel.GetAppCapabilitiesByUser(UserName, ApplicationName);
        }
        
        public Test.Web.SLService.ResponseOfArrayOfApplication GetApplications() {
            return base.Channel.GetApplications();
        }
        
        public Test.Web.SLService.ResponseOfArrayOfGroup GetGroups() {
            return base.Channel.GetGroups();
        }
        
        public Test.Web.SLService.ResponseOfArrayOfCapabilities GetCapabilities(string ApplicationName) {
            return base.Channel.GetCapabilities(ApplicationName);
        }
        
        public Test.Web.SLService.ResponseOfArrayOfRole GetRoles() {
            return base.Channel.GetRoles();
        }
        
        public Test.Web.SLService.ResponseOfArrayOfPermission GetPermissions() {
            return base.Channel.GetPermissions();
        }
        
        public Test.Web.SLService.ResponseOfint AddGroup(string Name, string Description) {
            return base.Channel.AddGroup(Name, Description);
        }
        
        public Test.Web.SLService.ResponseOfboolean SetAccess(int GroupID, int RoleID, int AppCapID, int[] PermissionIDs) {
            return base.Channel.SetAccess(GroupID, RoleID, AppCapID, PermissionIDs);
        }
        
        public Test.Web.SLService.ResponseOfArrayOfRole GetGroupRoles(int GroupID, int ApplicationID, int CapabilityID) {
            return base.Channel.GetGroupRoles(GroupID, ApplicationID, CapabilityID);
        }
        
        public Test.Web.SLService.ResponseOfArrayOfGroupAccess GetGroupAccess(int ApplicationID) {
            return base.Channel.GetGroupAccess(ApplicationID);
        }
        
        public Test.Web.SLService.ResponseOfint SetGroup(Test.Web.SLService.GroupRoles Group) {
            return base.Channel.SetGroup(Group);
        }
        
        public Test.Web.SLService.ResponseOfint RemoveGroup(Test.Web.SLService.GroupsInApplication Group) {
            return base.Channel.RemoveGroup(Group);
        }
        
        public Test.Web.SLService.ResponseOfint SetAppGroups(Test.Web.SLService.ApplicationGroups AppGroups) {
            return base.Channel.SetAppGroups(AppGroups);
        }
        
        public Test.Web.SLService.ResponseOfArrayOfApplicationCapability GetAppCapabilities(int ApplicationID) {
            return base.Channel.GetAppCapabilities(ApplicationID);
        }
        
        public Test.Web.SLService.ResponseOfArrayOfCapability GetCapabilitiesByAppId(int ApplicationId) {
            return base.Channel.GetCapabilitiesByAppId(ApplicationId);
        }
        
        public Test.Web.SLService.ResponseOfArrayOfGroup GetKeys() {
            return base.Channel.GetKeys();
        }
        
        public Test.Web.SLService.ResponseOfApplicationGroups GetAppGroups(int ApplicationID) {
            return base.Channel.GetAppGroups(ApplicationID);
        }
        
        public Test.Web.SLService.ResponseOfApplication GetApplicationById(int ApplicationID) {
            return base.Channel.GetApplicationById(ApplicationID);
        }
    }
}

namespace Test.Web.SLService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PermissionType", Namespace="http://schemas.datacontract.org/2004/07/AuthorizationService.DataContracts")]
    public enum PermissionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        View = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Edit = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Run = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Read = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Write = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://authz-provider.example/AuthorizationService", ConfigurationName="SLService.IAuthorizationService")]
    public interface IAuthorizationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://authz-provider.example/AuthorizationService/IAuthorizationService/IsUserCapable", ReplyAction="http://authz-provider.example/AuthorizationService/IAuthorizationService/IsUserCapableR" +
            "esponse")]
        Test.Web.SLService.ResponseOfboolean IsUserCapable(string UserName, string ApplicationName, string CapabilityName, Test.Web.SLService.PermissionType Permission);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://authz-provider.example/AuthorizationService/IAuthorizationService/IsCurrentUserCapab" +
            "le", ReplyAction="http://authz-provider.example/AuthorizationService/IAuthorizationService/IsCurrentUserCapab" +
            "leResponse")]
        Test.Web.SLService.ResponseOfboolean IsCurrentUserCapable(string ApplicationName, string CapabilityName, Test.Web.SLService.PermissionType AccessPermission);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://authz-provider.example/AuthorizationService/IAuthorizationService/IsGroupCapable", ReplyAction="http://authz-provider.example/AuthorizationService/IAuthorizationService/IsGroupCapableR" +
            "esponse")]
        Test.Web.SLService.ResponseOfboolean IsGroupCapable(string GroupName, string ApplicationName, string CapabilityName, Test.Web.SLService.PermissionType Permission);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetGroupPermissions" +
            "", ReplyAction="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetGroupPermissions" +
            "Response")]
        Test.Web.SLService.ResponseOfArrayOfPermissions GetGroupPermissions(string GroupName, string ApplicationName, string CapabilityName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetUserApplication" +
            "s", ReplyAction="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetUserApplication" +
            "sResponse")]
        Test.Web.SLService.ResponseOfArrayOfUserApps GetUserApplications(string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetAppCapabilitie" +
            "sByUser", ReplyAction="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetAppCapabilitie" +
            "sByUserResponse")]
        Test.Web.SLService.ResponseOfArrayOfCapability GetAppCapabilitiesByUser(string UserName, string ApplicationName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetApplications" +
            "", ReplyAction="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetApplications" +
            "Response")]
        Test.Web.SLService.ResponseOfArrayOfApplication GetApplications();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetGroups", ReplyAction="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetGroups" +
            "Response")]
        Test.Web.SLService.ResponseOfArrayOfGroup GetGroups();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetCapabilities" +
            "", ReplyAction="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetCapabilities" +
            "Response")]
        Test.Web.SLService.ResponseOfArrayOfCapabilities GetCapabilities(string ApplicationName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetRoles", ReplyAction="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetRoles" +
            "Response")]
        Test.Web.SLService.ResponseOfArrayOfRole GetRoles();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetPermissions" +
            "", ReplyAction="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetPermissions" +
            "Response")]
        Test.Web.SLService.ResponseOfArrayOfPermission GetPermissions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://authz-provider.example/AuthorizationService/IAuthorizationService/AddGroup", ReplyAction="http://authz-provider.example/AuthorizationService/IAuthorizationService/AddGroupResp" +
            "onse")]
        Test.Web.SLService.ResponseOfint AddGroup(string Name, string Description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://authz-provider.example/AuthorizationService/IAuthorizationService/SetAccess", ReplyAction="http://authz-provider.example/AuthorizationService/IAuthorizationService/SetAccessR" +
            "esponse")]
        Test.Web.SLService.ResponseOfboolean SetAccess(int GroupID, int RoleID, int AppCapID, int[] PermissionIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetGroupRoles", ReplyAction="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetGroupRoles" +
            "Response")]
        Test.Web.SLService.ResponseOfArrayOfRole GetGroupRoles(int GroupID, int ApplicationID, int CapabilityID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetGroupAccess", ReplyAction="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetGroupAccess" +
            "Response")]
        Test.Web.SLService.ResponseOfArrayOfGroupAccess GetGroupAccess(int ApplicationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://authz-provider.example/AuthorizationService/IAuthorizationService/SetGroup", ReplyAction="http://authz-provider.example/AuthorizationService/IAuthorizationService/SetGroupRes" +
            "ponse")]
        Test.Web.SLService.ResponseOfint SetGroup(Test.Web.SLService.GroupRoles Group);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://authz-provider.example/AuthorizationService/IAuthorizationService/RemoveGroup", ReplyAction="http://authz-provider.example/AuthorizationService/IAuthorizationService/RemoveGroupR" +
            "esponse")]
        Test.Web.SLService.ResponseOfint RemoveGroup(Test.Web.SLService.GroupsInApplication Group);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://authz-provider.example/AuthorizationService/IAuthorizationService/SetAppGroups", ReplyAction="http://authz-provider.example/AuthorizationService/IAuthorizationService/SetAppGroups" +
            "Response")]
        Test.Web.SLService.ResponseOfint SetAppGroups(Test.Web.SLService.ApplicationGroups AppGroups);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetAppCapabilitie" +
            "s", ReplyAction="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetAppCapabilitie" +
            "sResponse")]
        Test.Web.SLService.ResponseOfArrayOfApplicationCapability GetAppCapabilities(int ApplicationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetCapabilitiesBy" +
            "AppId", ReplyAction="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetCapabilitiesBy" +
            "AppIdResponse")]
        Test.Web.SLService.ResponseOfArrayOfCapability GetCapabilitiesByAppId(int ApplicationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetKeys", ReplyAction="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetKeysRes" +
            "ponse")]
        Test.Web.SLService.ResponseOfArrayOfGroup GetKeys();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetAppGroups", ReplyAction="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetAppGroups" +
            "Response")]
        Test.Web.SLService.ResponseOfApplicationGroups GetAppGroups(int ApplicationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetApplicationBy" +
            "Id", ReplyAction="http://authz-provider.example/AuthorizationService/IAuthorizationService/GetApplicationBy" +
            "IdResponse")]
        Test.Web.SLService.ResponseOfApplication GetApplicationById(int ApplicationID);
    }
}
