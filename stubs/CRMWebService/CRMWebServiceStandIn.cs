// Stand-in for the CRM web service that MailServer calls, not the real service: each operation of the
// project's contract CRMWebServiceSoap answers from the data file and the earlier calls, all kept in memory.
namespace CRMWebService {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System.Linq;
    using System.ServiceModel;
    using System.Web.Script.Serialization;
    using MailServer.CRMWebServiceReference;
    
    // IncludeExceptionDetailInFaults: Mono's host sends the message of a thrown FaultException only with it.
    [ServiceBehavior(InstanceContextMode=InstanceContextMode.Single, IncludeExceptionDetailInFaults=true)]
    public class CRMWebServiceStandIn : CRMWebServiceSoap {
        
        private readonly CrmData data;
        
        private readonly JavaScriptSerializer serializer = new JavaScriptSerializer();
        
        // The call-history records, desk phone and mobile: field name to value, "ID" among them.
        public readonly List<Dictionary<string, string>> CallHistory = new List<Dictionary<string, string>>();
        
        // The started workflow instances, each with its form data.
        public readonly List<KeyValuePair<WorkFlowInstanceModel, DataSet>> WorkFlowInstances = new List<KeyValuePair<WorkFlowInstanceModel, DataSet>>();
        
        public CRMWebServiceStandIn(CrmData data) {
            this.data = data;
        }
        
        public bool CheckUserLogin(string Username, string Password, string SubSystemCode, ref string ActionResultMsg) {
            return this.Login(Username, Password, out ActionResultMsg) != null;
        }
        
        public bool CheckUserLoginAndGetCompanyName(string Username, string Password, string SubSystemCode, ref string ActionResultMsg, out string CompanyName) {
            bool passed = this.CheckUserLogin(Username, Password, SubSystemCode, ref ActionResultMsg);
            CompanyName = passed ? this.data.CompanyName : null;
            return passed;
        }
        
        public bool CheckUserLoginByMacIDSecurityVerifyAndGetCompanyName(string MacID, string Username, string Password, string SubSystemCode, ref string ActionResultMsg, out string CompanyName) {
            CrmData.Account account = this.Login(Username, Password, out ActionResultMsg);
            if (account != null && !account.MacIDs.Contains(MacID)) {
                ActionResultMsg = "Machine " + MacID + " is not verified for " + Username;
                account = null;
            }
            CompanyName = account != null ? this.data.CompanyName : null;
            return account != null;
        }
        
        // The account of that username and password, else null; ActionResultMsg says which.
        private CrmData.Account Login(string Username, string Password, out string ActionResultMsg) {
            CrmData.Account account = this.data.Accounts.FirstOrDefault(a => a.Username == Username);
            if (account == null) {
                ActionResultMsg = "No such user: " + Username;
            }
            else if (account.Password != Password) {
                ActionResultMsg = "Wrong password for " + Username;
                account = null;
            }
            else {
                ActionResultMsg = "Login passed";
            }
            return account;
        }
        
        public long AddNewCTITelphoneHistory(string UserInfoJSON, string Telphone, string UserGuid, string PhoneNumber, string StartDate, string PhoneType, string InOrOut, string Status, string VoiceFile) {
            return this.AddHistory(new Dictionary<string, string> {
                { "Telphone", Telphone }, { "UserGuid", UserGuid }, { "PhoneNumber", PhoneNumber }, { "StartDate", StartDate },
                { "PhoneType", PhoneType }, { "InOrOut", InOrOut }, { "Status", Status }, { "VoiceFile", VoiceFile } });
        }
        
        public void UpdateCTITelphoneHistory(string UserInfoJSON, long ID, string DictionaryJSON) {
            this.UpdateHistory("ID", ID.ToString(CultureInfo.InvariantCulture), DictionaryJSON);
        }
        
