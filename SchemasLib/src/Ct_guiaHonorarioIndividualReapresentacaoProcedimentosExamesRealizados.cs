namespace SchemasLib {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_guiaHonorarioIndividualReapresentacaoProcedimentosExamesRealizados : ct_procedimentoRevisao {
        
        private decimal totalGeralHonorarioField;
        
        private bool totalGeralHonorarioFieldSpecified;

        /// <remarks/>
        public decimal totalGeralHonorario {
            get {
                return this.totalGeralHonorarioField;
            }
            set {
                this.totalGeralHonorarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalGeralHonorarioSpecified {
            get {
                return this.totalGeralHonorarioFieldSpecified;
            }
            set {
                this.totalGeralHonorarioFieldSpecified = value;
            }
        }
    }
}
