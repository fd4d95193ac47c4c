namespace BriraFen.ServiceReferenceAlriTix {
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Login", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    public partial class Login : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterDisplayNameField;
        
        private bool bFilterManagerField;
        
        private bool bFilterPasswordField;
        
        private bool bFilterUserNameField;
        
        private string col_DisplayNameField;
        
        private int col_IDField;
        
        private bool col_ManagerField;
        
        private string col_PasswordField;
        
        private string col_UserNameField;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterDisplayName {
            get {
                return this.bFilterDisplayNameField;
            }
            set {
                if ((this.bFilterDisplayNameField.Equals(value) != true)) {
                    this.bFilterDisplayNameField = value;
                    this.RaisePropertyChanged("bFilterDisplayName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterPassword {
            get {
                return this.bFilterPasswordField;
            }
            set {
                if ((this.bFilterPasswordField.Equals(value) != true)) {
                    this.bFilterPasswordField = value;
                    this.RaisePropertyChanged("bFilterPassword");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterUserName {
            get {
                return this.bFilterUserNameField;
            }
            set {
                if ((this.bFilterUserNameField.Equals(value) != true)) {
                    this.bFilterUserNameField = value;
                    this.RaisePropertyChanged("bFilterUserName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_DisplayName {
            get {
                return this.col_DisplayNameField;
            }
            set {
                if ((object.ReferenceEquals(this.col_DisplayNameField, value) != true)) {
                    this.col_DisplayNameField = value;
                    this.RaisePropertyChanged("col_DisplayName");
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Password {
            get {
                return this.col_PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.col_PasswordField, value) != true)) {
                    this.col_PasswordField = value;
                    this.RaisePropertyChanged("col_Password");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_UserName {
            get {
                return this.col_UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.col_UserNameField, value) != true)) {
                    this.col_UserNameField = value;
                    this.RaisePropertyChanged("col_UserName");
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Employee", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    public partial class Employee : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterActiveField;
        
        private bool bFilterAddress1Field;
        
        private bool bFilterAddress2Field;
        
        private bool bFilterCellPhoneField;
        
        private bool bFilterCityField;
        
        private bool bFilterEmailField;
        
        private bool bFilterFirstNameField;
        
        private bool bFilterHomePhoneField;
        
        private bool bFilterLastNameField;
        
        private bool bFilterLoginIDField;
        
        private bool bFilterMiddleInitialField;
        
        private bool bFilterSSNField;
        
        private bool bFilterStateField;
        
        private bool bFilterZipField;
        
        private bool col_ActiveField;
        
        private string col_Address1Field;
        
        private string col_Address2Field;
        
        private string col_CellPhoneField;
        
        private string col_CityField;
        
        private string col_EmailField;
        
        private string col_FirstNameField;
        
        private string col_HomePhoneField;
        
        private int col_IDField;
        
        private string col_LastNameField;
        
        private int col_LoginIDField;
        
        private string col_MiddleInitialField;
        
        private string col_SSNField;
        
        private string col_StateField;
        
        private string col_ZipField;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterAddress1 {
            get {
                return this.bFilterAddress1Field;
            }
            set {
                if ((this.bFilterAddress1Field.Equals(value) != true)) {
                    this.bFilterAddress1Field = value;
                    this.RaisePropertyChanged("bFilterAddress1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterAddress2 {
            get {
                return this.bFilterAddress2Field;
            }
            set {
                if ((this.bFilterAddress2Field.Equals(value) != true)) {
                    this.bFilterAddress2Field = value;
                    this.RaisePropertyChanged("bFilterAddress2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterCellPhone {
            get {
                return this.bFilterCellPhoneField;
            }
            set {
                if ((this.bFilterCellPhoneField.Equals(value) != true)) {
                    this.bFilterCellPhoneField = value;
                    this.RaisePropertyChanged("bFilterCellPhone");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterCity {
            get {
                return this.bFilterCityField;
            }
            set {
                if ((this.bFilterCityField.Equals(value) != true)) {
                    this.bFilterCityField = value;
                    this.RaisePropertyChanged("bFilterCity");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterEmail {
            get {
                return this.bFilterEmailField;
            }
            set {
                if ((this.bFilterEmailField.Equals(value) != true)) {
                    this.bFilterEmailField = value;
                    this.RaisePropertyChanged("bFilterEmail");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterFirstName {
            get {
                return this.bFilterFirstNameField;
            }
            set {
                if ((this.bFilterFirstNameField.Equals(value) != true)) {
                    this.bFilterFirstNameField = value;
                    this.RaisePropertyChanged("bFilterFirstName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterHomePhone {
            get {
                return this.bFilterHomePhoneField;
            }
            set {
                if ((this.bFilterHomePhoneField.Equals(value) != true)) {
                    this.bFilterHomePhoneField = value;
                    this.RaisePropertyChanged("bFilterHomePhone");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterLastName {
            get {
                return this.bFilterLastNameField;
            }
            set {
                if ((this.bFilterLastNameField.Equals(value) != true)) {
                    this.bFilterLastNameField = value;
                    this.RaisePropertyChanged("bFilterLastName");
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
        public bool bFilterMiddleInitial {
            get {
                return this.bFilterMiddleInitialField;
            }
            set {
                if ((this.bFilterMiddleInitialField.Equals(value) != true)) {
                    this.bFilterMiddleInitialField = value;
                    this.RaisePropertyChanged("bFilterMiddleInitial");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterSSN {
            get {
                return this.bFilterSSNField;
            }
            set {
                if ((this.bFilterSSNField.Equals(value) != true)) {
                    this.bFilterSSNField = value;
                    this.RaisePropertyChanged("bFilterSSN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterState {
            get {
                return this.bFilterStateField;
            }
            set {
                if ((this.bFilterStateField.Equals(value) != true)) {
                    this.bFilterStateField = value;
                    this.RaisePropertyChanged("bFilterState");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterZip {
            get {
                return this.bFilterZipField;
            }
            set {
                if ((this.bFilterZipField.Equals(value) != true)) {
                    this.bFilterZipField = value;
                    this.RaisePropertyChanged("bFilterZip");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Address1 {
            get {
                return this.col_Address1Field;
            }
            set {
                if ((object.ReferenceEquals(this.col_Address1Field, value) != true)) {
                    this.col_Address1Field = value;
                    this.RaisePropertyChanged("col_Address1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Address2 {
            get {
                return this.col_Address2Field;
            }
            set {
                if ((object.ReferenceEquals(this.col_Address2Field, value) != true)) {
                    this.col_Address2Field = value;
                    this.RaisePropertyChanged("col_Address2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_CellPhone {
            get {
                return this.col_CellPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.col_CellPhoneField, value) != true)) {
                    this.col_CellPhoneField = value;
                    this.RaisePropertyChanged("col_CellPhone");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_City {
            get {
                return this.col_CityField;
            }
            set {
                if ((object.ReferenceEquals(this.col_CityField, value) != true)) {
                    this.col_CityField = value;
                    this.RaisePropertyChanged("col_City");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Email {
            get {
                return this.col_EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.col_EmailField, value) != true)) {
                    this.col_EmailField = value;
                    this.RaisePropertyChanged("col_Email");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_FirstName {
            get {
                return this.col_FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.col_FirstNameField, value) != true)) {
                    this.col_FirstNameField = value;
                    this.RaisePropertyChanged("col_FirstName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_HomePhone {
            get {
                return this.col_HomePhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.col_HomePhoneField, value) != true)) {
                    this.col_HomePhoneField = value;
                    this.RaisePropertyChanged("col_HomePhone");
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
        public string col_LastName {
            get {
                return this.col_LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.col_LastNameField, value) != true)) {
                    this.col_LastNameField = value;
                    this.RaisePropertyChanged("col_LastName");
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
        public string col_MiddleInitial {
            get {
                return this.col_MiddleInitialField;
            }
            set {
                if ((object.ReferenceEquals(this.col_MiddleInitialField, value) != true)) {
                    this.col_MiddleInitialField = value;
                    this.RaisePropertyChanged("col_MiddleInitial");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_SSN {
            get {
                return this.col_SSNField;
            }
            set {
                if ((object.ReferenceEquals(this.col_SSNField, value) != true)) {
                    this.col_SSNField = value;
                    this.RaisePropertyChanged("col_SSN");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_State {
            get {
                return this.col_StateField;
            }
            set {
                if ((object.ReferenceEquals(this.col_StateField, value) != true)) {
                    this.col_StateField = value;
                    this.RaisePropertyChanged("col_State");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Zip {
            get {
                return this.col_ZipField;
            }
            set {
                if ((object.ReferenceEquals(this.col_ZipField, value) != true)) {
                    this.col_ZipField = value;
                    this.RaisePropertyChanged("col_Zip");
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderSummary", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    public partial class OrderSummary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterCarryOutField;
        
        private bool bFilterCustomerNameField;
        
        private bool bFilterCustomerPhoneField;
        
        private bool bFilterDiscountIDField;
        
        private bool bFilterLoginIDField;
        
        private bool bFilterSplitField;
        
        private bool bFilterSplitEvenlyField;
        
        private bool bFilterStatusField;
        
        private bool bFilterSubtotalField;
        
        private bool bFilterTableNumberField;
        
        private bool bFilterTaxExemptField;
        
        private bool bFilterTimeClosedField;
        
        private bool bFilterTimeClosingField;
        
        private bool bFilterTimeDeliveredField;
        
        private bool bFilterTimeOpenedField;
        
        private bool bFilterTimeReadyField;
        
        private bool bFilterTimeSentField;
        
        private bool col_CarryOutField;
        
        private string col_CustomerNameField;
        
        private string col_CustomerPhoneField;
        
        private int col_DiscountIDField;
        
        private int col_IDField;
        
        private int col_LoginIDField;
        
        private byte col_SplitField;
        
        private bool col_SplitEvenlyField;
        
        private byte col_StatusField;
        
        private decimal col_SubtotalField;
        
        private int col_TableNumberField;
        
        private bool col_TaxExemptField;
        
        private System.DateTime col_TimeClosedField;
        
        private System.DateTime col_TimeClosingField;
        
        private System.DateTime col_TimeDeliveredField;
        
        private System.DateTime col_TimeOpenedField;
        
        private System.DateTime col_TimeReadyField;
        
        private System.DateTime col_TimeSentField;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterCarryOut {
            get {
                return this.bFilterCarryOutField;
            }
            set {
                if ((this.bFilterCarryOutField.Equals(value) != true)) {
                    this.bFilterCarryOutField = value;
                    this.RaisePropertyChanged("bFilterCarryOut");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterCustomerName {
            get {
                return this.bFilterCustomerNameField;
            }
            set {
                if ((this.bFilterCustomerNameField.Equals(value) != true)) {
                    this.bFilterCustomerNameField = value;
                    this.RaisePropertyChanged("bFilterCustomerName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterCustomerPhone {
            get {
                return this.bFilterCustomerPhoneField;
            }
            set {
                if ((this.bFilterCustomerPhoneField.Equals(value) != true)) {
                    this.bFilterCustomerPhoneField = value;
                    this.RaisePropertyChanged("bFilterCustomerPhone");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterDiscountID {
            get {
                return this.bFilterDiscountIDField;
            }
            set {
                if ((this.bFilterDiscountIDField.Equals(value) != true)) {
                    this.bFilterDiscountIDField = value;
                    this.RaisePropertyChanged("bFilterDiscountID");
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
        public bool bFilterSplit {
            get {
                return this.bFilterSplitField;
            }
            set {
                if ((this.bFilterSplitField.Equals(value) != true)) {
                    this.bFilterSplitField = value;
                    this.RaisePropertyChanged("bFilterSplit");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterSplitEvenly {
            get {
                return this.bFilterSplitEvenlyField;
            }
            set {
                if ((this.bFilterSplitEvenlyField.Equals(value) != true)) {
                    this.bFilterSplitEvenlyField = value;
                    this.RaisePropertyChanged("bFilterSplitEvenly");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterStatus {
            get {
                return this.bFilterStatusField;
            }
            set {
                if ((this.bFilterStatusField.Equals(value) != true)) {
                    this.bFilterStatusField = value;
                    this.RaisePropertyChanged("bFilterStatus");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterSubtotal {
            get {
                return this.bFilterSubtotalField;
            }
            set {
                if ((this.bFilterSubtotalField.Equals(value) != true)) {
                    this.bFilterSubtotalField = value;
                    this.RaisePropertyChanged("bFilterSubtotal");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterTableNumber {
            get {
                return this.bFilterTableNumberField;
            }
            set {
                if ((this.bFilterTableNumberField.Equals(value) != true)) {
                    this.bFilterTableNumberField = value;
                    this.RaisePropertyChanged("bFilterTableNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterTaxExempt {
            get {
                return this.bFilterTaxExemptField;
            }
            set {
                if ((this.bFilterTaxExemptField.Equals(value) != true)) {
                    this.bFilterTaxExemptField = value;
                    this.RaisePropertyChanged("bFilterTaxExempt");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterTimeClosed {
            get {
                return this.bFilterTimeClosedField;
            }
            set {
                if ((this.bFilterTimeClosedField.Equals(value) != true)) {
                    this.bFilterTimeClosedField = value;
                    this.RaisePropertyChanged("bFilterTimeClosed");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterTimeClosing {
            get {
                return this.bFilterTimeClosingField;
            }
            set {
                if ((this.bFilterTimeClosingField.Equals(value) != true)) {
                    this.bFilterTimeClosingField = value;
                    this.RaisePropertyChanged("bFilterTimeClosing");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterTimeDelivered {
            get {
                return this.bFilterTimeDeliveredField;
            }
            set {
                if ((this.bFilterTimeDeliveredField.Equals(value) != true)) {
                    this.bFilterTimeDeliveredField = value;
                    this.RaisePropertyChanged("bFilterTimeDelivered");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterTimeOpened {
            get {
                return this.bFilterTimeOpenedField;
            }
            set {
                if ((this.bFilterTimeOpenedField.Equals(value) != true)) {
                    this.bFilterTimeOpenedField = value;
                    this.RaisePropertyChanged("bFilterTimeOpened");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterTimeReady {
            get {
                return this.bFilterTimeReadyField;
            }
            set {
                if ((this.bFilterTimeReadyField.Equals(value) != true)) {
                    this.bFilterTimeReadyField = value;
                    this.RaisePropertyChanged("bFilterTimeReady");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterTimeSent {
            get {
                return this.bFilterTimeSentField;
            }
            set {
                if ((this.bFilterTimeSentField.Equals(value) != true)) {
                    this.bFilterTimeSentField = value;
                    this.RaisePropertyChanged("bFilterTimeSent");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_CarryOut {
            get {
                return this.col_CarryOutField;
            }
            set {
                if ((this.col_CarryOutField.Equals(value) != true)) {
                    this.col_CarryOutField = value;
                    this.RaisePropertyChanged("col_CarryOut");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_CustomerName {
            get {
                return this.col_CustomerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.col_CustomerNameField, value) != true)) {
                    this.col_CustomerNameField = value;
                    this.RaisePropertyChanged("col_CustomerName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_CustomerPhone {
            get {
                return this.col_CustomerPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.col_CustomerPhoneField, value) != true)) {
                    this.col_CustomerPhoneField = value;
                    this.RaisePropertyChanged("col_CustomerPhone");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_DiscountID {
            get {
                return this.col_DiscountIDField;
            }
            set {
                if ((this.col_DiscountIDField.Equals(value) != true)) {
                    this.col_DiscountIDField = value;
                    this.RaisePropertyChanged("col_DiscountID");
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
        public byte col_Split {
            get {
                return this.col_SplitField;
            }
            set {
                if ((this.col_SplitField.Equals(value) != true)) {
                    this.col_SplitField = value;
                    this.RaisePropertyChanged("col_Split");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_SplitEvenly {
            get {
                return this.col_SplitEvenlyField;
            }
            set {
                if ((this.col_SplitEvenlyField.Equals(value) != true)) {
                    this.col_SplitEvenlyField = value;
                    this.RaisePropertyChanged("col_SplitEvenly");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte col_Status {
            get {
                return this.col_StatusField;
            }
            set {
                if ((this.col_StatusField.Equals(value) != true)) {
                    this.col_StatusField = value;
                    this.RaisePropertyChanged("col_Status");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal col_Subtotal {
            get {
                return this.col_SubtotalField;
            }
            set {
                if ((this.col_SubtotalField.Equals(value) != true)) {
                    this.col_SubtotalField = value;
                    this.RaisePropertyChanged("col_Subtotal");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_TableNumber {
            get {
                return this.col_TableNumberField;
            }
            set {
                if ((this.col_TableNumberField.Equals(value) != true)) {
                    this.col_TableNumberField = value;
                    this.RaisePropertyChanged("col_TableNumber");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_TaxExempt {
            get {
                return this.col_TaxExemptField;
            }
            set {
                if ((this.col_TaxExemptField.Equals(value) != true)) {
                    this.col_TaxExemptField = value;
                    this.RaisePropertyChanged("col_TaxExempt");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime col_TimeClosed {
            get {
                return this.col_TimeClosedField;
            }
            set {
                if ((this.col_TimeClosedField.Equals(value) != true)) {
                    this.col_TimeClosedField = value;
                    this.RaisePropertyChanged("col_TimeClosed");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime col_TimeClosing {
            get {
                return this.col_TimeClosingField;
            }
            set {
                if ((this.col_TimeClosingField.Equals(value) != true)) {
                    this.col_TimeClosingField = value;
                    this.RaisePropertyChanged("col_TimeClosing");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime col_TimeDelivered {
            get {
                return this.col_TimeDeliveredField;
            }
            set {
                if ((this.col_TimeDeliveredField.Equals(value) != true)) {
                    this.col_TimeDeliveredField = value;
                    this.RaisePropertyChanged("col_TimeDelivered");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime col_TimeOpened {
            get {
                return this.col_TimeOpenedField;
            }
            set {
                if ((this.col_TimeOpenedField.Equals(value) != true)) {
                    this.col_TimeOpenedField = value;
                    this.RaisePropertyChanged("col_TimeOpened");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime col_TimeReady {
            get {
                return this.col_TimeReadyField;
            }
            set {
                if ((this.col_TimeReadyField.Equals(value) != true)) {
                    this.col_TimeReadyField = value;
                    this.RaisePropertyChanged("col_TimeReady");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime col_TimeSent {
            get {
                return this.col_TimeSentField;
            }
            set {
                if ((this.col_TimeSentField.Equals(value) != true)) {
                    this.col_TimeSentField = value;
                    this.RaisePropertyChanged("col_TimeSent");
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
