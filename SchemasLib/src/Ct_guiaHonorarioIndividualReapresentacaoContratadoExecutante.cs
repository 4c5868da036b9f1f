namespace SchemasLib {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_guiaHonorarioIndividualReapresentacaoContratadoExecutante : ct_contratado {
        
        private ct_profissionalExecutante identificacaoProfissionalField;
        
        private st_posicaoProfissao posicaoProfissionalField;
        
        private st_tipoAcomodacao tipoAcomodacaoField;
        
        private bool tipoAcomodacaoFieldSpecified;

        /// <remarks/>
        public ct_profissionalExecutante identificacaoProfissional {
            get {
                return this.identificacaoProfissionalField;
            }
            set {
                this.identificacaoProfissionalField = value;
            }
        }

        /// <remarks/>
        public st_posicaoProfissao posicaoProfissional {
            get {
                return this.posicaoProfissionalField;
            }
            set {
                this.posicaoProfissionalField = value;
            }
        }

        /// <remarks/>
        public st_tipoAcomodacao tipoAcomodacao {
            get {
                return this.tipoAcomodacaoField;
            }
            set {
                this.tipoAcomodacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAcomodacaoSpecified {
            get {
                return this.tipoAcomodacaoFieldSpecified;
            }
            set {
                this.tipoAcomodacaoFieldSpecified = value;
            }
        }
    }
}