        public long AddNewCTITelphoneHistoryMobile(string UserInfoJSON, string CallGuid, string Telphone, string UserGuid, string PhoneNumber, string StartDate, string PhoneType, string InOrOut, string Status, string VoiceFile, string EndDate) {
            return this.AddHistory(new Dictionary<string, string> {
                { "CallGuid", CallGuid }, { "Telphone", Telphone }, { "UserGuid", UserGuid }, { "PhoneNumber", PhoneNumber }, { "StartDate", StartDate },
                { "PhoneType", PhoneType }, { "InOrOut", InOrOut }, { "Status", Status }, { "VoiceFile", VoiceFile }, { "EndDate", EndDate } });
        }
        
        public void UpdateCTITelphoneHistoryMobile(string UserInfoJSON, string CallGuid, string DictionaryJSON) {
            this.UpdateHistory("CallGuid", CallGuid, DictionaryJSON);
        }
        
        // Stores the record under the next ID and returns that ID.
        private long AddHistory(Dictionary<string, string> record) {
            long id = this.CallHistory.Count + 1;
            record["ID"] = id.ToString(CultureInfo.InvariantCulture);
            this.CallHistory.Add(record);
            Console.WriteLine("Call history stored: " + Describe(record));
            return id;
        }
        
        // Sets the fields of DictionaryJSON on the record whose field has that value.
        private void UpdateHistory(string field, string value, string DictionaryJSON) {
            Dictionary<string, string> record = this.CallHistory.FirstOrDefault(r => r.ContainsKey(field) && r[field] == value);
            if (record == null) {
                throw new FaultException("No call history of " + field + " " + value);
            }
            foreach (KeyValuePair<string, object> change in this.serializer.Deserialize<Dictionary<string, object>>(DictionaryJSON)) {
                record[change.Key] = Convert.ToString(change.Value, CultureInfo.InvariantCulture);
            }
            Console.WriteLine("Call history changed: " + Describe(record));
        }
        
        private static string Describe(Dictionary<string, string> record) {
            return string.Join(", ", record.Select(f => f.Key + "=" + f.Value));
        }
        
        public int CountRemindMessageList(string UserInfoJSON) {
            string userGuid = Convert.ToString(this.serializer.Deserialize<Dictionary<string, object>>(UserInfoJSON)["UserGuid"]);
            return this.data.RemindMessages.Count(m => string.Equals(m.UserGuid, userGuid, StringComparison.OrdinalIgnoreCase));
        }
        
        public AgencyModel[] CRMPublicAPI_GetAgencyList(string Token) {
            this.CheckToken(Token);
            return this.data.Agencies.ToArray();
        }
        
        public AgencyModel CRMPublicAPI_GetAgency(string Token, int AgencyID) {
            this.CheckToken(Token);
            return this.data.Agencies.FirstOrDefault(a => a.AgencyID == AgencyID);
        }
        
        public DepartmentModel[] CRMPublicAPI_GetDepartmentList(string Token, string AgencyID) {
            this.CheckToken(Token);
            return this.data.Departments.Where(d => Fits(AgencyID, d.AgencyID)).ToArray();
        }
        
        public DepartmentModel CRMPublicAPI_GetDepartment(string Token, int DepartmentID) {
            this.CheckToken(Token);
            return this.data.Departments.FirstOrDefault(d => d.DepartmentID == DepartmentID);
        }
        
        public JobModel[] CRMPublicAPI_GetJobList(string Token, string AgencyID, string DepartmentID) {
            this.CheckToken(Token);
            return this.data.Jobs.Where(j => Fits(AgencyID, j.AgencyID) && Fits(DepartmentID, j.DepartmentID)).ToArray();
        }
        
        public JobModel CRMPublicAPI_GetJob(string Token, int JobID) {
            this.CheckToken(Token);
            return this.data.Jobs.FirstOrDefault(j => j.JobID == JobID);
        }
        
        public EmployeeModel[] CRMPublicAPI_GetEmployeeList(string Token, string AgencyID, string DepartmentID, string JobID) {
            this.CheckToken(Token);
            return this.data.Employees.Where(e => Fits(AgencyID, e.AgencyID) && Fits(DepartmentID, e.DepartmentID) && Fits(JobID, e.JobID)).ToArray();
        }
        
        public EmployeeModel CRMPublicAPI_GetEmployee(string Token, int EmployeeID) {
            this.CheckToken(Token);
            return this.data.Employees.FirstOrDefault(e => e.ID == EmployeeID);
        }
        
