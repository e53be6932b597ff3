// Example.exe USERNAME PASSWORD TOKEN: checks a login and lists the agencies with their departments
// through the CRM web service endpoint of src/App.config.
namespace Example {
    using System;
    using MailServer.CRMWebServiceReference;
    
    static class Program {
        
        static void Main(string[] args) {
            CRMWebServiceSoapClient client = new CRMWebServiceSoapClient();
            string actionResultMsg = null;
            string companyName;
            bool passed = client.CheckUserLoginAndGetCompanyName(args[0], args[1], "MailServer", ref actionResultMsg, out companyName);
            Console.WriteLine("Login: {0}, {1}, company: {2}", passed, actionResultMsg, companyName);
            foreach (AgencyModel agency in client.CRMPublicAPI_GetAgencyList(args[2])) {
                Console.WriteLine(agency.AgencyName);
                foreach (DepartmentModel department in client.CRMPublicAPI_GetDepartmentList(args[2], agency.AgencyID.ToString())) {
                    Console.WriteLine("  " + department.DepartmentName);
                }
            }
            client.Close();
        }
    }
}
