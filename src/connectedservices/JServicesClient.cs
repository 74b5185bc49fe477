namespace CalveVik.connectedservices {
  
  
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
