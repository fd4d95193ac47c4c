namespace BriraFen.ServiceReferenceAlriTix {
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeSheet", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TimeSheet : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterAdjustedField;
        
        private bool bFilterAdjustedByEmployeeIDField;
        
        private bool bFilterAdjustedTimeSheetIDField;
        
        private bool bFilterAdjustmentField;
        
        private bool bFilterAdjustmentByEmployeeIDField;
        
        private bool bFilterEmployeeIDField;
        
        private bool bFilterPunchDateTimeField;
        
        private bool bFilterPunchTypeField;
        
        private bool bFilterRoleIDField;
        
        private bool col_AdjustedField;
        
        private int col_AdjustedByEmployeeIDField;
        
        private int col_AdjustedTimeSheetIDField;
        
        private bool col_AdjustmentField;
        
        private int col_AdjustmentByEmployeeIDField;
        
        private int col_EmployeeIDField;
        
        private int col_IDField;
        
        private System.DateTime col_PunchDateTimeField;
        
        private bool col_PunchTypeField;
        
        private int col_RoleIDField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterAdjusted {
            get {
                return this.bFilterAdjustedField;
            }
            set {
                if ((this.bFilterAdjustedField.Equals(value) != true)) {
                    this.bFilterAdjustedField = value;
                    this.RaisePropertyChanged("bFilterAdjusted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterAdjustedByEmployeeID {
            get {
                return this.bFilterAdjustedByEmployeeIDField;
            }
            set {
                if ((this.bFilterAdjustedByEmployeeIDField.Equals(value) != true)) {
                    this.bFilterAdjustedByEmployeeIDField = value;
                    this.RaisePropertyChanged("bFilterAdjustedByEmployeeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterAdjustedTimeSheetID {
            get {
                return this.bFilterAdjustedTimeSheetIDField;
            }
            set {
                if ((this.bFilterAdjustedTimeSheetIDField.Equals(value) != true)) {
                    this.bFilterAdjustedTimeSheetIDField = value;
                    this.RaisePropertyChanged("bFilterAdjustedTimeSheetID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterAdjustment {
            get {
                return this.bFilterAdjustmentField;
            }
            set {
                if ((this.bFilterAdjustmentField.Equals(value) != true)) {
                    this.bFilterAdjustmentField = value;
                    this.RaisePropertyChanged("bFilterAdjustment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterAdjustmentByEmployeeID {
            get {
                return this.bFilterAdjustmentByEmployeeIDField;
            }
            set {
                if ((this.bFilterAdjustmentByEmployeeIDField.Equals(value) != true)) {
                    this.bFilterAdjustmentByEmployeeIDField = value;
                    this.RaisePropertyChanged("bFilterAdjustmentByEmployeeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterPunchDateTime {
            get {
                return this.bFilterPunchDateTimeField;
            }
            set {
                if ((this.bFilterPunchDateTimeField.Equals(value) != true)) {
                    this.bFilterPunchDateTimeField = value;
                    this.RaisePropertyChanged("bFilterPunchDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterPunchType {
            get {
                return this.bFilterPunchTypeField;
            }
            set {
                if ((this.bFilterPunchTypeField.Equals(value) != true)) {
                    this.bFilterPunchTypeField = value;
                    this.RaisePropertyChanged("bFilterPunchType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Adjusted {
            get {
                return this.col_AdjustedField;
            }
            set {
                if ((this.col_AdjustedField.Equals(value) != true)) {
                    this.col_AdjustedField = value;
                    this.RaisePropertyChanged("col_Adjusted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_AdjustedByEmployeeID {
            get {
                return this.col_AdjustedByEmployeeIDField;
            }
            set {
                if ((this.col_AdjustedByEmployeeIDField.Equals(value) != true)) {
                    this.col_AdjustedByEmployeeIDField = value;
                    this.RaisePropertyChanged("col_AdjustedByEmployeeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_AdjustedTimeSheetID {
            get {
                return this.col_AdjustedTimeSheetIDField;
            }
            set {
                if ((this.col_AdjustedTimeSheetIDField.Equals(value) != true)) {
                    this.col_AdjustedTimeSheetIDField = value;
                    this.RaisePropertyChanged("col_AdjustedTimeSheetID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Adjustment {
            get {
                return this.col_AdjustmentField;
            }
            set {
                if ((this.col_AdjustmentField.Equals(value) != true)) {
                    this.col_AdjustmentField = value;
                    this.RaisePropertyChanged("col_Adjustment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_AdjustmentByEmployeeID {
            get {
                return this.col_AdjustmentByEmployeeIDField;
            }
            set {
                if ((this.col_AdjustmentByEmployeeIDField.Equals(value) != true)) {
                    this.col_AdjustmentByEmployeeIDField = value;
                    this.RaisePropertyChanged("col_AdjustmentByEmployeeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime col_PunchDateTime {
            get {
                return this.col_PunchDateTimeField;
            }
            set {
                if ((this.col_PunchDateTimeField.Equals(value) != true)) {
                    this.col_PunchDateTimeField = value;
                    this.RaisePropertyChanged("col_PunchDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_PunchType {
            get {
                return this.col_PunchTypeField;
            }
            set {
                if ((this.col_PunchTypeField.Equals(value) != true)) {
                    this.col_PunchTypeField = value;
                    this.RaisePropertyChanged("col_PunchType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, combined, previous);
                }
                while ((current != previous));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler reduced = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, reduced, previous);
                }
                while ((current != previous));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Unit", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Unit : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterNameField;
        
        private bool bFilterShortNameField;
        
        private int col_IDField;
        
        private string col_NameField;
        
        private string col_ShortNameField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterShortName {
            get {
                return this.bFilterShortNameField;
            }
            set {
                if ((this.bFilterShortNameField.Equals(value) != true)) {
                    this.bFilterShortNameField = value;
                    this.RaisePropertyChanged("bFilterShortName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_ShortName {
            get {
                return this.col_ShortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.col_ShortNameField, value) != true)) {
                    this.col_ShortNameField = value;
                    this.RaisePropertyChanged("col_ShortName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, combined, previous);
                }
                while ((current != previous));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler reduced = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, reduced, previous);
                }
                while ((current != previous));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Void", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Void : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterLoginIDField;
        
        private bool bFilterOrderCheckIDField;
        
        private bool bFilterReasonField;
        
        private int col_IDField;
        
        private int col_LoginIDField;
        
        private int col_OrderCheckIDField;
        
        private string col_ReasonField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterLoginID {
            get {
                return this.bFilterLoginIDField;
            }
            set {
                if ((this.bFilterLoginIDField.Equals(value) != true)) {
                    this.bFilterLoginIDField = value;
                    this.RaisePropertyChanged("bFilterLoginID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterOrderCheckID {
            get {
                return this.bFilterOrderCheckIDField;
            }
            set {
                if ((this.bFilterOrderCheckIDField.Equals(value) != true)) {
                    this.bFilterOrderCheckIDField = value;
                    this.RaisePropertyChanged("bFilterOrderCheckID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterReason {
            get {
                return this.bFilterReasonField;
            }
            set {
                if ((this.bFilterReasonField.Equals(value) != true)) {
                    this.bFilterReasonField = value;
                    this.RaisePropertyChanged("bFilterReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_LoginID {
            get {
                return this.col_LoginIDField;
            }
            set {
                if ((this.col_LoginIDField.Equals(value) != true)) {
                    this.col_LoginIDField = value;
                    this.RaisePropertyChanged("col_LoginID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_OrderCheckID {
            get {
                return this.col_OrderCheckIDField;
            }
            set {
                if ((this.col_OrderCheckIDField.Equals(value) != true)) {
                    this.col_OrderCheckIDField = value;
                    this.RaisePropertyChanged("col_OrderCheckID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Reason {
            get {
                return this.col_ReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.col_ReasonField, value) != true)) {
                    this.col_ReasonField = value;
                    this.RaisePropertyChanged("col_Reason");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, combined, previous);
                }
                while ((current != previous));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler reduced = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, reduced, previous);
                }
                while ((current != previous));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
