namespace BriraFen.ServiceReferenceAlriTix {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Refund", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    public class Refund : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterAmountField;
        
        private bool bFilterLoginIDField;
        
        private bool bFilterOrderCheckIDField;
        
        private bool bFilterReasonField;
        
        private decimal col_AmountField;
        
        private int col_IDField;
        
        private int col_LoginIDField;
        
        private int col_OrderCheckIDField;
        
        private string col_ReasonField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
