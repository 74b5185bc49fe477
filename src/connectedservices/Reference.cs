#pragma warning disable 1591

namespace CalveVik.connectedservices {
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/TelmeVexWeb.Serv.Models")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="InstallationSurvey", Namespace="http://schemas.datacontract.org/2004/07/TelmeVexWeb.Serv.Models")]
    public partial class InstallationSurvey : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Marked NonSerialized so that binary serialization of a [Serializable] instance leaves it
        /// out; DataContractSerializer reaches it only through the ExtensionData property of
        /// IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets binary deserialization succeed when a stream lacks this field,
        /// leaving it null; the same attribute sits on every backing field in these classes except
        /// the extension slots.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Comment1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Comment2Field;
        
        /// <summary>
        /// An int that defaults to 0 while unset; InsertInstallationSurvey fills it and ProductName
        /// from the same number.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProductIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;
        
        /// <summary>
        /// A bool that InsertInstallationSurvey takes from its UpdateOnExist argument; both public
        /// entry points in the survey code pass false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UpdateOnExistField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        /// <summary>
        /// Declared last, but DataContractSerializer writes members without an Order alphabetically
        /// by ordinal comparison, so in XML OSInfo comes after Comment2 and before ProductID.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OSInfoField;
        
        /// <summary>
        /// Not a DataMember, so it is never written as a member itself. DataContractSerializer
        /// stores unknown incoming elements here and writes them back on output. Json.NET skips it
        /// because a [DataContract] type serializes only its [DataMember] members. Browsable(false)
        /// hides it from property grids.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw a SerializationException when it
        /// reads a payload that lacks Comment1. A null value is still written out, marked nil in
        /// XML.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Comment1 {
            get {
                return this.Comment1Field;
            }
            set {
                // Strings are compared by reference, not by text. Assigning a different string
                // instance with the same characters still stores it and raises PropertyChanged,
                // while reassigning the same instance, or null over null, does nothing.
                if ((object.ReferenceEquals(this.Comment1Field, value) != true)) {
                    this.Comment1Field = value;
                    this.RaisePropertyChanged("Comment1");
                }
            }
        }
        
        /// <summary>
        /// Same required rule and reference test as Comment1; InsertInstallationSurvey passes the
        /// caller's Comment2 through unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Comment2 {
            get {
                return this.Comment2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Comment2Field, value) != true)) {
                    this.Comment2Field = value;
                    this.RaisePropertyChanged("Comment2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ProductID {
            get {
                return this.ProductIDField;
            }
            set {
                // Value types use Equals, so setting 42 over 42 raises no event, while the first
                // set from the default 0 to 42 does.
                if ((this.ProductIDField.Equals(value) != true)) {
                    this.ProductIDField = value;
                    this.RaisePropertyChanged("ProductID");
                }
            }
        }
        
        /// <summary>
        /// A string, though InsertInstallationSurvey fills it with ProductID.ToString(), so product
        /// 42 is sent both as the number 42 and as the text "42".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProductName {
            get {
                return this.ProductNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductNameField, value) != true)) {
                    this.ProductNameField = value;
                    this.RaisePropertyChanged("ProductName");
                }
            }
        }
        
        /// <summary>
        /// Carries the caller's serial, the one read from serial.txt, or the survey code's
        /// "Unknown" or "no acc sn" placeholder.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool UpdateOnExist {
            get {
                return this.UpdateOnExistField;
            }
            set {
                // Like ProductID, a value type compared with Equals. false is both the default and
                // the value the entry points send, so setting false on a new instance raises
                // nothing.
                if ((this.UpdateOnExistField.Equals(value) != true)) {
                    this.UpdateOnExistField = value;
                    this.RaisePropertyChanged("UpdateOnExist");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                // Receives the caller's version text unchanged; no format check is made on it.
                if ((object.ReferenceEquals(this.VersionField, value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OSInfo {
            get {
                return this.OSInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.OSInfoField, value) != true)) {
                    this.OSInfoField = value;
                    this.RaisePropertyChanged("OSInfo");
                }
            }
        }
        
        /// <summary>
        /// Raised by the setters above after the new value is stored, with the property name as it
        /// appears in the contract.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is copied to a local before the null test, so a handler removed on
            // another thread between the test and the call cannot cause a NullReferenceException.
            // With no handlers attached, nothing is raised.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LiveReminder", Namespace="http://schemas.datacontract.org/2004/07/TelmeVexWeb.Serv")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class LiveReminder : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// LiveReminder and LiveCategory use a different contract namespace from the other classes
        /// here. DataContractSerializer matches elements by name and namespace, so members sent in
        /// the wrong namespace are not read into these properties.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A string, as is LiveCategory.CategoryID. These members carry no IsRequired, so a missing
        /// element on read simply leaves the default.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoryIDField;
        
        /// <summary>
        /// Complete, Occurrence, Priority and Status are shorts that default to 0 when absent;
        /// their setters compare them by value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private short CompleteField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        /// <summary>
        /// A non-nullable DateTime. When not supplied it stays DateTime.MinValue and is still
        /// written out, unlike StartDate and EndDate, which stay null and can be omitted.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DueDateField;
        
        /// <summary>
        /// Nullable, so an absent end date is null rather than a sentinel date.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LinkField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private short OccurrenceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private short PriorityField;
        
        /// <summary>
        /// ReminderID and SnoozeID are strings; nothing here checks their form or relates one to
        /// the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReminderIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SnoozeIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> StartDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private short StatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubjectField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SyncDateCreatedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// A plain DataMember with no IsRequired, so reading a payload without it succeeds and
        /// leaves the field null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoryID {
            get {
                return this.CategoryIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryIDField, value) != true)) {
                    this.CategoryIDField = value;
                    this.RaisePropertyChanged("CategoryID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short Complete {
            get {
                return this.CompleteField;
            }
            set {
                // Value comparison, so writing the current number again raises nothing.
                if ((this.CompleteField.Equals(value) != true)) {
                    this.CompleteField = value;
                    this.RaisePropertyChanged("Complete");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DueDate {
            get {
                return this.DueDateField;
            }
            set {
                // DateTime.Equals compares ticks only and ignores Kind. Setting the same clock
                // time marked Utc over a Local value therefore counts as no change, and the stored
                // Kind stays the old one.
                if ((this.DueDateField.Equals(value) != true)) {
                    this.DueDateField = value;
                    this.RaisePropertyChanged("DueDate");
                }
            }
        }
        
        /// <summary>
        /// EmitDefaultValue=false makes DataContractSerializer omit the element when EndDate is
        /// null instead of writing nil. Json.NET reads the same flag and skips the default value as
        /// well.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                // Nullable equality: null over null, or a date over an equal date, raises nothing,
                // while null to a date or a date to null raises.
                if ((this.EndDateField.Equals(value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        /// <summary>
        /// A plain string; no format is checked when it is set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Link {
            get {
                return this.LinkField;
            }
            set {
                if ((object.ReferenceEquals(this.LinkField, value) != true)) {
                    this.LinkField = value;
                    this.RaisePropertyChanged("Link");
                }
            }
        }
        
        /// <summary>
        /// Like Complete, a short: any value from -32768 to 32767 is accepted, with no range check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short Occurrence {
            get {
                return this.OccurrenceField;
            }
            set {
                if ((this.OccurrenceField.Equals(value) != true)) {
                    this.OccurrenceField = value;
                    this.RaisePropertyChanged("Occurrence");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short Priority {
            get {
                return this.PriorityField;
            }
            set {
                if ((this.PriorityField.Equals(value) != true)) {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ReminderID {
            get {
                return this.ReminderIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ReminderIDField, value) != true)) {
                    this.ReminderIDField = value;
                    this.RaisePropertyChanged("ReminderID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SnoozeID {
            get {
                return this.SnoozeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SnoozeIDField, value) != true)) {
                    this.SnoozeIDField = value;
                    this.RaisePropertyChanged("SnoozeID");
                }
            }
        }
        
        /// <summary>
        /// Same omission rule as EndDate: a null here is left out of the output, whereas DueDate
        /// and SyncDateCreated are written even when unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        /// <summary>
        /// Subject and Description are free text with no length limit set here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                if ((object.ReferenceEquals(this.SubjectField, value) != true)) {
                    this.SubjectField = value;
                    this.RaisePropertyChanged("Subject");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable like DueDate, so a reminder that never had it set carries
        /// DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SyncDateCreated {
            get {
                return this.SyncDateCreatedField;
            }
            set {
                if ((this.SyncDateCreatedField.Equals(value) != true)) {
                    this.SyncDateCreatedField = value;
                    this.RaisePropertyChanged("SyncDateCreated");
                }
            }
        }
        
        /// <summary>
        /// Each class declares its own event and raiser with no shared base type, so a handler must
        /// be attached to each object separately.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected, so a subclass can raise the event for members of its own; the partial
        /// declaration lets another file add members to this class.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LiveCategory", Namespace="http://schemas.datacontract.org/2004/07/TelmeVexWeb.Serv")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class LiveCategory : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The extension slot keeps anything the service sends beyond CategoryID when the object is
        /// read, and writes it back unchanged.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoryIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The only declared member. When CategoryID is null, DataContractSerializer still writes
        /// it, marked nil, because EmitDefaultValue keeps its default of true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoryID {
            get {
                return this.CategoryIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryIDField, value) != true)) {
                    this.CategoryIDField = value;
                    this.RaisePropertyChanged("CategoryID");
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
    
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RegSerial", Namespace="http://schemas.datacontract.org/2004/07/TelmeVexWeb.Serv.Models")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class RegSerial : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// RegSerial declares no data members. On a DataContractSerializer read every element lands
        /// in this slot and comes back out on write, while Json.NET writes an instance as an empty
        /// object.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Hidden from property grids, and the class's only public property.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AppUpgradePath", Namespace="http://schemas.datacontract.org/2004/07/TelmeVexWeb.Serv.Models")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class AppUpgradePath : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// ProductID is a string here but an int in InstallationSurvey, so the same product number
        /// is carried as text, e.g. 42 becomes "42".
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProductIDField;
        
        /// <summary>
        /// Shares its name with InstallationSurvey.SerialNumber but is a separate member of a
        /// separate contract; setting one never changes the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// A plain DataMember: a missing ProductID on read leaves null with no exception, unlike
        /// the required members of InstallationSurvey.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductID {
            get {
                return this.ProductIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductIDField, value) != true)) {
                    this.ProductIDField = value;
                    this.RaisePropertyChanged("ProductID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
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
    
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SagePayAccount", Namespace="http://schemas.datacontract.org/2004/07/TelmeVexWeb.Serv.Models")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class SagePayAccount : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The class carries one string member, AccountID, which is null until set.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountID {
            get {
                return this.AccountIDField;
            }
            set {
                // Reference comparison as elsewhere, so an equal string from a different instance
                // still raises PropertyChanged.
                if ((object.ReferenceEquals(this.AccountIDField, value) != true)) {
                    this.AccountIDField = value;
                    this.RaisePropertyChanged("AccountID");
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
    
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="tblMktUser", Namespace="http://schemas.datacontract.org/2004/07/TelmeVexWeb.Serv.Models")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class tblMktUser : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Like RegSerial, tblMktUser has no data members of its own; everything it receives lives
        /// in this slot and round-trips through DataContractSerializer.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="tblMktVenue", Namespace="http://schemas.datacontract.org/2004/07/TelmeVexWeb.Serv.Models")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class tblMktVenue : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// VenueID is a string, as is tblMktAttendance.VenueID; the two are declared separately and
        /// nothing in code links them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VenueIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VenueID {
            get {
                return this.VenueIDField;
            }
            set {
                // Setting null over null, or the same instance again, leaves the field alone and
                // raises nothing.
                if ((object.ReferenceEquals(this.VenueIDField, value) != true)) {
                    this.VenueIDField = value;
                    this.RaisePropertyChanged("VenueID");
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
    
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="tblMktAttendance", Namespace="http://schemas.datacontract.org/2004/07/TelmeVexWeb.Serv.Models")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class tblMktAttendance : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Two string members, AttendanceID and VenueID, both optional on read and both written as
        /// nil when null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttendanceIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VenueIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// A plain DataMember like VenueID; neither is IsRequired, so a record without an
        /// AttendanceID reads without error.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AttendanceID {
            get {
                return this.AttendanceIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AttendanceIDField, value) != true)) {
                    this.AttendanceIDField = value;
                    this.RaisePropertyChanged("AttendanceID");
                }
            }
        }
        
        /// <summary>
        /// Same name and type as tblMktVenue.VenueID. Assigning one object's value to the other
        /// copies the string reference, and the setter raises only if that reference differs from
        /// the stored one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VenueID {
            get {
                return this.VenueIDField;
            }
            set {
                if ((object.ReferenceEquals(this.VenueIDField, value) != true)) {
                    this.VenueIDField = value;
                    this.RaisePropertyChanged("VenueID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Behaves like the other raisers: it passes this object as sender and the given name
        /// unchanged, so a misspelled name reaches handlers as is.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
