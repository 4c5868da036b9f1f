namespace SchemasLib {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_atendimentoOdontologia {
        
        private System.DateTime dataTerminoTratamentoField;
        
        private bool dataTerminoTratamentoFieldSpecified;
        
        private st_atendimentoOdonto tipoAtendimentoField;
        
        private bool tipoAtendimentoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataTerminoTratamento {
            get {
                return this.dataTerminoTratamentoField;
            }
            set {
                this.dataTerminoTratamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTerminoTratamentoSpecified {
            get {
                return this.dataTerminoTratamentoFieldSpecified;
            }
            set {
                this.dataTerminoTratamentoFieldSpecified = value;
            }
        }

        /// <remarks/>
        public st_atendimentoOdonto tipoAtendimento {
            get {
                return this.tipoAtendimentoField;
            }
            set {
                this.tipoAtendimentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAtendimentoSpecified {
            get {
                return this.tipoAtendimentoFieldSpecified;
            }
            set {
                this.tipoAtendimentoFieldSpecified = value;
            }
        }
    }
}
