namespace BriraFen.ServiceReferenceAlriTix {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SplitItem", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    public class SplitItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterFullPriceField;
        
        private bool bFilterSplitField;
        
        private decimal col_FullPriceField;
        
        private int col_IDField;
        
        private byte col_SplitField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterFullPrice {
            get {
                return this.bFilterFullPriceField;
            }
            set {
                if ((this.bFilterFullPriceField.Equals(value) != true)) {
                    this.bFilterFullPriceField = value;
                    this.RaisePropertyChanged("bFilterFullPrice");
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
        public decimal col_FullPrice {
            get {
                return this.col_FullPriceField;
            }
            set {
                if ((this.col_FullPriceField.Equals(value) != true)) {
                    this.col_FullPriceField = value;
                    this.RaisePropertyChanged("col_FullPrice");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TableLayout", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    public class TableLayout : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterLengthField;
        
        private bool bFilterNameField;
        
        private bool bFilterWidthField;
        
        private int col_IDField;
        
        private double col_LengthField;
        
        private string col_NameField;
        
        private double col_WidthField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterLength {
            get {
                return this.bFilterLengthField;
            }
            set {
                if ((this.bFilterLengthField.Equals(value) != true)) {
                    this.bFilterLengthField = value;
                    this.RaisePropertyChanged("bFilterLength");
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
        public bool bFilterWidth {
            get {
                return this.bFilterWidthField;
            }
            set {
                if ((this.bFilterWidthField.Equals(value) != true)) {
                    this.bFilterWidthField = value;
                    this.RaisePropertyChanged("bFilterWidth");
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
        public double col_Length {
            get {
                return this.col_LengthField;
            }
            set {
                if ((this.col_LengthField.Equals(value) != true)) {
                    this.col_LengthField = value;
                    this.RaisePropertyChanged("col_Length");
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
        public double col_Width {
            get {
                return this.col_WidthField;
            }
            set {
                if ((this.col_WidthField.Equals(value) != true)) {
                    this.col_WidthField = value;
                    this.RaisePropertyChanged("col_Width");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TableSpecification", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    public class TableSpecification : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterCapacityField;
        
        private bool bFilterCenterXField;
        
        private bool bFilterCenterYField;
        
        private bool bFilterLengthField;
        
        private bool bFilterOccupiedField;
        
        private bool bFilterRectangleField;
        
        private bool bFilterRotationField;
        
        private bool bFilterTableLayoutIDField;
        
        private bool bFilterTableNumberField;
        
        private bool bFilterWidthField;
        
        private byte col_CapacityField;
        
        private double col_CenterXField;
        
        private double col_CenterYField;
        
        private int col_IDField;
        
        private double col_LengthField;
        
        private bool col_OccupiedField;
        
        private bool col_RectangleField;
        
        private double col_RotationField;
        
        private int col_TableLayoutIDField;
        
        private int col_TableNumberField;
        
        private double col_WidthField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterCapacity {
            get {
                return this.bFilterCapacityField;
            }
            set {
                if ((this.bFilterCapacityField.Equals(value) != true)) {
                    this.bFilterCapacityField = value;
                    this.RaisePropertyChanged("bFilterCapacity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterCenterX {
            get {
                return this.bFilterCenterXField;
            }
            set {
                if ((this.bFilterCenterXField.Equals(value) != true)) {
                    this.bFilterCenterXField = value;
                    this.RaisePropertyChanged("bFilterCenterX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterCenterY {
            get {
                return this.bFilterCenterYField;
            }
            set {
                if ((this.bFilterCenterYField.Equals(value) != true)) {
                    this.bFilterCenterYField = value;
                    this.RaisePropertyChanged("bFilterCenterY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterLength {
            get {
                return this.bFilterLengthField;
            }
            set {
                if ((this.bFilterLengthField.Equals(value) != true)) {
                    this.bFilterLengthField = value;
                    this.RaisePropertyChanged("bFilterLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterOccupied {
            get {
                return this.bFilterOccupiedField;
            }
            set {
                if ((this.bFilterOccupiedField.Equals(value) != true)) {
                    this.bFilterOccupiedField = value;
                    this.RaisePropertyChanged("bFilterOccupied");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterRectangle {
            get {
                return this.bFilterRectangleField;
            }
            set {
                if ((this.bFilterRectangleField.Equals(value) != true)) {
                    this.bFilterRectangleField = value;
                    this.RaisePropertyChanged("bFilterRectangle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterRotation {
            get {
                return this.bFilterRotationField;
            }
            set {
                if ((this.bFilterRotationField.Equals(value) != true)) {
                    this.bFilterRotationField = value;
                    this.RaisePropertyChanged("bFilterRotation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterTableLayoutID {
            get {
                return this.bFilterTableLayoutIDField;
            }
            set {
                if ((this.bFilterTableLayoutIDField.Equals(value) != true)) {
                    this.bFilterTableLayoutIDField = value;
                    this.RaisePropertyChanged("bFilterTableLayoutID");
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
        public bool bFilterWidth {
            get {
                return this.bFilterWidthField;
            }
            set {
                if ((this.bFilterWidthField.Equals(value) != true)) {
                    this.bFilterWidthField = value;
                    this.RaisePropertyChanged("bFilterWidth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte col_Capacity {
            get {
                return this.col_CapacityField;
            }
            set {
                if ((this.col_CapacityField.Equals(value) != true)) {
                    this.col_CapacityField = value;
                    this.RaisePropertyChanged("col_Capacity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double col_CenterX {
            get {
                return this.col_CenterXField;
            }
            set {
                if ((this.col_CenterXField.Equals(value) != true)) {
                    this.col_CenterXField = value;
                    this.RaisePropertyChanged("col_CenterX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double col_CenterY {
            get {
                return this.col_CenterYField;
            }
            set {
                if ((this.col_CenterYField.Equals(value) != true)) {
                    this.col_CenterYField = value;
                    this.RaisePropertyChanged("col_CenterY");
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
        public double col_Length {
            get {
                return this.col_LengthField;
            }
            set {
                if ((this.col_LengthField.Equals(value) != true)) {
                    this.col_LengthField = value;
                    this.RaisePropertyChanged("col_Length");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Occupied {
            get {
                return this.col_OccupiedField;
            }
            set {
                if ((this.col_OccupiedField.Equals(value) != true)) {
                    this.col_OccupiedField = value;
                    this.RaisePropertyChanged("col_Occupied");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool col_Rectangle {
            get {
                return this.col_RectangleField;
            }
            set {
                if ((this.col_RectangleField.Equals(value) != true)) {
                    this.col_RectangleField = value;
                    this.RaisePropertyChanged("col_Rectangle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double col_Rotation {
            get {
                return this.col_RotationField;
            }
            set {
                if ((this.col_RotationField.Equals(value) != true)) {
                    this.col_RotationField = value;
                    this.RaisePropertyChanged("col_Rotation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_TableLayoutID {
            get {
                return this.col_TableLayoutIDField;
            }
            set {
                if ((this.col_TableLayoutIDField.Equals(value) != true)) {
                    this.col_TableLayoutIDField = value;
                    this.RaisePropertyChanged("col_TableLayoutID");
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
        public double col_Width {
            get {
                return this.col_WidthField;
            }
            set {
                if ((this.col_WidthField.Equals(value) != true)) {
                    this.col_WidthField = value;
                    this.RaisePropertyChanged("col_Width");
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