        public EmployeeModel CRMPublicAPI_GetEmployeeByGuid(string Token, string UserGuid) {
            this.CheckToken(Token);
            return this.data.Employees.FirstOrDefault(e => string.Equals(e.UserGuid.ToString(), UserGuid, StringComparison.OrdinalIgnoreCase));
        }
        
        // An ID filter fits all when it is empty, else the entry of that ID.
        private static bool Fits(string filter, int id) {
            return string.IsNullOrEmpty(filter) || filter == id.ToString(CultureInfo.InvariantCulture);
        }
        
        public WorkFlowInstanceModel CRMPublicAPI_InitiateWorkFlowInstance(out string ErrorMsg, string Token, int AgencyID, int DepartmentID, string WorkFlowType, string WorkFlowInstanceCodePrefix, DataSet dataset, string[] RestrictUserGuidList, string Initiateuserguid) {
            this.CheckToken(Token);
            WorkFlowInstanceModel template = this.data.WorkFlows.FirstOrDefault(w => w.WorkFlowType == WorkFlowType);
            if (template == null) {
                ErrorMsg = "No workflow of type " + WorkFlowType;
                return null;
            }
            long id = this.WorkFlowInstances.Count + 1;
            WorkFlowInstanceModel instance = new WorkFlowInstanceModel {
                IsValid = true,
                WorkFlowInstanceID = id,
                WorkFlowCategory = template.WorkFlowCategory,
                AgencyID = AgencyID,
                DepartmentID = DepartmentID,
                WorkFlowInstanceCode = WorkFlowInstanceCodePrefix + id,
                WorkFlowGUID = Guid.NewGuid().ToString(),
                SubSystemCode = template.SubSystemCode,
                WorkFlowType = WorkFlowType,
                WorkFlowStep = template.WorkFlowStep,
                WorkFlowIsRestrictUser = RestrictUserGuidList != null && RestrictUserGuidList.Length > 0,
                WorkFlowRestrictUserGUIDList = RestrictUserGuidList,
                WorkFlowRestrictUserNeedAllApprove = template.WorkFlowRestrictUserNeedAllApprove,
                WorkFlowStepIsMulti = template.WorkFlowStepIsMulti,
                RestrictJumpWorkFlowStepList = template.RestrictJumpWorkFlowStepList,
                ApprovedWorkFlowStepList = new string[0],
                Initiateuserguid = Initiateuserguid,
                InitiateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)
            };
            this.WorkFlowInstances.Add(new KeyValuePair<WorkFlowInstanceModel, DataSet>(instance, dataset));
            Console.WriteLine("Workflow instance started: {0} ({1}), form data: {2}", instance.WorkFlowInstanceCode, WorkFlowType,
                string.Join(", ", dataset.Tables.Cast<DataTable>().Select(t => t.TableName + " " + t.Rows.Count + " rows")));
            ErrorMsg = "";
            return instance;
        }
        
        public EmployeeModel[] CRMPublicAPI_GetWorkFlowPermissionEmployeeList(string Token, string WorkFlowType, int AgencyID, int DepartmentID, string WorkFlowStep) {
            this.CheckToken(Token);
            return this.data.Employees.Where(e => e.AgencyID == AgencyID && e.DepartmentID == DepartmentID
                && this.data.Permissions.Any(p => p.WorkFlowType == WorkFlowType && p.WorkFlowStep == WorkFlowStep && p.JobID == e.JobID)).ToArray();
        }
        
        public void CRMPublicAPI_RegisterTestAccount(string Token, string Username, string Password) {
            this.CheckToken(Token);
            if (this.data.Accounts.Any(a => a.Username == Username)) {
                throw new FaultException("Username already registered: " + Username);
            }
            this.data.Accounts.Add(new CrmData.Account { Username = Username, Password = Password, MacIDs = new List<string>() });
            Console.WriteLine("Test account registered: " + Username);
        }
        
        private void CheckToken(string Token) {
            if (Token != this.data.Token) {
                throw new FaultException("Invalid token");
            }
        }
    }
}
