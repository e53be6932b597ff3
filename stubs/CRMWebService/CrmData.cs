// Stand-in for the CRM web service: what it answers from, the data file (crm-data.json) read with JavaScriptSerializer.
namespace CRMWebService {
    using System.Collections.Generic;
    using MailServer.CRMWebServiceReference;
    
    public class CrmData {
        
        // What each CRMPublicAPI_* operation must be given.
        public string Token { get; set; }
        
        public string CompanyName { get; set; }
        
        public List<Account> Accounts { get; set; }
        
        public List<AgencyModel> Agencies { get; set; }
        
        public List<DepartmentModel> Departments { get; set; }
        
        public List<JobModel> Jobs { get; set; }
        
        public List<EmployeeModel> Employees { get; set; }
        
        // The template of each workflow type.
        public List<WorkFlowInstanceModel> WorkFlows { get; set; }
        
        // Which job may act on which step of which workflow type.
        public List<Permission> Permissions { get; set; }
        
        public List<RemindMessage> RemindMessages { get; set; }
        
        public class Account {
            
            public string Username { get; set; }
            
            public string Password { get; set; }
            
            // The verified machines of the account.
            public List<string> MacIDs { get; set; }
        }
        
        public class Permission {
            
            public string WorkFlowType { get; set; }
            
            public string WorkFlowStep { get; set; }
            
            public int JobID { get; set; }
        }
        
        public class RemindMessage {
            
            public string UserGuid { get; set; }
            
            public string Text { get; set; }
        }
    }
}
