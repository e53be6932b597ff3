namespace MailServer.CRMWebServiceReference {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://crm-host.example/CRMWebService/", ConfigurationName="CRMWebServiceReference.CRMWebServiceSoap")]
    public interface CRMWebServiceSoap {
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://crm-host.example/CRMWebService/CheckUserLogin", ReplyAction="*")]
        bool CheckUserLogin(string Username, string Password, string SubSystemCode, ref string ActionResultMsg);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://crm-host.example/CRMWebService/CheckUserLoginAndGetCompanyName", ReplyAction="*")]
        bool CheckUserLoginAndGetCompanyName(string Username, string Password, string SubSystemCode, ref string ActionResultMsg, out string CompanyName);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://crm-host.example/CRMWebService/CheckUserLoginByMacIDSecurityVerifyAndGetCompanyN" +
            "ame", ReplyAction="*")]
        bool CheckUserLoginByMacIDSecurityVerifyAndGetCompanyName(string MacID, string Username, string Password, string SubSystemCode, ref string ActionResultMsg, out string CompanyName);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://crm-host.example/CRMWebService/AddNewCTITelphoneHistory", ReplyAction="*")]
        long AddNewCTITelphoneHistory(string UserInfoJSON, string Telphone, string UserGuid, string PhoneNumber, string StartDate, string PhoneType, string InOrOut, string Status, string VoiceFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://crm-host.example/CRMWebService/UpdateCTITelphoneHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateCTITelphoneHistory(string UserInfoJSON, long ID, string DictionaryJSON);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://crm-host.example/CRMWebService/CountRemindMessageList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CountRemindMessageList(string UserInfoJSON);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://crm-host.example/CRMWebService/AddNewCTITelphoneHistoryMobile", ReplyAction="*")]
        long AddNewCTITelphoneHistoryMobile(string UserInfoJSON, string CallGuid, string Telphone, string UserGuid, string PhoneNumber, string StartDate, string PhoneType, string InOrOut, string Status, string VoiceFile, string EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://crm-host.example/CRMWebService/UpdateCTITelphoneHistoryMobile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateCTITelphoneHistoryMobile(string UserInfoJSON, string CallGuid, string DictionaryJSON);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://crm-host.example/CRMWebService/CRMPublicAPI_GetAgencyList", ReplyAction="*")]
        MailServer.CRMWebServiceReference.AgencyModel[] CRMPublicAPI_GetAgencyList(string Token);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://crm-host.example/CRMWebService/CRMPublicAPI_GetAgency", ReplyAction="*")]
        MailServer.CRMWebServiceReference.AgencyModel CRMPublicAPI_GetAgency(string Token, int AgencyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://crm-host.example/CRMWebService/CRMPublicAPI_GetDepartmentList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MailServer.CRMWebServiceReference.DepartmentModel[] CRMPublicAPI_GetDepartmentList(string Token, string AgencyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://crm-host.example/CRMWebService/CRMPublicAPI_GetDepartment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MailServer.CRMWebServiceReference.DepartmentModel CRMPublicAPI_GetDepartment(string Token, int DepartmentID);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://crm-host.example/CRMWebService/CRMPublicAPI_GetJobList", ReplyAction="*")]
        MailServer.CRMWebServiceReference.JobModel[] CRMPublicAPI_GetJobList(string Token, string AgencyID, string DepartmentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://crm-host.example/CRMWebService/CRMPublicAPI_GetJob", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MailServer.CRMWebServiceReference.JobModel CRMPublicAPI_GetJob(string Token, int JobID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://crm-host.example/CRMWebService/CRMPublicAPI_GetEmployeeList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MailServer.CRMWebServiceReference.EmployeeModel[] CRMPublicAPI_GetEmployeeList(string Token, string AgencyID, string DepartmentID, string JobID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://crm-host.example/CRMWebService/CRMPublicAPI_GetEmployee", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MailServer.CRMWebServiceReference.EmployeeModel CRMPublicAPI_GetEmployee(string Token, int EmployeeID);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://crm-host.example/CRMWebService/CRMPublicAPI_GetEmployeeByGuid", ReplyAction="*")]
        MailServer.CRMWebServiceReference.EmployeeModel CRMPublicAPI_GetEmployeeByGuid(string Token, string UserGuid);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://crm-host.example/CRMWebService/CRMPublicAPI_InitiateWorkFlowInstance", ReplyAction="*")]
        MailServer.CRMWebServiceReference.WorkFlowInstanceModel CRMPublicAPI_InitiateWorkFlowInstance(out string ErrorMsg, string Token, int AgencyID, int DepartmentID, string WorkFlowType, string WorkFlowInstanceCodePrefix, System.Data.DataSet dataset, string[] RestrictUserGuidList, string Initiateuserguid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://crm-host.example/CRMWebService/CRMPublicAPI_GetWorkFlowPermissionEmployeeLi" +
            "st", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        MailServer.CRMWebServiceReference.EmployeeModel[] CRMPublicAPI_GetWorkFlowPermissionEmployeeList(string Token, string WorkFlowType, int AgencyID, int DepartmentID, string WorkFlowStep);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://crm-host.example/CRMWebService/CRMPublicAPI_RegisterTestAccount", ReplyAction="*")]
        void CRMPublicAPI_RegisterTestAccount(string Token, string Username, string Password);
    }
}
