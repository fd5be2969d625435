namespace ImmuneProcedure.SArticle {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="V_ArticleAttr", Namespace="http://schemas.datacontract.org/2004/07/PigService.Models.Entities")]
    public class V_ArticleAttr : ImmuneProcedure.SArticle.DB_ArticleAttr {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string unitNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.typeNameField, value) != true)) {
                    this.typeNameField = value;
                    this.RaisePropertyChanged("typeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string unitName {
            get {
                return this.unitNameField;
            }
            set {
                if ((object.ReferenceEquals(this.unitNameField, value) != true)) {
                    this.unitNameField = value;
                    this.RaisePropertyChanged("unitName");
                }
            }
        }
    }
}
