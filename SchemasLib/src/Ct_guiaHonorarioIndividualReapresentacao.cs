namespace SchemasLib {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_guiaHonorarioIndividualReapresentacao {
        
        private ct_cabecalhoGuia identificacaoGuiaHonorarioIndividualField;
        
        private string numeroGuiaPrincipalField;
        
        private ct_beneficiario dadosBeneficiarioField;
        
        private ct_contratado contratadoField;
        
        private ct_guiaHonorarioIndividualReapresentacaoContratadoExecutante contratadoExecutanteField;
        
        private ct_guiaHonorarioIndividualReapresentacaoProcedimentosExamesRealizados procedimentosExamesRealizadosField;
        
        private string observacaoField;

        /// <remarks/>
        public ct_cabecalhoGuia identificacaoGuiaHonorarioIndividual {
            get {
                return this.identificacaoGuiaHonorarioIndividualField;
            }
            set {
                this.identificacaoGuiaHonorarioIndividualField = value;
            }
        }

        /// <remarks/>
        public string numeroGuiaPrincipal {
            get {
                return this.numeroGuiaPrincipalField;
            }
            set {
                this.numeroGuiaPrincipalField = value;
            }
        }

        /// <remarks/>
        public ct_beneficiario dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }

        /// <remarks/>
        public ct_contratado contratado {
            get {
                return this.contratadoField;
            }
            set {
                this.contratadoField = value;
            }
        }

        /// <remarks/>
        public ct_guiaHonorarioIndividualReapresentacaoContratadoExecutante contratadoExecutante {
            get {
                return this.contratadoExecutanteField;
            }
            set {
                this.contratadoExecutanteField = value;
            }
        }

        /// <remarks/>
        public ct_guiaHonorarioIndividualReapresentacaoProcedimentosExamesRealizados procedimentosExamesRealizados {
            get {
                return this.procedimentosExamesRealizadosField;
            }
            set {
                this.procedimentosExamesRealizadosField = value;
            }
        }

        /// <remarks/>
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }
}
