namespace ImmuneProcedure.SImmune {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DB_ImmuneProcedure", Namespace="http://schemas.datacontract.org/2004/07/PigService.Models.Entities")]
    [System.SerializableAttribute()]
    public class DB_ImmuneProcedure : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticleUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CreateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreateUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CreateUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EffectTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ExpireTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ImmuneTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TipsBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TipsEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> UseAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UseApartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UseTimeField;
        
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
        public System.Nullable<int> ArticleID {
            get {
                return this.ArticleIDField;
            }
            set {
                if ((this.ArticleIDField.Equals(value) != true)) {
                    this.ArticleIDField = value;
                    this.RaisePropertyChanged("ArticleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArticleName {
            get {
                return this.ArticleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleNameField, value) != true)) {
                    this.ArticleNameField = value;
                    this.RaisePropertyChanged("ArticleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArticleUnit {
            get {
                return this.ArticleUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleUnitField, value) != true)) {
                    this.ArticleUnitField = value;
                    this.RaisePropertyChanged("ArticleUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreateTime {
            get {
                return this.CreateTimeField;
            }
            set {
                if ((this.CreateTimeField.Equals(value) != true)) {
                    this.CreateTimeField = value;
                    this.RaisePropertyChanged("CreateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateUser {
            get {
                return this.CreateUserField;
            }
            set {
                if ((object.ReferenceEquals(this.CreateUserField, value) != true)) {
                    this.CreateUserField = value;
                    this.RaisePropertyChanged("CreateUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CreateUserID {
            get {
                return this.CreateUserIDField;
            }
            set {
                if ((this.CreateUserIDField.Equals(value) != true)) {
                    this.CreateUserIDField = value;
                    this.RaisePropertyChanged("CreateUserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DeptID {
            get {
                return this.DeptIDField;
            }
            set {
                if ((this.DeptIDField.Equals(value) != true)) {
                    this.DeptIDField = value;
                    this.RaisePropertyChanged("DeptID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EffectTime {
            get {
                return this.EffectTimeField;
            }
            set {
                if ((this.EffectTimeField.Equals(value) != true)) {
                    this.EffectTimeField = value;
                    this.RaisePropertyChanged("EffectTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ExpireTime {
            get {
                return this.ExpireTimeField;
            }
            set {
                if ((this.ExpireTimeField.Equals(value) != true)) {
                    this.ExpireTimeField = value;
                    this.RaisePropertyChanged("ExpireTime");
                }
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
        public System.Nullable<int> ImmuneType {
            get {
                return this.ImmuneTypeField;
            }
            set {
                if ((this.ImmuneTypeField.Equals(value) != true)) {
                    this.ImmuneTypeField = value;
                    this.RaisePropertyChanged("ImmuneType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarkField, value) != true)) {
                    this.RemarkField = value;
                    this.RaisePropertyChanged("Remark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TipsBegin {
            get {
                return this.TipsBeginField;
            }
            set {
                if ((this.TipsBeginField.Equals(value) != true)) {
                    this.TipsBeginField = value;
                    this.RaisePropertyChanged("TipsBegin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TipsEnd {
            get {
                return this.TipsEndField;
            }
            set {
                if ((this.TipsEndField.Equals(value) != true)) {
                    this.TipsEndField = value;
                    this.RaisePropertyChanged("TipsEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> UseAmount {
            get {
                return this.UseAmountField;
            }
            set {
                if ((this.UseAmountField.Equals(value) != true)) {
                    this.UseAmountField = value;
                    this.RaisePropertyChanged("UseAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UseApart {
            get {
                return this.UseApartField;
            }
            set {
                if ((this.UseApartField.Equals(value) != true)) {
                    this.UseApartField = value;
                    this.RaisePropertyChanged("UseApart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UseTime {
            get {
                return this.UseTimeField;
            }
            set {
                if ((this.UseTimeField.Equals(value) != true)) {
                    this.UseTimeField = value;
                    this.RaisePropertyChanged("UseTime");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DB_Tips", Namespace="http://schemas.datacontract.org/2004/07/PigService.Models.Entities")]
    [System.SerializableAttribute()]
    public class DB_Tips : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticleUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EarNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ImmuneIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImmuneNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StyNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TotleTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> TypeTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal UseAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UseTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UseTypeField;
        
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
        public int Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArticleID {
            get {
                return this.ArticleIDField;
            }
            set {
                if ((this.ArticleIDField.Equals(value) != true)) {
                    this.ArticleIDField = value;
                    this.RaisePropertyChanged("ArticleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArticleName {
            get {
                return this.ArticleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleNameField, value) != true)) {
                    this.ArticleNameField = value;
                    this.RaisePropertyChanged("ArticleName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ArticleUnit {
            get {
                return this.ArticleUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleUnitField, value) != true)) {
                    this.ArticleUnitField = value;
                    this.RaisePropertyChanged("ArticleUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EarNumber {
            get {
                return this.EarNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.EarNumberField, value) != true)) {
                    this.EarNumberField = value;
                    this.RaisePropertyChanged("EarNumber");
                }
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
        public int ImmuneID {
            get {
                return this.ImmuneIDField;
            }
            set {
                if ((this.ImmuneIDField.Equals(value) != true)) {
                    this.ImmuneIDField = value;
                    this.RaisePropertyChanged("ImmuneID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImmuneName {
            get {
                return this.ImmuneNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ImmuneNameField, value) != true)) {
                    this.ImmuneNameField = value;
                    this.RaisePropertyChanged("ImmuneName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarkField, value) != true)) {
                    this.RemarkField = value;
                    this.RaisePropertyChanged("Remark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StyNumber {
            get {
                return this.StyNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.StyNumberField, value) != true)) {
                    this.StyNumberField = value;
                    this.RaisePropertyChanged("StyNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotleTime {
            get {
                return this.TotleTimeField;
            }
            set {
                if ((this.TotleTimeField.Equals(value) != true)) {
                    this.TotleTimeField = value;
                    this.RaisePropertyChanged("TotleTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TypeTime {
            get {
                return this.TypeTimeField;
            }
            set {
                if ((this.TypeTimeField.Equals(value) != true)) {
                    this.TypeTimeField = value;
                    this.RaisePropertyChanged("TypeTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UseAmount {
            get {
                return this.UseAmountField;
            }
            set {
                if ((this.UseAmountField.Equals(value) != true)) {
                    this.UseAmountField = value;
                    this.RaisePropertyChanged("UseAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UseTime {
            get {
                return this.UseTimeField;
            }
            set {
                if ((this.UseTimeField.Equals(value) != true)) {
                    this.UseTimeField = value;
                    this.RaisePropertyChanged("UseTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UseType {
            get {
                return this.UseTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.UseTypeField, value) != true)) {
                    this.UseTypeField = value;
                    this.RaisePropertyChanged("UseType");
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
