#pragma warning disable 1591

namespace BriraFen.ServiceReferenceAlriTix {
    using System.Runtime.Serialization;
    using System;    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportData", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ReportData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterColumn0Field;
        
        private bool bFilterColumn1Field;
        
        private bool bFilterColumn2Field;
        
        private bool bFilterColumn3Field;
        
        private bool bFilterColumn4Field;
        
        private bool bFilterColumn5Field;
        
        private bool bFilterReportIDField;
        
        private bool bFilterRowNumberField;
        
        private string col_Column0Field;
        
        private string col_Column1Field;
        
        private string col_Column2Field;
        
        private string col_Column3Field;
        
        private string col_Column4Field;
        
        private string col_Column5Field;
        
        private int col_IDField;
        
        private int col_ReportIDField;
        
        private short col_RowNumberField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterColumn0 {
            get {
                return this.bFilterColumn0Field;
            }
            set {
                if ((this.bFilterColumn0Field.Equals(value) != true)) {
                    this.bFilterColumn0Field = value;
                    this.RaisePropertyChanged("bFilterColumn0");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterColumn1 {
            get {
                return this.bFilterColumn1Field;
            }
            set {
                if ((this.bFilterColumn1Field.Equals(value) != true)) {
                    this.bFilterColumn1Field = value;
                    this.RaisePropertyChanged("bFilterColumn1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterColumn2 {
            get {
                return this.bFilterColumn2Field;
            }
            set {
                if ((this.bFilterColumn2Field.Equals(value) != true)) {
                    this.bFilterColumn2Field = value;
                    this.RaisePropertyChanged("bFilterColumn2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterColumn3 {
            get {
                return this.bFilterColumn3Field;
            }
            set {
                if ((this.bFilterColumn3Field.Equals(value) != true)) {
                    this.bFilterColumn3Field = value;
                    this.RaisePropertyChanged("bFilterColumn3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterColumn4 {
            get {
                return this.bFilterColumn4Field;
            }
            set {
                if ((this.bFilterColumn4Field.Equals(value) != true)) {
                    this.bFilterColumn4Field = value;
                    this.RaisePropertyChanged("bFilterColumn4");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterColumn5 {
            get {
                return this.bFilterColumn5Field;
            }
            set {
                if ((this.bFilterColumn5Field.Equals(value) != true)) {
                    this.bFilterColumn5Field = value;
                    this.RaisePropertyChanged("bFilterColumn5");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterReportID {
            get {
                return this.bFilterReportIDField;
            }
            set {
                if ((this.bFilterReportIDField.Equals(value) != true)) {
                    this.bFilterReportIDField = value;
                    this.RaisePropertyChanged("bFilterReportID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterRowNumber {
            get {
                return this.bFilterRowNumberField;
            }
            set {
                if ((this.bFilterRowNumberField.Equals(value) != true)) {
                    this.bFilterRowNumberField = value;
                    this.RaisePropertyChanged("bFilterRowNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Column0 {
            get {
                return this.col_Column0Field;
            }
            set {
                if ((object.ReferenceEquals(this.col_Column0Field, value) != true)) {
                    this.col_Column0Field = value;
                    this.RaisePropertyChanged("col_Column0");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Column1 {
            get {
                return this.col_Column1Field;
            }
            set {
                if ((object.ReferenceEquals(this.col_Column1Field, value) != true)) {
                    this.col_Column1Field = value;
                    this.RaisePropertyChanged("col_Column1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Column2 {
            get {
                return this.col_Column2Field;
            }
            set {
                if ((object.ReferenceEquals(this.col_Column2Field, value) != true)) {
                    this.col_Column2Field = value;
                    this.RaisePropertyChanged("col_Column2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Column3 {
            get {
                return this.col_Column3Field;
            }
            set {
                if ((object.ReferenceEquals(this.col_Column3Field, value) != true)) {
                    this.col_Column3Field = value;
                    this.RaisePropertyChanged("col_Column3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Column4 {
            get {
                return this.col_Column4Field;
            }
            set {
                if ((object.ReferenceEquals(this.col_Column4Field, value) != true)) {
                    this.col_Column4Field = value;
                    this.RaisePropertyChanged("col_Column4");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Column5 {
            get {
                return this.col_Column5Field;
            }
            set {
                if ((object.ReferenceEquals(this.col_Column5Field, value) != true)) {
                    this.col_Column5Field = value;
                    this.RaisePropertyChanged("col_Column5");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int col_ID {
            get {
                return this.col_IDField;
            }
            set {
                if ((this.col_IDField.Equals(value) != true)) {
                    this.col_IDField = value;
                    this.RaisePropertyChanged("col_ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int col_ReportID {
            get {
                return this.col_ReportIDField;
            }
            set {
                if ((this.col_ReportIDField.Equals(value) != true)) {
                    this.col_ReportIDField = value;
                    this.RaisePropertyChanged("col_ReportID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short col_RowNumber {
            get {
                return this.col_RowNumberField;
            }
            set {
                if ((this.col_RowNumberField.Equals(value) != true)) {
                    this.col_RowNumberField = value;
                    this.RaisePropertyChanged("col_RowNumber");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportHeader", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ReportHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterColumnNameField;
        
        private bool bFilterColumnNumberField;
        
        private bool bFilterReportIDField;
        
        private string col_ColumnNameField;
        
        private byte col_ColumnNumberField;
        
        private int col_IDField;
        
        private int col_ReportIDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterColumnName {
            get {
                return this.bFilterColumnNameField;
            }
            set {
                if ((this.bFilterColumnNameField.Equals(value) != true)) {
                    this.bFilterColumnNameField = value;
                    this.RaisePropertyChanged("bFilterColumnName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterColumnNumber {
            get {
                return this.bFilterColumnNumberField;
            }
            set {
                if ((this.bFilterColumnNumberField.Equals(value) != true)) {
                    this.bFilterColumnNumberField = value;
                    this.RaisePropertyChanged("bFilterColumnNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterReportID {
            get {
                return this.bFilterReportIDField;
            }
            set {
                if ((this.bFilterReportIDField.Equals(value) != true)) {
                    this.bFilterReportIDField = value;
                    this.RaisePropertyChanged("bFilterReportID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string col_ColumnName {
            get {
                return this.col_ColumnNameField;
            }
            set {
                if ((object.ReferenceEquals(this.col_ColumnNameField, value) != true)) {
                    this.col_ColumnNameField = value;
                    this.RaisePropertyChanged("col_ColumnName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte col_ColumnNumber {
            get {
                return this.col_ColumnNumberField;
            }
            set {
                if ((this.col_ColumnNumberField.Equals(value) != true)) {
                    this.col_ColumnNumberField = value;
                    this.RaisePropertyChanged("col_ColumnNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int col_ID {
            get {
                return this.col_IDField;
            }
            set {
                if ((this.col_IDField.Equals(value) != true)) {
                    this.col_IDField = value;
                    this.RaisePropertyChanged("col_ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int col_ReportID {
            get {
                return this.col_ReportIDField;
            }
            set {
                if ((this.col_ReportIDField.Equals(value) != true)) {
                    this.col_ReportIDField = value;
                    this.RaisePropertyChanged("col_ReportID");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Role", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Role : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterActiveField;
        
        private bool bFilterTitleField;
        
        private bool col_ActiveField;
        
        private int col_IDField;
        
        private string col_TitleField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterActive {
            get {
                return this.bFilterActiveField;
            }
            set {
                if ((this.bFilterActiveField.Equals(value) != true)) {
                    this.bFilterActiveField = value;
                    this.RaisePropertyChanged("bFilterActive");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterTitle {
            get {
                return this.bFilterTitleField;
            }
            set {
                if ((this.bFilterTitleField.Equals(value) != true)) {
                    this.bFilterTitleField = value;
                    this.RaisePropertyChanged("bFilterTitle");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Active {
            get {
                return this.col_ActiveField;
            }
            set {
                if ((this.col_ActiveField.Equals(value) != true)) {
                    this.col_ActiveField = value;
                    this.RaisePropertyChanged("col_Active");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int col_ID {
            get {
                return this.col_IDField;
            }
            set {
                if ((this.col_IDField.Equals(value) != true)) {
                    this.col_IDField = value;
                    this.RaisePropertyChanged("col_ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Title {
            get {
                return this.col_TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.col_TitleField, value) != true)) {
                    this.col_TitleField = value;
                    this.RaisePropertyChanged("col_Title");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Schedule", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Schedule : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterEmployeeIDField;
        
        private bool bFilterPreferenceField;
        
        private bool bFilterRecurrenceTypeField;
        
        private bool bFilterRoleIDField;
        
        private bool bFilterScheduleTemplateIDField;
        
        private bool bFilterStartField;
        
        private bool bFilterStopField;
        
        private int col_EmployeeIDField;
        
        private int col_IDField;
        
        private bool col_PreferenceField;
        
        private short col_RecurrenceTypeField;
        
        private int col_RoleIDField;
        
        private int col_ScheduleTemplateIDField;
        
        private System.DateTime col_StartField;
        
        private System.DateTime col_StopField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterEmployeeID {
            get {
                return this.bFilterEmployeeIDField;
            }
            set {
                if ((this.bFilterEmployeeIDField.Equals(value) != true)) {
                    this.bFilterEmployeeIDField = value;
                    this.RaisePropertyChanged("bFilterEmployeeID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterPreference {
            get {
                return this.bFilterPreferenceField;
            }
            set {
                if ((this.bFilterPreferenceField.Equals(value) != true)) {
                    this.bFilterPreferenceField = value;
                    this.RaisePropertyChanged("bFilterPreference");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterRecurrenceType {
            get {
                return this.bFilterRecurrenceTypeField;
            }
            set {
                if ((this.bFilterRecurrenceTypeField.Equals(value) != true)) {
                    this.bFilterRecurrenceTypeField = value;
                    this.RaisePropertyChanged("bFilterRecurrenceType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterRoleID {
            get {
                return this.bFilterRoleIDField;
            }
            set {
                if ((this.bFilterRoleIDField.Equals(value) != true)) {
                    this.bFilterRoleIDField = value;
                    this.RaisePropertyChanged("bFilterRoleID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterScheduleTemplateID {
            get {
                return this.bFilterScheduleTemplateIDField;
            }
            set {
                if ((this.bFilterScheduleTemplateIDField.Equals(value) != true)) {
                    this.bFilterScheduleTemplateIDField = value;
                    this.RaisePropertyChanged("bFilterScheduleTemplateID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterStart {
            get {
                return this.bFilterStartField;
            }
            set {
                if ((this.bFilterStartField.Equals(value) != true)) {
                    this.bFilterStartField = value;
                    this.RaisePropertyChanged("bFilterStart");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterStop {
            get {
                return this.bFilterStopField;
            }
            set {
                if ((this.bFilterStopField.Equals(value) != true)) {
                    this.bFilterStopField = value;
                    this.RaisePropertyChanged("bFilterStop");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int col_EmployeeID {
            get {
                return this.col_EmployeeIDField;
            }
            set {
                if ((this.col_EmployeeIDField.Equals(value) != true)) {
                    this.col_EmployeeIDField = value;
                    this.RaisePropertyChanged("col_EmployeeID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int col_ID {
            get {
                return this.col_IDField;
            }
            set {
                if ((this.col_IDField.Equals(value) != true)) {
                    this.col_IDField = value;
                    this.RaisePropertyChanged("col_ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Preference {
            get {
                return this.col_PreferenceField;
            }
            set {
                if ((this.col_PreferenceField.Equals(value) != true)) {
                    this.col_PreferenceField = value;
                    this.RaisePropertyChanged("col_Preference");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short col_RecurrenceType {
            get {
                return this.col_RecurrenceTypeField;
            }
            set {
                if ((this.col_RecurrenceTypeField.Equals(value) != true)) {
                    this.col_RecurrenceTypeField = value;
                    this.RaisePropertyChanged("col_RecurrenceType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int col_RoleID {
            get {
                return this.col_RoleIDField;
            }
            set {
                if ((this.col_RoleIDField.Equals(value) != true)) {
                    this.col_RoleIDField = value;
                    this.RaisePropertyChanged("col_RoleID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int col_ScheduleTemplateID {
            get {
                return this.col_ScheduleTemplateIDField;
            }
            set {
                if ((this.col_ScheduleTemplateIDField.Equals(value) != true)) {
                    this.col_ScheduleTemplateIDField = value;
                    this.RaisePropertyChanged("col_ScheduleTemplateID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime col_Start {
            get {
                return this.col_StartField;
            }
            set {
                if ((this.col_StartField.Equals(value) != true)) {
                    this.col_StartField = value;
                    this.RaisePropertyChanged("col_Start");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime col_Stop {
            get {
                return this.col_StopField;
            }
            set {
                if ((this.col_StopField.Equals(value) != true)) {
                    this.col_StopField = value;
                    this.RaisePropertyChanged("col_Stop");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScheduleNote", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ScheduleNote : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterEmployeeIDField;
        
        private bool bFilterManagerField;
        
        private bool bFilterNoteTextField;
        
        private bool bFilterScheduleDateField;
        
        private int col_EmployeeIDField;
        
        private int col_IDField;
        
        private bool col_ManagerField;
        
        private string col_NoteTextField;
        
        private System.DateTime col_ScheduleDateField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterEmployeeID {
            get {
                return this.bFilterEmployeeIDField;
            }
            set {
                if ((this.bFilterEmployeeIDField.Equals(value) != true)) {
                    this.bFilterEmployeeIDField = value;
                    this.RaisePropertyChanged("bFilterEmployeeID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterManager {
            get {
                return this.bFilterManagerField;
            }
            set {
                if ((this.bFilterManagerField.Equals(value) != true)) {
                    this.bFilterManagerField = value;
                    this.RaisePropertyChanged("bFilterManager");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterNoteText {
            get {
                return this.bFilterNoteTextField;
            }
            set {
                if ((this.bFilterNoteTextField.Equals(value) != true)) {
                    this.bFilterNoteTextField = value;
                    this.RaisePropertyChanged("bFilterNoteText");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterScheduleDate {
            get {
                return this.bFilterScheduleDateField;
            }
            set {
                if ((this.bFilterScheduleDateField.Equals(value) != true)) {
                    this.bFilterScheduleDateField = value;
                    this.RaisePropertyChanged("bFilterScheduleDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int col_EmployeeID {
            get {
                return this.col_EmployeeIDField;
            }
            set {
                if ((this.col_EmployeeIDField.Equals(value) != true)) {
                    this.col_EmployeeIDField = value;
                    this.RaisePropertyChanged("col_EmployeeID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int col_ID {
            get {
                return this.col_IDField;
            }
            set {
                if ((this.col_IDField.Equals(value) != true)) {
                    this.col_IDField = value;
                    this.RaisePropertyChanged("col_ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Manager {
            get {
                return this.col_ManagerField;
            }
            set {
                if ((this.col_ManagerField.Equals(value) != true)) {
                    this.col_ManagerField = value;
                    this.RaisePropertyChanged("col_Manager");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string col_NoteText {
            get {
                return this.col_NoteTextField;
            }
            set {
                if ((object.ReferenceEquals(this.col_NoteTextField, value) != true)) {
                    this.col_NoteTextField = value;
                    this.RaisePropertyChanged("col_NoteText");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime col_ScheduleDate {
            get {
                return this.col_ScheduleDateField;
            }
            set {
                if ((this.col_ScheduleDateField.Equals(value) != true)) {
                    this.col_ScheduleDateField = value;
                    this.RaisePropertyChanged("col_ScheduleDate");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScheduleTemplate", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ScheduleTemplate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterNameField;
        
        private int col_IDField;
        
        private string col_NameField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterName {
            get {
                return this.bFilterNameField;
            }
            set {
                if ((this.bFilterNameField.Equals(value) != true)) {
                    this.bFilterNameField = value;
                    this.RaisePropertyChanged("bFilterName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int col_ID {
            get {
                return this.col_IDField;
            }
            set {
                if ((this.col_IDField.Equals(value) != true)) {
                    this.col_IDField = value;
                    this.RaisePropertyChanged("col_ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Name {
            get {
                return this.col_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.col_NameField, value) != true)) {
                    this.col_NameField = value;
                    this.RaisePropertyChanged("col_Name");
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

#pragma warning restore 1591
