namespace CalveVik.connectedservices {
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.ServiceContractAttribute(ConfigurationName="connectedservices.IJServices")]
  public interface IJServices {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJServices/GetReminders", ReplyAction="http://tempuri.org/IJServices/GetRemindersResponse")]
    LiveReminder[] GetReminders(string ProductID, string SerialNo, string AppVersion, string MinDateCreated);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJServices/GetCategory", ReplyAction="http://tempuri.org/IJServices/GetCategoryResponse")]
    LiveCategory GetCategory(string CategoryID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJServices/InsertInstallationSurvey", ReplyAction="http://tempuri.org/IJServices/InsertInstallationSurveyResponse")]
    void InsertInstallationSurvey(InstallationSurvey survey);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJServices/GetRegSerial", ReplyAction="http://tempuri.org/IJServices/GetRegSerialResponse")]
    RegSerial GetRegSerial(string ProductID, string AuthCode, string AccessCode);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJServices/GetRegSerial2", ReplyAction="http://tempuri.org/IJServices/GetRegSerial2Response")]
    RegSerial GetRegSerial2(string ProductID, string SerialNo, string AccessCode);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJServices/UpdateRegSerial", ReplyAction="http://tempuri.org/IJServices/UpdateRegSerialResponse")]
    void UpdateRegSerial(string SerialNo, string AccessCode, string NewAuthCode, string ProductID);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJServices/GetAppUpgradePath", ReplyAction="http://tempuri.org/IJServices/GetAppUpgradePathResponse")]
    AppUpgradePath GetAppUpgradePath(string Skey, string ProductID, string SerialNumber);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJServices/SaveUpdateAppUpgradePath", ReplyAction="http://tempuri.org/IJServices/SaveUpdateAppUpgradePathResponse")]
    void SaveUpdateAppUpgradePath(string Skey, AppUpgradePath appUgrdPath);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJServices/UpdateAppUpgradePathCount", ReplyAction="http://tempuri.org/IJServices/UpdateAppUpgradePathCountResponse")]
    int UpdateAppUpgradePathCount(string Skey, string ProductID, string SerialNumber);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJServices/ProcessSagePayAccounts", ReplyAction="http://tempuri.org/IJServices/ProcessSagePayAccountsResponse")]
    void ProcessSagePayAccounts(string ISSkey, SagePayAccount[] accs);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJServices/RequestInfoForSagePayAccounts", ReplyAction="http://tempuri.org/IJServices/RequestInfoForSagePayAccountsResponse")]
    SagePayAccount[] RequestInfoForSagePayAccounts(string ISSkey, string[] AccountIDs, string ServiceKey);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJServices/AddNewOTPGeneratorLog", ReplyAction="http://tempuri.org/IJServices/AddNewOTPGeneratorLogResponse")]
    void AddNewOTPGeneratorLog(string ISSkey, string Action, string Data, string UserName);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJServices/ImportInvites", ReplyAction="http://tempuri.org/IJServices/ImportInvitesResponse")]
    void ImportInvites(string ISSkey, tblMktUser User, tblMktVenue Venue, tblMktAttendance[] lstAttendances);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IJServices/ConfirmAttendance", ReplyAction="http://tempuri.org/IJServices/ConfirmAttendanceResponse")]
    string ConfirmAttendance(string AttendanceID, string VenueID);
  }
  
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  public class JServicesClient : System.ServiceModel.ClientBase<IJServices>, IJServices {
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public JServicesClient() {
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public JServicesClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public JServicesClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public JServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public JServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public LiveReminder[] GetReminders(string ProductID, string SerialNo, string AppVersion, string MinDateCreated) {
        return base.Channel.GetReminders(ProductID, SerialNo, AppVersion, MinDateCreated);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public LiveCategory GetCategory(string CategoryID) {
        return base.Channel.GetCategory(CategoryID);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void InsertInstallationSurvey(InstallationSurvey survey) {
        base.Channel.InsertInstallationSurvey(survey);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RegSerial GetRegSerial(string ProductID, string AuthCode, string AccessCode) {
        return base.Channel.GetRegSerial(ProductID, AuthCode, AccessCode);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public RegSerial GetRegSerial2(string ProductID, string SerialNo, string AccessCode) {
        return base.Channel.GetRegSerial2(ProductID, SerialNo, AccessCode);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void UpdateRegSerial(string SerialNo, string AccessCode, string NewAuthCode, string ProductID) {
        base.Channel.UpdateRegSerial(SerialNo, AccessCode, NewAuthCode, ProductID);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public AppUpgradePath GetAppUpgradePath(string Skey, string ProductID, string SerialNumber) {
        return base.Channel.GetAppUpgradePath(Skey, ProductID, SerialNumber);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SaveUpdateAppUpgradePath(string Skey, AppUpgradePath appUgrdPath) {
        base.Channel.SaveUpdateAppUpgradePath(Skey, appUgrdPath);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public int UpdateAppUpgradePathCount(string Skey, string ProductID, string SerialNumber) {
        return base.Channel.UpdateAppUpgradePathCount(Skey, ProductID, SerialNumber);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ProcessSagePayAccounts(string ISSkey, SagePayAccount[] accs) {
        base.Channel.ProcessSagePayAccounts(ISSkey, accs);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public SagePayAccount[] RequestInfoForSagePayAccounts(string ISSkey, string[] AccountIDs, string ServiceKey) {
        return base.Channel.RequestInfoForSagePayAccounts(ISSkey, AccountIDs, ServiceKey);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void AddNewOTPGeneratorLog(string ISSkey, string Action, string Data, string UserName) {
        base.Channel.AddNewOTPGeneratorLog(ISSkey, Action, Data, UserName);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ImportInvites(string ISSkey, tblMktUser User, tblMktVenue Venue, tblMktAttendance[] lstAttendances) {
        base.Channel.ImportInvites(ISSkey, User, Venue, lstAttendances);
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public string ConfirmAttendance(string AttendanceID, string VenueID) {
        return base.Channel.ConfirmAttendance(AttendanceID, VenueID);
    }
  }
}
