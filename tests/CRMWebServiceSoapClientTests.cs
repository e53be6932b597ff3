namespace MailServer.Tests {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.ServiceModel;
    using MailServer.CRMWebServiceReference;
    using Xunit;
    
    // Each job of the client, called through CRMWebServiceSoapClient against the stand-in CRM web service and its shipped crm-data.json.
    public class CRMWebServiceSoapClientTests : IClassFixture<StandInHostFixture>, IDisposable {
        
        /// <summary>
        /// Must equal the token in the data file, or CheckToken makes every CRMPublicAPI_* call
        /// fault with "Invalid token".
        /// </summary>
        private const string Token = "crm-sample-token";
        
        /// <summary>
        /// UserGuid of the employee "alice"; the tests also expect two remind messages under it.
        /// </summary>
        private const string AliceGuid = "9b2f6c1e-0d3a-4c57-8e21-5a1f0c7d3b01";
        
        private const string BobGuid = "9b2f6c1e-0d3a-4c57-8e21-5a1f0c7d3b02";
        
        private const string UserInfo = "{\"UserGuid\":\"" + AliceGuid + "\"}";
        
        private readonly StandInHostFixture standIn;
        
        private readonly CRMWebServiceSoapClient client;
        
        public CRMWebServiceSoapClientTests(StandInHostFixture standIn) {
            this.standIn = standIn;
            // xUnit builds a new instance per test, so each test opens its own channel;
            // BasicHttpBinding matches the endpoint that Program.Start adds to the host.
            this.client = new CRMWebServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(standIn.Address));
        }
        
        public void Dispose() {
            // Abort rather than Close, so teardown works in whatever state the test left the
            // client, including Closed after the connect test.
            this.client.Abort();
        }
        
        [Fact]
        public void Connect_FromBindingAndAddress_CallsAndCloses() {
            // Opening explicitly before the first call, then closing, checks the full channel
            // lifecycle that the other tests leave implicit.
            this.client.Open();
            Assert.Equal(2, this.client.CRMPublicAPI_GetAgencyList(Token).Length);
            this.client.Close();
            Assert.Equal(CommunicationState.Closed, this.client.State);
        }
        
        [Fact]
        public void CheckUserLogin_AccountPasses_WithCompanyName() {
            // The message goes by ref and is overwritten by each call, so the same variable is
            // reused across both checks.
            string message = null;
            string companyName;
            Assert.True(this.client.CheckUserLogin("alice", "alice-pass", "MailServer", ref message));
            Assert.Equal("Login passed", message);
            Assert.True(this.client.CheckUserLoginAndGetCompanyName("bob", "bob-pass", "MailServer", ref message, out companyName));
            Assert.Equal("Sample Trading Co.", companyName);
        }
        
        [Fact]
        public void CheckUserLogin_WrongPassword_FailsAndSaysWhy() {
            string message = null;
            string companyName;
            // Login finds alice but the password differs, so it clears the account; the
            // CompanyName variant then returns null.
            Assert.False(this.client.CheckUserLogin("alice", "bob-pass", "MailServer", ref message));
            Assert.Equal("Wrong password for alice", message);
            Assert.False(this.client.CheckUserLoginAndGetCompanyName("alice", "bob-pass", "MailServer", ref message, out companyName));
            Assert.Null(companyName);
        }
        
        [Fact]
        public void CheckUserLoginByMacID_VerifiedMachinePasses() {
            string message = null;
            string companyName;
            // The MAC must be in bob's MacIDs in the data file, or the account is dropped with a
            // "not verified" message even though the password passes.
            Assert.True(this.client.CheckUserLoginByMacIDSecurityVerifyAndGetCompanyName("66-77-88-99-AA-BB", "bob", "bob-pass", "MailServer", ref message, out companyName));
            Assert.Equal("Sample Trading Co.", companyName);
        }
        
        [Fact]
        public void RegisterTestAccount_ThenLogsIn() {
            // Registering "tester" a second time on the shared host would fault with "Username
            // already registered", so only this test may use that name.
            this.client.CRMPublicAPI_RegisterTestAccount(Token, "tester", "tester-pass");
            string message = null;
            Assert.True(this.client.CheckUserLogin("tester", "tester-pass", "MailServer", ref message));
        }
        
        [Fact]
        public void CTITelphoneHistory_AddedThenUpdatedByID() {
            // AddHistory numbers records as CallHistory.Count + 1 across the shared service. After
            // two earlier records, for example, this returns 3 and stores "ID"="3".
            long id = this.client.AddNewCTITelphoneHistory(UserInfo, "8001", AliceGuid, "13800000001", "2026-12-13 09:00:00", "Desk", "In", "Ringing", "");
            this.client.UpdateCTITelphoneHistory(UserInfo, id, "{\"Status\":\"Answered\",\"VoiceFile\":\"call-1.wav\"}");
            Assert.Equal(new Dictionary<string, string> {
                { "Telphone", "8001" }, { "UserGuid", AliceGuid }, { "PhoneNumber", "13800000001" }, { "StartDate", "2026-12-13 09:00:00" },
                { "PhoneType", "Desk" }, { "InOrOut", "In" }, { "Status", "Answered" }, { "VoiceFile", "call-1.wav" }, { "ID", id.ToString() } },
                this.standIn.Service.CallHistory.Single(r => r["ID"] == id.ToString()));
        }
        
        [Fact]
        public void CTITelphoneHistoryMobile_AddedThenUpdatedByCallGuid() {
            long id = this.client.AddNewCTITelphoneHistoryMobile(UserInfo, "call-guid-7", "8002", AliceGuid, "13900000002", "2026-12-13 10:00:00", "Mobile", "Out", "Dialing", "call-7.wav", "");
            // The mobile update finds the record by CallGuid, taking the first match, so the guid
            // must be unique to this test.
            this.client.UpdateCTITelphoneHistoryMobile(UserInfo, "call-guid-7", "{\"Status\":\"Ended\",\"EndDate\":\"2026-12-13 10:05:00\"}");
            Assert.Equal(new Dictionary<string, string> {
                { "CallGuid", "call-guid-7" }, { "Telphone", "8002" }, { "UserGuid", AliceGuid }, { "PhoneNumber", "13900000002" }, { "StartDate", "2026-12-13 10:00:00" },
                { "PhoneType", "Mobile" }, { "InOrOut", "Out" }, { "Status", "Ended" }, { "VoiceFile", "call-7.wav" }, { "EndDate", "2026-12-13 10:05:00" }, { "ID", id.ToString() } },
                this.standIn.Service.CallHistory.Single(r => r["ID"] == id.ToString()));
        }
        
        [Fact]
        public void CountRemindMessageList_CountsTheUsersMessages() {
            Assert.Equal(2, this.client.CountRemindMessageList(UserInfo));
        }
        
        [Fact]
        public void OrganisationLookUps_ListsAndOneByID() {
            Assert.Equal(new[] { "Head Office", "North Branch" }, this.client.CRMPublicAPI_GetAgencyList(Token).Select(a => a.AgencyName));
            Assert.Equal("North Branch", this.client.CRMPublicAPI_GetAgency(Token, 2).AgencyName);
            // Department filter "1" keeps entries whose AgencyID prints as "1"; an empty filter
            // such as the "" agency below matches everything.
            Assert.Equal(new[] { 11, 12 }, this.client.CRMPublicAPI_GetDepartmentList(Token, "1").Select(d => d.DepartmentID));
            Assert.Equal("Finance", this.client.CRMPublicAPI_GetDepartment(Token, 12).DepartmentName);
            Assert.Equal(new[] { 111, 112 }, this.client.CRMPublicAPI_GetJobList(Token, "", "11").Select(j => j.JobID));
            Assert.Equal("Accountant", this.client.CRMPublicAPI_GetJob(Token, 121).JobName);
        }
        
        [Fact]
        public void EmployeeLookUps_ListOneByIDAndByGuid() {
            // Empty department and job filters give all employees of agency 1; the next line
            // narrows to department 11 and job 112.
            Assert.Equal(new[] { 1, 2, 3, 4 }, this.client.CRMPublicAPI_GetEmployeeList(Token, "1", "", "").Select(e => e.ID));
            Assert.Equal(new[] { 2, 3 }, this.client.CRMPublicAPI_GetEmployeeList(Token, "", "11", "112").Select(e => e.ID));
            Assert.Equal("Dave Chen", this.client.CRMPublicAPI_GetEmployee(Token, 4).Realname);
            EmployeeModel alice = this.client.CRMPublicAPI_GetEmployeeByGuid(Token, AliceGuid);
            Assert.Equal("alice", alice.Username);
            Assert.Equal(new Guid(AliceGuid), alice.UserGuid);
        }
        
        [Fact]
        public void InitiateWorkFlowInstance_StartsFromTemplate_KeepsTheDataSet() {
            DataSet form = new DataSet("Form");
            DataTable days = form.Tables.Add("Days");
            days.Columns.Add("Day");
            days.Rows.Add("2026-12-14");
            days.Rows.Add("2026-12-15");
            string errorMsg;
            // Category, subsystem code and steps are copied from the "Leave" template in the data
            // file. The prefix and restrict list come from the arguments.
            WorkFlowInstanceModel instance = this.client.CRMPublicAPI_InitiateWorkFlowInstance(out errorMsg, Token, 1, 11, "Leave", "LV-", form, new[] { BobGuid }, AliceGuid);
            Assert.Equal("", errorMsg);
            Assert.True(instance.IsValid);
            // The instance ID is WorkFlowInstances.Count + 1 at call time, which varies with test
            // order, so only the prefix-plus-ID rule is asserted.
            Assert.Equal("LV-" + instance.WorkFlowInstanceID, instance.WorkFlowInstanceCode);
            Assert.Equal(new object[] { 1, 11, "Leave", "HR", "OA", AliceGuid }, new object[] { instance.AgencyID, instance.DepartmentID, instance.WorkFlowType, instance.WorkFlowCategory, instance.SubSystemCode, instance.Initiateuserguid });
            Assert.Equal(new[] { "Apply", "Manager", "HR" }, instance.WorkFlowStep);
            // True because the restrict list passed is not empty; an empty array would give false.
            Assert.True(instance.WorkFlowIsRestrictUser);
            Assert.Equal(new[] { BobGuid }, instance.WorkFlowRestrictUserGUIDList);
            Assert.Equal(new[] { "2026-12-14", "2026-12-15" }, this.standIn.Service.WorkFlowInstances.Single(i => i.Key.WorkFlowInstanceID == instance.WorkFlowInstanceID).Value.Tables["Days"].Rows.Cast<DataRow>().Select(r => r["Day"]));
        }
        
        [Fact]
        public void InitiateWorkFlowInstance_UnknownType_NullAndSaysWhy() {
            string errorMsg;
            // With no template of that type, nothing is stored and the instance ID counter does
            // not advance.
            Assert.Null(this.client.CRMPublicAPI_InitiateWorkFlowInstance(out errorMsg, Token, 1, 11, "Travel", "TR-", new DataSet(), new string[0], AliceGuid));
            Assert.Equal("No workflow of type Travel", errorMsg);
        }
        
        [Fact]
        public void GetWorkFlowPermissionEmployeeList_ListsWhoMayActOnTheStep() {
            // Keeps employees of agency 1 and department 11 whose JobID has a Permission for
            // "Expense" at the "Manager" step.
            Assert.Equal(new[] { 2, 3 }, this.client.CRMPublicAPI_GetWorkFlowPermissionEmployeeList(Token, "Expense", 1, 11, "Manager").Select(e => e.ID));
        }
        
        [Fact]
        public void BadToken_FaultReachesTheCaller() {
            FaultException fault = Assert.ThrowsAny<FaultException>(() => this.client.CRMPublicAPI_GetAgencyList("bad-token"));
            Assert.Equal("Invalid token", fault.Message);
        }
    }
}
