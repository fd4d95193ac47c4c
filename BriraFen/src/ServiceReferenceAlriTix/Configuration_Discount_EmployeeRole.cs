namespace BriraFen.ServiceReferenceAlriTix {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Configuration", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    public class Configuration : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterKeyNameField;
        
        private bool bFilterValueField;
        
        private int col_IDField;
        
        private string col_KeyNameField;
        
        private string col_ValueField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterKeyName {
            get {
                return this.bFilterKeyNameField;
            }
            set {
                if ((this.bFilterKeyNameField.Equals(value) != true)) {
                    this.bFilterKeyNameField = value;
                    this.RaisePropertyChanged("bFilterKeyName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterValue {
            get {
                return this.bFilterValueField;
            }
            set {
                if ((this.bFilterValueField.Equals(value) != true)) {
                    this.bFilterValueField = value;
                    this.RaisePropertyChanged("bFilterValue");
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
        public string col_KeyName {
            get {
                return this.col_KeyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.col_KeyNameField, value) != true)) {
                    this.col_KeyNameField = value;
                    this.RaisePropertyChanged("col_KeyName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Value {
            get {
                return this.col_ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.col_ValueField, value) != true)) {
                    this.col_ValueField = value;
                    this.RaisePropertyChanged("col_Value");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Discount", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    public class Discount : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterAmountField;
        
        private bool bFilterIsPercentField;
        
        private bool bFilterLoginIDField;
        
        private decimal col_AmountField;
        
        private int col_IDField;
        
        private bool col_IsPercentField;
        
        private int col_LoginIDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterAmount {
            get {
                return this.bFilterAmountField;
            }
            set {
                if ((this.bFilterAmountField.Equals(value) != true)) {
                    this.bFilterAmountField = value;
                    this.RaisePropertyChanged("bFilterAmount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterIsPercent {
            get {
                return this.bFilterIsPercentField;
            }
            set {
                if ((this.bFilterIsPercentField.Equals(value) != true)) {
                    this.bFilterIsPercentField = value;
                    this.RaisePropertyChanged("bFilterIsPercent");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal col_Amount {
            get {
                return this.col_AmountField;
            }
            set {
                if ((this.col_AmountField.Equals(value) != true)) {
                    this.col_AmountField = value;
                    this.RaisePropertyChanged("col_Amount");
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
        public bool col_IsPercent {
            get {
                return this.col_IsPercentField;
            }
            set {
                if ((this.col_IsPercentField.Equals(value) != true)) {
                    this.col_IsPercentField = value;
                    this.RaisePropertyChanged("col_IsPercent");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeRole", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    public class EmployeeRole : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterActiveField;
        
        private bool bFilterEmployeeIDField;
        
        private bool bFilterRateField;
        
        private bool bFilterRoleIDField;
        
        private bool col_ActiveField;
        
        private int col_EmployeeIDField;
        
        private int col_IDField;
        
        private decimal col_RateField;
        
        private int col_RoleIDField;
        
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
        public bool bFilterRate {
            get {
                return this.bFilterRateField;
            }
            set {
                if ((this.bFilterRateField.Equals(value) != true)) {
                    this.bFilterRateField = value;
                    this.RaisePropertyChanged("bFilterRate");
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
        public decimal col_Rate {
            get {
                return this.col_RateField;
            }
            set {
                if ((this.col_RateField.Equals(value) != true)) {
                    this.col_RateField = value;
                    this.RaisePropertyChanged("col_Rate");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
