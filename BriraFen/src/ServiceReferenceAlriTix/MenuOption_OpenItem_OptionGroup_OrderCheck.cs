namespace BriraFen.ServiceReferenceAlriTix {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MenuOption", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    public partial class MenuOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterCheckedField;
        
        private bool bFilterMenuItemIDField;
        
        private bool bFilterOptionGroupIDField;
        
        private bool col_CheckedField;
        
        private int col_IDField;
        
        private int col_MenuItemIDField;
        
        private int col_OptionGroupIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterChecked {
            get {
                return this.bFilterCheckedField;
            }
            set {
                if ((this.bFilterCheckedField.Equals(value) != true)) {
                    this.bFilterCheckedField = value;
                    this.RaisePropertyChanged("bFilterChecked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterMenuItemID {
            get {
                return this.bFilterMenuItemIDField;
            }
            set {
                if ((this.bFilterMenuItemIDField.Equals(value) != true)) {
                    this.bFilterMenuItemIDField = value;
                    this.RaisePropertyChanged("bFilterMenuItemID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterOptionGroupID {
            get {
                return this.bFilterOptionGroupIDField;
            }
            set {
                if ((this.bFilterOptionGroupIDField.Equals(value) != true)) {
                    this.bFilterOptionGroupIDField = value;
                    this.RaisePropertyChanged("bFilterOptionGroupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Checked {
            get {
                return this.col_CheckedField;
            }
            set {
                if ((this.col_CheckedField.Equals(value) != true)) {
                    this.col_CheckedField = value;
                    this.RaisePropertyChanged("col_Checked");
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
        public int col_MenuItemID {
            get {
                return this.col_MenuItemIDField;
            }
            set {
                if ((this.col_MenuItemIDField.Equals(value) != true)) {
                    this.col_MenuItemIDField = value;
                    this.RaisePropertyChanged("col_MenuItemID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_OptionGroupID {
            get {
                return this.col_OptionGroupIDField;
            }
            set {
                if ((this.col_OptionGroupIDField.Equals(value) != true)) {
                    this.col_OptionGroupIDField = value;
                    this.RaisePropertyChanged("col_OptionGroupID");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpenItem", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    public partial class OpenItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterDescriptionField;
        
        private bool bFilterNameField;
        
        private bool bFilterPriceField;
        
        private bool bFilterSendToKitchenField;
        
        private string col_DescriptionField;
        
        private int col_IDField;
        
        private string col_NameField;
        
        private decimal col_PriceField;
        
        private bool col_SendToKitchenField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterDescription {
            get {
                return this.bFilterDescriptionField;
            }
            set {
                if ((this.bFilterDescriptionField.Equals(value) != true)) {
                    this.bFilterDescriptionField = value;
                    this.RaisePropertyChanged("bFilterDescription");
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
        public bool bFilterPrice {
            get {
                return this.bFilterPriceField;
            }
            set {
                if ((this.bFilterPriceField.Equals(value) != true)) {
                    this.bFilterPriceField = value;
                    this.RaisePropertyChanged("bFilterPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterSendToKitchen {
            get {
                return this.bFilterSendToKitchenField;
            }
            set {
                if ((this.bFilterSendToKitchenField.Equals(value) != true)) {
                    this.bFilterSendToKitchenField = value;
                    this.RaisePropertyChanged("bFilterSendToKitchen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_Description {
            get {
                return this.col_DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.col_DescriptionField, value) != true)) {
                    this.col_DescriptionField = value;
                    this.RaisePropertyChanged("col_Description");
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
        public decimal col_Price {
            get {
                return this.col_PriceField;
            }
            set {
                if ((this.col_PriceField.Equals(value) != true)) {
                    this.col_PriceField = value;
                    this.RaisePropertyChanged("col_Price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_SendToKitchen {
            get {
                return this.col_SendToKitchenField;
            }
            set {
                if ((this.col_SendToKitchenField.Equals(value) != true)) {
                    this.col_SendToKitchenField = value;
                    this.RaisePropertyChanged("col_SendToKitchen");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OptionGroup", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    public partial class OptionGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterActiveField;
        
        private bool bFilterExclusiveField;
        
        private bool bFilterNameField;
        
        private bool col_ActiveField;
        
        private bool col_ExclusiveField;
        
        private int col_IDField;
        
        private string col_NameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
        public bool bFilterExclusive {
            get {
                return this.bFilterExclusiveField;
            }
            set {
                if ((this.bFilterExclusiveField.Equals(value) != true)) {
                    this.bFilterExclusiveField = value;
                    this.RaisePropertyChanged("bFilterExclusive");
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
        public bool col_Exclusive {
            get {
                return this.col_ExclusiveField;
            }
            set {
                if ((this.col_ExclusiveField.Equals(value) != true)) {
                    this.col_ExclusiveField = value;
                    this.RaisePropertyChanged("col_Exclusive");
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderCheck", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    public partial class OrderCheck : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterAmountTenderedField;
        
        private bool bFilterAuthCodeField;
        
        private bool bFilterGratuityField;
        
        private bool bFilterOrderSummaryIDField;
        
        private bool bFilterPaidField;
        
        private bool bFilterPaymentReferenceField;
        
        private bool bFilterPaymentTypeField;
        
        private bool bFilterSeatNumberField;
        
        private bool bFilterSubtotalField;
        
        private bool bFilterTaxField;
        
        private bool bFilterVoidedField;
        
        private decimal col_AmountTenderedField;
        
        private string col_AuthCodeField;
        
        private decimal col_GratuityField;
        
        private int col_IDField;
        
        private int col_OrderSummaryIDField;
        
        private bool col_PaidField;
        
        private int col_PaymentReferenceField;
        
        private byte col_PaymentTypeField;
        
        private byte col_SeatNumberField;
        
        private decimal col_SubtotalField;
        
        private decimal col_TaxField;
        
        private bool col_VoidedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterAmountTendered {
            get {
                return this.bFilterAmountTenderedField;
            }
            set {
                if ((this.bFilterAmountTenderedField.Equals(value) != true)) {
                    this.bFilterAmountTenderedField = value;
                    this.RaisePropertyChanged("bFilterAmountTendered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterAuthCode {
            get {
                return this.bFilterAuthCodeField;
            }
            set {
                if ((this.bFilterAuthCodeField.Equals(value) != true)) {
                    this.bFilterAuthCodeField = value;
                    this.RaisePropertyChanged("bFilterAuthCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterGratuity {
            get {
                return this.bFilterGratuityField;
            }
            set {
                if ((this.bFilterGratuityField.Equals(value) != true)) {
                    this.bFilterGratuityField = value;
                    this.RaisePropertyChanged("bFilterGratuity");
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
        public bool bFilterPaid {
            get {
                return this.bFilterPaidField;
            }
            set {
                if ((this.bFilterPaidField.Equals(value) != true)) {
                    this.bFilterPaidField = value;
                    this.RaisePropertyChanged("bFilterPaid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterPaymentReference {
            get {
                return this.bFilterPaymentReferenceField;
            }
            set {
                if ((this.bFilterPaymentReferenceField.Equals(value) != true)) {
                    this.bFilterPaymentReferenceField = value;
                    this.RaisePropertyChanged("bFilterPaymentReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterPaymentType {
            get {
                return this.bFilterPaymentTypeField;
            }
            set {
                if ((this.bFilterPaymentTypeField.Equals(value) != true)) {
                    this.bFilterPaymentTypeField = value;
                    this.RaisePropertyChanged("bFilterPaymentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterSeatNumber {
            get {
                return this.bFilterSeatNumberField;
            }
            set {
                if ((this.bFilterSeatNumberField.Equals(value) != true)) {
                    this.bFilterSeatNumberField = value;
                    this.RaisePropertyChanged("bFilterSeatNumber");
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
        public bool bFilterTax {
            get {
                return this.bFilterTaxField;
            }
            set {
                if ((this.bFilterTaxField.Equals(value) != true)) {
                    this.bFilterTaxField = value;
                    this.RaisePropertyChanged("bFilterTax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterVoided {
            get {
                return this.bFilterVoidedField;
            }
            set {
                if ((this.bFilterVoidedField.Equals(value) != true)) {
                    this.bFilterVoidedField = value;
                    this.RaisePropertyChanged("bFilterVoided");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal col_AmountTendered {
            get {
                return this.col_AmountTenderedField;
            }
            set {
                if ((this.col_AmountTenderedField.Equals(value) != true)) {
                    this.col_AmountTenderedField = value;
                    this.RaisePropertyChanged("col_AmountTendered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string col_AuthCode {
            get {
                return this.col_AuthCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.col_AuthCodeField, value) != true)) {
                    this.col_AuthCodeField = value;
                    this.RaisePropertyChanged("col_AuthCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal col_Gratuity {
            get {
                return this.col_GratuityField;
            }
            set {
                if ((this.col_GratuityField.Equals(value) != true)) {
                    this.col_GratuityField = value;
                    this.RaisePropertyChanged("col_Gratuity");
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
        public bool col_Paid {
            get {
                return this.col_PaidField;
            }
            set {
                if ((this.col_PaidField.Equals(value) != true)) {
                    this.col_PaidField = value;
                    this.RaisePropertyChanged("col_Paid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_PaymentReference {
            get {
                return this.col_PaymentReferenceField;
            }
            set {
                if ((this.col_PaymentReferenceField.Equals(value) != true)) {
                    this.col_PaymentReferenceField = value;
                    this.RaisePropertyChanged("col_PaymentReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte col_PaymentType {
            get {
                return this.col_PaymentTypeField;
            }
            set {
                if ((this.col_PaymentTypeField.Equals(value) != true)) {
                    this.col_PaymentTypeField = value;
                    this.RaisePropertyChanged("col_PaymentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte col_SeatNumber {
            get {
                return this.col_SeatNumberField;
            }
            set {
                if ((this.col_SeatNumberField.Equals(value) != true)) {
                    this.col_SeatNumberField = value;
                    this.RaisePropertyChanged("col_SeatNumber");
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
        public decimal col_Tax {
            get {
                return this.col_TaxField;
            }
            set {
                if ((this.col_TaxField.Equals(value) != true)) {
                    this.col_TaxField = value;
                    this.RaisePropertyChanged("col_Tax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Voided {
            get {
                return this.col_VoidedField;
            }
            set {
                if ((this.col_VoidedField.Equals(value) != true)) {
                    this.col_VoidedField = value;
                    this.RaisePropertyChanged("col_Voided");
                }
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
