namespace SchemasLib {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_procedimentoRevisao {
        
        private ct_procedimentoRevisaoProcedimentosRevisao[] procedimentosRevisaoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("procedimentosRevisao")]
        public ct_procedimentoRevisaoProcedimentosRevisao[] procedimentosRevisao {
            get {
                return this.procedimentosRevisaoField;
            }
            set {
                this.procedimentosRevisaoField = value;
            }
        }
    }
}
