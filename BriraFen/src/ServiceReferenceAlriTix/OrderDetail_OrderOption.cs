namespace BriraFen.ServiceReferenceAlriTix {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderDetail", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    public class OrderDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterDiscountIDField;
        
        private bool bFilterMenuItemIDField;
        
        private bool bFilterOpenItemIDField;
        
        private bool bFilterOrderSummaryIDField;
        
        private bool bFilterPriceField;
        
        private bool bFilterSeatNumberField;
        
        private bool bFilterSentField;
        
        private bool bFilterSplitItemIDField;
        
        private int col_DiscountIDField;
        
        private int col_IDField;
        
        private int col_MenuItemIDField;
        
        private int col_OpenItemIDField;
        
        private int col_OrderSummaryIDField;
        
        private decimal col_PriceField;
        
        private byte col_SeatNumberField;
        
        private bool col_SentField;
        
        private int col_SplitItemIDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterOpenItemID {
            get {
                return this.bFilterOpenItemIDField;
            }
            set {
                if ((this.bFilterOpenItemIDField.Equals(value) != true)) {
                    this.bFilterOpenItemIDField = value;
                    this.RaisePropertyChanged("bFilterOpenItemID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterSent {
            get {
                return this.bFilterSentField;
            }
            set {
                if ((this.bFilterSentField.Equals(value) != true)) {
                    this.bFilterSentField = value;
                    this.RaisePropertyChanged("bFilterSent");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterSplitItemID {
            get {
                return this.bFilterSplitItemIDField;
            }
            set {
                if ((this.bFilterSplitItemIDField.Equals(value) != true)) {
                    this.bFilterSplitItemIDField = value;
                    this.RaisePropertyChanged("bFilterSplitItemID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int col_OpenItemID {
            get {
                return this.col_OpenItemIDField;
            }
            set {
                if ((this.col_OpenItemIDField.Equals(value) != true)) {
                    this.col_OpenItemIDField = value;
                    this.RaisePropertyChanged("col_OpenItemID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Sent {
            get {
                return this.col_SentField;
            }
            set {
                if ((this.col_SentField.Equals(value) != true)) {
                    this.col_SentField = value;
                    this.RaisePropertyChanged("col_Sent");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int col_SplitItemID {
            get {
                return this.col_SplitItemIDField;
            }
            set {
                if ((this.col_SplitItemIDField.Equals(value) != true)) {
                    this.col_SplitItemIDField = value;
                    this.RaisePropertyChanged("col_SplitItemID");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderOption", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    public class OrderOption : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterDiscountIDField;
        
        private bool bFilterExcludeField;
        
        private bool bFilterExclusiveField;
        
        private bool bFilterMenuItemIDField;
        
        private bool bFilterOrderDetailIDField;
        
        private bool bFilterPriceField;
        
        private int col_DiscountIDField;
        
        private bool col_ExcludeField;
        
        private bool col_ExclusiveField;
        
        private int col_IDField;
        
        private int col_MenuItemIDField;
        
        private int col_OrderDetailIDField;
        
        private decimal col_PriceField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterExclude {
            get {
                return this.bFilterExcludeField;
            }
            set {
                if ((this.bFilterExcludeField.Equals(value) != true)) {
                    this.bFilterExcludeField = value;
                    this.RaisePropertyChanged("bFilterExclude");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterOrderDetailID {
            get {
                return this.bFilterOrderDetailIDField;
            }
            set {
                if ((this.bFilterOrderDetailIDField.Equals(value) != true)) {
                    this.bFilterOrderDetailIDField = value;
                    this.RaisePropertyChanged("bFilterOrderDetailID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Exclude {
            get {
                return this.col_ExcludeField;
            }
            set {
                if ((this.col_ExcludeField.Equals(value) != true)) {
                    this.col_ExcludeField = value;
                    this.RaisePropertyChanged("col_Exclude");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int col_OrderDetailID {
            get {
                return this.col_OrderDetailIDField;
            }
            set {
                if ((this.col_OrderDetailIDField.Equals(value) != true)) {
                    this.col_OrderDetailIDField = value;
                    this.RaisePropertyChanged("col_OrderDetailID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
