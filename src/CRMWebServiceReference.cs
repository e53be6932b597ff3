namespace MailServer.CRMWebServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://galvivio.com/CRMWebService/")]
    public class AgencyModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int agencyIDField;
        
        private string agencyNameField;
        
        private int orderIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AgencyID {
            get {
                return this.agencyIDField;
            }
            set {
                this.agencyIDField = value;
                this.RaisePropertyChanged("AgencyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AgencyName {
            get {
                return this.agencyNameField;
            }
            set {
                this.agencyNameField = value;
                this.RaisePropertyChanged("AgencyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
                this.RaisePropertyChanged("OrderID");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://galvivio.com/CRMWebService/")]
    public class WorkFlowInstanceModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool isValidField;
        
        private long workFlowInstanceIDField;
        
        private string workFlowCategoryField;
        
        private int organizationIDField;
        
        private int agencyIDField;
        
        private int departmentIDField;
        
        private string workFlowInstanceCodeField;
        
        private string workFlowGUIDField;
        
        private string subSystemCodeField;
        
        private string workFlowTypeField;
        
        private string[] workFlowStepField;
        
        private bool workFlowIsRestrictUserField;
        
        private string[] workFlowRestrictUserGUIDListField;
        
        private bool workFlowRestrictUserNeedAllApproveField;
        
        private bool workFlowStepIsMultiField;
        
        private string[] restrictJumpWorkFlowStepListField;
        
        private string[] approvedWorkFlowStepListField;
        
        private string initiateuserguidField;
        
        private string initiateDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IsValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
                this.RaisePropertyChanged("IsValid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long WorkFlowInstanceID {
            get {
                return this.workFlowInstanceIDField;
            }
            set {
                this.workFlowInstanceIDField = value;
                this.RaisePropertyChanged("WorkFlowInstanceID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string WorkFlowCategory {
            get {
                return this.workFlowCategoryField;
            }
            set {
                this.workFlowCategoryField = value;
                this.RaisePropertyChanged("WorkFlowCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int OrganizationID {
            get {
                return this.organizationIDField;
            }
            set {
                this.organizationIDField = value;
                this.RaisePropertyChanged("OrganizationID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int AgencyID {
            get {
                return this.agencyIDField;
            }
            set {
                this.agencyIDField = value;
                this.RaisePropertyChanged("AgencyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int DepartmentID {
            get {
                return this.departmentIDField;
            }
            set {
                this.departmentIDField = value;
                this.RaisePropertyChanged("DepartmentID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string WorkFlowInstanceCode {
            get {
                return this.workFlowInstanceCodeField;
            }
            set {
                this.workFlowInstanceCodeField = value;
                this.RaisePropertyChanged("WorkFlowInstanceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string WorkFlowGUID {
            get {
                return this.workFlowGUIDField;
            }
            set {
                this.workFlowGUIDField = value;
                this.RaisePropertyChanged("WorkFlowGUID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SubSystemCode {
            get {
                return this.subSystemCodeField;
            }
            set {
                this.subSystemCodeField = value;
                this.RaisePropertyChanged("SubSystemCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string WorkFlowType {
            get {
                return this.workFlowTypeField;
            }
            set {
                this.workFlowTypeField = value;
                this.RaisePropertyChanged("WorkFlowType");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public string[] WorkFlowStep {
            get {
                return this.workFlowStepField;
            }
            set {
                this.workFlowStepField = value;
                this.RaisePropertyChanged("WorkFlowStep");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool WorkFlowIsRestrictUser {
            get {
                return this.workFlowIsRestrictUserField;
            }
            set {
                this.workFlowIsRestrictUserField = value;
                this.RaisePropertyChanged("WorkFlowIsRestrictUser");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public string[] WorkFlowRestrictUserGUIDList {
            get {
                return this.workFlowRestrictUserGUIDListField;
            }
            set {
                this.workFlowRestrictUserGUIDListField = value;
                this.RaisePropertyChanged("WorkFlowRestrictUserGUIDList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool WorkFlowRestrictUserNeedAllApprove {
            get {
                return this.workFlowRestrictUserNeedAllApproveField;
            }
            set {
                this.workFlowRestrictUserNeedAllApproveField = value;
                this.RaisePropertyChanged("WorkFlowRestrictUserNeedAllApprove");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool WorkFlowStepIsMulti {
            get {
                return this.workFlowStepIsMultiField;
            }
            set {
                this.workFlowStepIsMultiField = value;
                this.RaisePropertyChanged("WorkFlowStepIsMulti");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public string[] RestrictJumpWorkFlowStepList {
            get {
                return this.restrictJumpWorkFlowStepListField;
            }
            set {
                this.restrictJumpWorkFlowStepListField = value;
                this.RaisePropertyChanged("RestrictJumpWorkFlowStepList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public string[] ApprovedWorkFlowStepList {
            get {
                return this.approvedWorkFlowStepListField;
            }
            set {
                this.approvedWorkFlowStepListField = value;
                this.RaisePropertyChanged("ApprovedWorkFlowStepList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Initiateuserguid {
            get {
                return this.initiateuserguidField;
            }
            set {
                this.initiateuserguidField = value;
                this.RaisePropertyChanged("Initiateuserguid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string InitiateDate {
            get {
                return this.initiateDateField;
            }
            set {
                this.initiateDateField = value;
                this.RaisePropertyChanged("InitiateDate");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://galvivio.com/CRMWebService/")]
    public class EmployeeModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private int agencyIDField;
        
        private string agencyNameField;
        
        private int departmentIDField;
        
        private string departmentNameField;
        
        private int jobIDField;
        
        private string jobNameField;
        
        private bool isValidField;
        
        private System.Guid userGuidField;
        
        private string usernameField;
        
        private string realnameField;
        
        private string realnamePinyinField;
        
        private string statusField;
        
        private string inCompanyTimeField;
        
        private string quitTimeField;
        
        private string genderField;
        
        private string passportidField;
        
        private string birthDateField;
        
        private string nationField;
        
        private string politicalStatusField;
        
        private string wedlockStatusField;
        
        private string emailField;
        
        private string phoneField;
        
        private string qqField;
        
        private string addressField;
        
        private string photoField;
        
        private string signatureField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int AgencyID {
            get {
                return this.agencyIDField;
            }
            set {
                this.agencyIDField = value;
                this.RaisePropertyChanged("AgencyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AgencyName {
            get {
                return this.agencyNameField;
            }
            set {
                this.agencyNameField = value;
                this.RaisePropertyChanged("AgencyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int DepartmentID {
            get {
                return this.departmentIDField;
            }
            set {
                this.departmentIDField = value;
                this.RaisePropertyChanged("DepartmentID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DepartmentName {
            get {
                return this.departmentNameField;
            }
            set {
                this.departmentNameField = value;
                this.RaisePropertyChanged("DepartmentName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int JobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.RaisePropertyChanged("JobID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string JobName {
            get {
                return this.jobNameField;
            }
            set {
                this.jobNameField = value;
                this.RaisePropertyChanged("JobName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IsValid {
            get {
                return this.isValidField;
            }
            set {
                this.isValidField = value;
                this.RaisePropertyChanged("IsValid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.Guid UserGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.RaisePropertyChanged("UserGuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged("Username");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Realname {
            get {
                return this.realnameField;
            }
            set {
                this.realnameField = value;
                this.RaisePropertyChanged("Realname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string RealnamePinyin {
            get {
                return this.realnamePinyinField;
            }
            set {
                this.realnamePinyinField = value;
                this.RaisePropertyChanged("RealnamePinyin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string InCompanyTime {
            get {
                return this.inCompanyTimeField;
            }
            set {
                this.inCompanyTimeField = value;
                this.RaisePropertyChanged("InCompanyTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string QuitTime {
            get {
                return this.quitTimeField;
            }
            set {
                this.quitTimeField = value;
                this.RaisePropertyChanged("QuitTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
                this.RaisePropertyChanged("Gender");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Passportid {
            get {
                return this.passportidField;
            }
            set {
                this.passportidField = value;
                this.RaisePropertyChanged("Passportid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string BirthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
                this.RaisePropertyChanged("BirthDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Nation {
            get {
                return this.nationField;
            }
            set {
                this.nationField = value;
                this.RaisePropertyChanged("Nation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string PoliticalStatus {
            get {
                return this.politicalStatusField;
            }
            set {
                this.politicalStatusField = value;
                this.RaisePropertyChanged("PoliticalStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string WedlockStatus {
            get {
                return this.wedlockStatusField;
            }
            set {
                this.wedlockStatusField = value;
                this.RaisePropertyChanged("WedlockStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string QQ {
            get {
                return this.qqField;
            }
            set {
                this.qqField = value;
                this.RaisePropertyChanged("QQ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("Address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Photo {
            get {
                return this.photoField;
            }
            set {
                this.photoField = value;
                this.RaisePropertyChanged("Photo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
                this.RaisePropertyChanged("Signature");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://galvivio.com/CRMWebService/")]
    public class JobModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int jobIDField;
        
        private int agencyIDField;
        
        private int departmentIDField;
        
        private string jobNameField;
        
        private int orderIDField;
        
        private bool isHiddenField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int JobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.RaisePropertyChanged("JobID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int AgencyID {
            get {
                return this.agencyIDField;
            }
            set {
                this.agencyIDField = value;
                this.RaisePropertyChanged("AgencyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int DepartmentID {
            get {
                return this.departmentIDField;
            }
            set {
                this.departmentIDField = value;
                this.RaisePropertyChanged("DepartmentID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string JobName {
            get {
                return this.jobNameField;
            }
            set {
                this.jobNameField = value;
                this.RaisePropertyChanged("JobName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
                this.RaisePropertyChanged("OrderID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsHidden {
            get {
                return this.isHiddenField;
            }
            set {
                this.isHiddenField = value;
                this.RaisePropertyChanged("IsHidden");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://galvivio.com/CRMWebService/")]
    public class DepartmentModel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int departmentIDField;
        
        private int agencyIDField;
        
        private string departmentNameField;
        
        private int orderIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DepartmentID {
            get {
                return this.departmentIDField;
            }
            set {
                this.departmentIDField = value;
                this.RaisePropertyChanged("DepartmentID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int AgencyID {
            get {
                return this.agencyIDField;
            }
            set {
                this.agencyIDField = value;
                this.RaisePropertyChanged("AgencyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DepartmentName {
            get {
                return this.departmentNameField;
            }
            set {
                this.departmentNameField = value;
                this.RaisePropertyChanged("DepartmentName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int OrderID {
            get {
                return this.orderIDField;
            }
            set {
                this.orderIDField = value;
                this.RaisePropertyChanged("OrderID");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CRMWebServiceSoapClient : System.ServiceModel.ClientBase<CRMWebServiceSoap>, CRMWebServiceSoap {
        
        public CRMWebServiceSoapClient() {
        }
        
        public CRMWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CRMWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CRMWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CRMWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool CheckUserLogin(string Username, string Password, string SubSystemCode, ref string ActionResultMsg) {
            return base.Channel.CheckUserLogin(Username, Password, SubSystemCode, ref ActionResultMsg);
        }
        
        public bool CheckUserLoginAndGetCompanyName(string Username, string Password, string SubSystemCode, ref string ActionResultMsg, out string CompanyName) {
            return base.Channel.CheckUserLoginAndGetCompanyName(Username, Password, SubSystemCode, ref ActionResultMsg, out CompanyName);
        }
        
        public bool CheckUserLoginByMacIDSecurityVerifyAndGetCompanyName(string MacID, string Username, string Password, string SubSystemCode, ref string ActionResultMsg, out string CompanyName) {
            return base.Channel.CheckUserLoginByMacIDSecurityVerifyAndGetCompanyName(MacID, Username, Password, SubSystemCode, ref ActionResultMsg, out CompanyName);
        }
        
        public long AddNewCTITelphoneHistory(string UserInfoJSON, string Telphone, string UserGuid, string PhoneNumber, string StartDate, string PhoneType, string InOrOut, string Status, string VoiceFile) {
            return base.Channel.AddNewCTITelphoneHistory(UserInfoJSON, Telphone, UserGuid, PhoneNumber, StartDate, PhoneType, InOrOut, Status, VoiceFile);
        }
        
        public void UpdateCTITelphoneHistory(string UserInfoJSON, long ID, string DictionaryJSON) {
            base.Channel.UpdateCTITelphoneHistory(UserInfoJSON, ID, DictionaryJSON);
        }
        
        public int CountRemindMessageList(string UserInfoJSON) {
            return base.Channel.CountRemindMessageList(UserInfoJSON);
        }
        
        public long AddNewCTITelphoneHistoryMobile(string UserInfoJSON, string CallGuid, string Telphone, string UserGuid, string PhoneNumber, string StartDate, string PhoneType, string InOrOut, string Status, string VoiceFile, string EndDate) {
            return base.Channel.AddNewCTITelphoneHistoryMobile(UserInfoJSON, CallGuid, Telphone, UserGuid, PhoneNumber, StartDate, PhoneType, InOrOut, Status, VoiceFile, EndDate);
        }
        
        public void UpdateCTITelphoneHistoryMobile(string UserInfoJSON, string CallGuid, string DictionaryJSON) {
            base.Channel.UpdateCTITelphoneHistoryMobile(UserInfoJSON, CallGuid, DictionaryJSON);
        }
        
        public AgencyModel[] CRMPublicAPI_GetAgencyList(string Token) {
            return base.Channel.CRMPublicAPI_GetAgencyList(Token);
        }
        
        public AgencyModel CRMPublicAPI_GetAgency(string Token, int AgencyID) {
            return base.Channel.CRMPublicAPI_GetAgency(Token, AgencyID);
        }
        
        public DepartmentModel[] CRMPublicAPI_GetDepartmentList(string Token, string AgencyID) {
            return base.Channel.CRMPublicAPI_GetDepartmentList(Token, AgencyID);
        }
        
        public DepartmentModel CRMPublicAPI_GetDepartment(string Token, int DepartmentID) {
            return base.Channel.CRMPublicAPI_GetDepartment(Token, DepartmentID);
        }
        
        public JobModel[] CRMPublicAPI_GetJobList(string Token, string AgencyID, string DepartmentID) {
            return base.Channel.CRMPublicAPI_GetJobList(Token, AgencyID, DepartmentID);
        }
        
        public JobModel CRMPublicAPI_GetJob(string Token, int JobID) {
            return base.Channel.CRMPublicAPI_GetJob(Token, JobID);
        }
        
        public EmployeeModel[] CRMPublicAPI_GetEmployeeList(string Token, string AgencyID, string DepartmentID, string JobID) {
            return base.Channel.CRMPublicAPI_GetEmployeeList(Token, AgencyID, DepartmentID, JobID);
        }
        
        public EmployeeModel CRMPublicAPI_GetEmployee(string Token, int EmployeeID) {
            return base.Channel.CRMPublicAPI_GetEmployee(Token, EmployeeID);
        }
        
        public EmployeeModel CRMPublicAPI_GetEmployeeByGuid(string Token, string UserGuid) {
            return base.Channel.CRMPublicAPI_GetEmployeeByGuid(Token, UserGuid);
        }
        
        public WorkFlowInstanceModel CRMPublicAPI_InitiateWorkFlowInstance(out string ErrorMsg, string Token, int AgencyID, int DepartmentID, string WorkFlowType, string WorkFlowInstanceCodePrefix, System.Data.DataSet dataset, string[] RestrictUserGuidList, string Initiateuserguid) {
            return base.Channel.CRMPublicAPI_InitiateWorkFlowInstance(out ErrorMsg, Token, AgencyID, DepartmentID, WorkFlowType, WorkFlowInstanceCodePrefix, dataset, RestrictUserGuidList, Initiateuserguid);
        }
        
        public EmployeeModel[] CRMPublicAPI_GetWorkFlowPermissionEmployeeList(string Token, string WorkFlowType, int AgencyID, int DepartmentID, string WorkFlowStep) {
            return base.Channel.CRMPublicAPI_GetWorkFlowPermissionEmployeeList(Token, WorkFlowType, AgencyID, DepartmentID, WorkFlowStep);
        }
        
        public void CRMPublicAPI_RegisterTestAccount(string Token, string Username, string Password) {
            base.Channel.CRMPublicAPI_RegisterTestAccount(Token, Username, Password);
        }
    }
}
