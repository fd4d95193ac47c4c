namespace BriraFen.ServiceReferenceAlriTix {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecipeDetail", Namespace="http://schemas.datacontract.org/2004/07/AlriTix")]
    public class RecipeDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool bFilterIngredientIDField;
        
        private bool bFilterQuantityField;
        
        private bool bFilterRecipeSummaryIDField;
        
        private bool bFilterUnitIDField;
        
        private int col_IDField;
        
        private int col_IngredientIDField;
        
        private double col_QuantityField;
        
        private int col_RecipeSummaryIDField;
        
        private int col_UnitIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterIngredientID {
            get {
                return this.bFilterIngredientIDField;
            }
            set {
                if ((this.bFilterIngredientIDField.Equals(value) != true)) {
                    this.bFilterIngredientIDField = value;
                    this.RaisePropertyChanged("bFilterIngredientID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterQuantity {
            get {
                return this.bFilterQuantityField;
            }
            set {
                if ((this.bFilterQuantityField.Equals(value) != true)) {
                    this.bFilterQuantityField = value;
                    this.RaisePropertyChanged("bFilterQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterRecipeSummaryID {
            get {
                return this.bFilterRecipeSummaryIDField;
            }
            set {
                if ((this.bFilterRecipeSummaryIDField.Equals(value) != true)) {
                    this.bFilterRecipeSummaryIDField = value;
                    this.RaisePropertyChanged("bFilterRecipeSummaryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bFilterUnitID {
            get {
                return this.bFilterUnitIDField;
            }
            set {
                if ((this.bFilterUnitIDField.Equals(value) != true)) {
                    this.bFilterUnitIDField = value;
                    this.RaisePropertyChanged("bFilterUnitID");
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
        public int col_IngredientID {
            get {
                return this.col_IngredientIDField;
            }
            set {
                if ((this.col_IngredientIDField.Equals(value) != true)) {
                    this.col_IngredientIDField = value;
                    this.RaisePropertyChanged("col_IngredientID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double col_Quantity {
            get {
                return this.col_QuantityField;
            }
            set {
                if ((this.col_QuantityField.Equals(value) != true)) {
                    this.col_QuantityField = value;
                    this.RaisePropertyChanged("col_Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_RecipeSummaryID {
            get {
                return this.col_RecipeSummaryIDField;
            }
            set {
                if ((this.col_RecipeSummaryIDField.Equals(value) != true)) {
                    this.col_RecipeSummaryIDField = value;
                    this.RaisePropertyChanged("col_RecipeSummaryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int col_UnitID {
            get {
                return this.col_UnitIDField;
            }
            set {
                if ((this.col_UnitIDField.Equals(value) != true)) {
                    this.col_UnitIDField = value;
                    this.RaisePropertyChanged("col_UnitID");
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
