namespace BriraFen.ServiceReferenceAlriTix {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintQueue", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    public class PrintQueue : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterCreditSlipField;
        
        private bool bFilterLoginIDField;
        
        private bool bFilterOpenCashDrawerField;
        
        private bool bFilterOrderCheckIDField;
        
        private bool bFilterOrderSummaryIDField;
        
        private bool bFilterPrintOrderField;
        
        private bool bFilterPrintReceiptField;
        
        private bool bFilterPrintRouteField;
        
        private bool bFilterPrintSalesField;
        
        private bool bFilterPrintedField;
        
        private bool col_CreditSlipField;
        
        private int col_IDField;
        
        private int col_LoginIDField;
        
        private bool col_OpenCashDrawerField;
        
        private int col_OrderCheckIDField;
        
        private int col_OrderSummaryIDField;
        
        private bool col_PrintOrderField;
        
        private bool col_PrintReceiptField;
        
        private byte col_PrintRouteField;
        
        private bool col_PrintSalesField;
        
        private bool col_PrintedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterCreditSlip {
            get {
                return this.bFilterCreditSlipField;
            }
            set {
                if ((this.bFilterCreditSlipField.Equals(value) != true)) {
                    this.bFilterCreditSlipField = value;
                    this.RaisePropertyChanged("bFilterCreditSlip");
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
        public bool bFilterOpenCashDrawer {
            get {
                return this.bFilterOpenCashDrawerField;
            }
            set {
                if ((this.bFilterOpenCashDrawerField.Equals(value) != true)) {
                    this.bFilterOpenCashDrawerField = value;
                    this.RaisePropertyChanged("bFilterOpenCashDrawer");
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
        public bool bFilterOrderSummaryID {
            get {
                return this.bFilterOrderSummaryIDField;
            }
            set {
                if ((this.bFilterOrderSummaryIDField.Equals(value) != true)) {
                    this.bFilterOrderSummaryIDField = value;
                    this.RaisePropertyChanged("bFilterOrderSummaryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterPrintOrder {
            get {
                return this.bFilterPrintOrderField;
            }
            set {
                if ((this.bFilterPrintOrderField.Equals(value) != true)) {
                    this.bFilterPrintOrderField = value;
                    this.RaisePropertyChanged("bFilterPrintOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterPrintReceipt {
            get {
                return this.bFilterPrintReceiptField;
            }
            set {
                if ((this.bFilterPrintReceiptField.Equals(value) != true)) {
                    this.bFilterPrintReceiptField = value;
                    this.RaisePropertyChanged("bFilterPrintReceipt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterPrintRoute {
            get {
                return this.bFilterPrintRouteField;
            }
            set {
                if ((this.bFilterPrintRouteField.Equals(value) != true)) {
                    this.bFilterPrintRouteField = value;
                    this.RaisePropertyChanged("bFilterPrintRoute");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterPrintSales {
            get {
                return this.bFilterPrintSalesField;
            }
            set {
                if ((this.bFilterPrintSalesField.Equals(value) != true)) {
                    this.bFilterPrintSalesField = value;
                    this.RaisePropertyChanged("bFilterPrintSales");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterPrinted {
            get {
                return this.bFilterPrintedField;
            }
            set {
                if ((this.bFilterPrintedField.Equals(value) != true)) {
                    this.bFilterPrintedField = value;
                    this.RaisePropertyChanged("bFilterPrinted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_CreditSlip {
            get {
                return this.col_CreditSlipField;
            }
            set {
                if ((this.col_CreditSlipField.Equals(value) != true)) {
                    this.col_CreditSlipField = value;
                    this.RaisePropertyChanged("col_CreditSlip");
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
        public bool col_OpenCashDrawer {
            get {
                return this.col_OpenCashDrawerField;
            }
            set {
                if ((this.col_OpenCashDrawerField.Equals(value) != true)) {
                    this.col_OpenCashDrawerField = value;
                    this.RaisePropertyChanged("col_OpenCashDrawer");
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
        public int col_OrderSummaryID {
            get {
                return this.col_OrderSummaryIDField;
            }
            set {
                if ((this.col_OrderSummaryIDField.Equals(value) != true)) {
                    this.col_OrderSummaryIDField = value;
                    this.RaisePropertyChanged("col_OrderSummaryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_PrintOrder {
            get {
                return this.col_PrintOrderField;
            }
            set {
                if ((this.col_PrintOrderField.Equals(value) != true)) {
                    this.col_PrintOrderField = value;
                    this.RaisePropertyChanged("col_PrintOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_PrintReceipt {
            get {
                return this.col_PrintReceiptField;
            }
            set {
                if ((this.col_PrintReceiptField.Equals(value) != true)) {
                    this.col_PrintReceiptField = value;
                    this.RaisePropertyChanged("col_PrintReceipt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte col_PrintRoute {
            get {
                return this.col_PrintRouteField;
            }
            set {
                if ((this.col_PrintRouteField.Equals(value) != true)) {
                    this.col_PrintRouteField = value;
                    this.RaisePropertyChanged("col_PrintRoute");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_PrintSales {
            get {
                return this.col_PrintSalesField;
            }
            set {
                if ((this.col_PrintSalesField.Equals(value) != true)) {
                    this.col_PrintSalesField = value;
                    this.RaisePropertyChanged("col_PrintSales");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Printed {
            get {
                return this.col_PrintedField;
            }
            set {
                if ((this.col_PrintedField.Equals(value) != true)) {
                    this.col_PrintedField = value;
                    this.RaisePropertyChanged("col_Printed");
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
