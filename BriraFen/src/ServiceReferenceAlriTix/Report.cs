namespace BriraFen.ServiceReferenceAlriTix {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Report", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    public class Report : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterColumnCountField;
        
        private bool bFilterFrequencyField;
        
        private bool bFilterGenerateField;
        
        private bool bFilterGeneratedByLoginIDField;
        
        private bool bFilterGeneratedDateField;
        
        private bool bFilterNameField;
        
        private bool bFilterReportDateField;
        
        private bool bFilterStoredProcedureField;
        
        private byte col_ColumnCountField;
        
        private string col_FrequencyField;
        
        private bool col_GenerateField;
        
        private int col_GeneratedByLoginIDField;
        
        private System.DateTime col_GeneratedDateField;
        
        private int col_IDField;
        
        private string col_NameField;
        
        private System.DateTime col_ReportDateField;
        
        private string col_StoredProcedureField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterColumnCount {
            get {
                return this.bFilterColumnCountField;
            }
            set {
                if ((this.bFilterColumnCountField.Equals(value) != true)) {
                    this.bFilterColumnCountField = value;
                    this.RaisePropertyChanged("bFilterColumnCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterFrequency {
            get {
                return this.bFilterFrequencyField;
            }
            set {
                if ((this.bFilterFrequencyField.Equals(value) != true)) {
                    this.bFilterFrequencyField = value;
                    this.RaisePropertyChanged("bFilterFrequency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterGenerate {
            get {
                return this.bFilterGenerateField;
            }
            set {
                if ((this.bFilterGenerateField.Equals(value) != true)) {
                    this.bFilterGenerateField = value;
                    this.RaisePropertyChanged("bFilterGenerate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterGeneratedByLoginID {
            get {
                return this.bFilterGeneratedByLoginIDField;
            }
            set {
                if ((this.bFilterGeneratedByLoginIDField.Equals(value) != true)) {
                    this.bFilterGeneratedByLoginIDField = value;
                    this.RaisePropertyChanged("bFilterGeneratedByLoginID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterGeneratedDate {
            get {
                return this.bFilterGeneratedDateField;
            }
            set {
                if ((this.bFilterGeneratedDateField.Equals(value) != true)) {
                    this.bFilterGeneratedDateField = value;
                    this.RaisePropertyChanged("bFilterGeneratedDate");
                }
            }
        }
        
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
        public bool bFilterReportDate {
            get {
                return this.bFilterReportDateField;
            }
            set {
                if ((this.bFilterReportDateField.Equals(value) != true)) {
                    this.bFilterReportDateField = value;
                    this.RaisePropertyChanged("bFilterReportDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterStoredProcedure {
            get {
                return this.bFilterStoredProcedureField;
            }
            set {
                if ((this.bFilterStoredProcedureField.Equals(value) != true)) {
                    this.bFilterStoredProcedureField = value;
                    this.RaisePropertyChanged("bFilterStoredProcedure");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte col_ColumnCount {
            get {
                return this.col_ColumnCountField;
            }
            set {
                if ((this.col_ColumnCountField.Equals(value) != true)) {
                    this.col_ColumnCountField = value;
                    this.RaisePropertyChanged("col_ColumnCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Frequency {
            get {
                return this.col_FrequencyField;
            }
            set {
                if ((object.ReferenceEquals(this.col_FrequencyField, value) != true)) {
                    this.col_FrequencyField = value;
                    this.RaisePropertyChanged("col_Frequency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Generate {
            get {
                return this.col_GenerateField;
            }
            set {
                if ((this.col_GenerateField.Equals(value) != true)) {
                    this.col_GenerateField = value;
                    this.RaisePropertyChanged("col_Generate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_GeneratedByLoginID {
            get {
                return this.col_GeneratedByLoginIDField;
            }
            set {
                if ((this.col_GeneratedByLoginIDField.Equals(value) != true)) {
                    this.col_GeneratedByLoginIDField = value;
                    this.RaisePropertyChanged("col_GeneratedByLoginID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime col_GeneratedDate {
            get {
                return this.col_GeneratedDateField;
            }
            set {
                if ((this.col_GeneratedDateField.Equals(value) != true)) {
                    this.col_GeneratedDateField = value;
                    this.RaisePropertyChanged("col_GeneratedDate");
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
        public System.DateTime col_ReportDate {
            get {
                return this.col_ReportDateField;
            }
            set {
                if ((this.col_ReportDateField.Equals(value) != true)) {
                    this.col_ReportDateField = value;
                    this.RaisePropertyChanged("col_ReportDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_StoredProcedure {
            get {
                return this.col_StoredProcedureField;
            }
            set {
                if ((object.ReferenceEquals(this.col_StoredProcedureField, value) != true)) {
                    this.col_StoredProcedureField = value;
                    this.RaisePropertyChanged("col_StoredProcedure");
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
