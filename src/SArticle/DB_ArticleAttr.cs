namespace ImmuneProcedure.SArticle {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DB_ArticleAttr", Namespace="http://schemas.datacontract.org/2004/07/PigService.Models.Entities")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(V_ArticleAttr))]
    [System.SerializableAttribute()]
    public class DB_ArticleAttr : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> createTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string createUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> createUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> defPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> deptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> expiryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> expiryWarnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> lowerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> stateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> typeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> unitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> upperField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string code {
            get {
                return this.codeField;
            }
            set {
                if ((object.ReferenceEquals(this.codeField, value) != true)) {
                    this.codeField = value;
                    this.RaisePropertyChanged("code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> createTime {
            get {
                return this.createTimeField;
            }
            set {
                if ((this.createTimeField.Equals(value) != true)) {
                    this.createTimeField = value;
                    this.RaisePropertyChanged("createTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createUser {
            get {
                return this.createUserField;
            }
            set {
                if ((object.ReferenceEquals(this.createUserField, value) != true)) {
                    this.createUserField = value;
                    this.RaisePropertyChanged("createUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> createUserID {
            get {
                return this.createUserIDField;
            }
            set {
                if ((this.createUserIDField.Equals(value) != true)) {
                    this.createUserIDField = value;
                    this.RaisePropertyChanged("createUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> defPrice {
            get {
                return this.defPriceField;
            }
            set {
                if ((this.defPriceField.Equals(value) != true)) {
                    this.defPriceField = value;
                    this.RaisePropertyChanged("defPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> deptID {
            get {
                return this.deptIDField;
            }
            set {
                if ((this.deptIDField.Equals(value) != true)) {
                    this.deptIDField = value;
                    this.RaisePropertyChanged("deptID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> expiry {
            get {
                return this.expiryField;
            }
            set {
                if ((this.expiryField.Equals(value) != true)) {
                    this.expiryField = value;
                    this.RaisePropertyChanged("expiry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> expiryWarn {
            get {
                return this.expiryWarnField;
            }
            set {
                if ((this.expiryWarnField.Equals(value) != true)) {
                    this.expiryWarnField = value;
                    this.RaisePropertyChanged("expiryWarn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> lower {
            get {
                return this.lowerField;
            }
            set {
                if ((this.lowerField.Equals(value) != true)) {
                    this.lowerField = value;
                    this.RaisePropertyChanged("lower");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> state {
            get {
                return this.stateField;
            }
            set {
                if ((this.stateField.Equals(value) != true)) {
                    this.stateField = value;
                    this.RaisePropertyChanged("state");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> typeID {
            get {
                return this.typeIDField;
            }
            set {
                if ((this.typeIDField.Equals(value) != true)) {
                    this.typeIDField = value;
                    this.RaisePropertyChanged("typeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> unitID {
            get {
                return this.unitIDField;
            }
            set {
                if ((this.unitIDField.Equals(value) != true)) {
                    this.unitIDField = value;
                    this.RaisePropertyChanged("unitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> upper {
            get {
                return this.upperField;
            }
            set {
                if ((this.upperField.Equals(value) != true)) {
                    this.upperField = value;
                    this.RaisePropertyChanged("upper");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, combined, previous);
                } while ((current != previous));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler remaining = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, remaining, previous);
                } while ((current != previous));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedField;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
