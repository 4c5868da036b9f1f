namespace SchemasLib {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_guiaResumoInternacaoReapresentacao {
        
        private ct_cabecalhoGuia identificacaoGuiaInternacaoField;
        
        private string numeroGuiaSolicitacaoField;
        
        private ct_beneficiario dadosBeneficiarioField;
        
        private ct_contratado identificacaoExecutanteField;
        
        private ct_autorizacaoGuia dadosAutorizacaoField;
        
        private st_eletivaEmergencia caraterInternacaoField;
        
        private st_tipoAcomodacao acomodacaoField;
        
        private System.DateTime dataHoraInternacaoField;
        
        private System.DateTime dataHoraSaidaInternacaoField;
        
        private bool dataHoraSaidaInternacaoFieldSpecified;
        
        private st_tipoInternacao tipoInternacaoField;
        
        private st_regimeInternacao regimeInternacaoField;
        
        private ct_internacaoObstetrica internacaoObstetricaField;
        
        private ct_obitoNeonatal obitoNeonatalField;
        
        private ct_diagnosticoSaidaInternacao diagnosticosSaidaInternacaoField;
        
        private ct_procedimentoRevisaoProcedimentosRevisao[] procedimentosRealizadosField;
        
        private ct_OPMUtilizadasRevisao oPMUtilizadasField;
        
        private ct_outrasDespesasRevisao outrasDespesasField;
        
        private st_tipoFaturamento tipoFaturamentoField;
        
        private ct_valorTotalServicos valorTotalField;
        
        private string observacaoField;

        /// <remarks/>
        public ct_cabecalhoGuia identificacaoGuiaInternacao {
            get {
                return this.identificacaoGuiaInternacaoField;
            }
            set {
                this.identificacaoGuiaInternacaoField = value;
            }
        }

        /// <remarks/>
        public string numeroGuiaSolicitacao {
            get {
                return this.numeroGuiaSolicitacaoField;
            }
            set {
                this.numeroGuiaSolicitacaoField = value;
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
        public ct_contratado identificacaoExecutante {
            get {
                return this.identificacaoExecutanteField;
            }
            set {
                this.identificacaoExecutanteField = value;
            }
        }

        /// <remarks/>
        public ct_autorizacaoGuia dadosAutorizacao {
            get {
                return this.dadosAutorizacaoField;
            }
            set {
                this.dadosAutorizacaoField = value;
            }
        }

        /// <remarks/>
        public st_eletivaEmergencia caraterInternacao {
            get {
                return this.caraterInternacaoField;
            }
            set {
                this.caraterInternacaoField = value;
            }
        }

        /// <remarks/>
        public st_tipoAcomodacao acomodacao {
            get {
                return this.acomodacaoField;
            }
            set {
                this.acomodacaoField = value;
            }
        }

        /// <remarks/>
        public System.DateTime dataHoraInternacao {
            get {
                return this.dataHoraInternacaoField;
            }
            set {
                this.dataHoraInternacaoField = value;
            }
        }

        /// <remarks/>
        public System.DateTime dataHoraSaidaInternacao {
            get {
                return this.dataHoraSaidaInternacaoField;
            }
            set {
                this.dataHoraSaidaInternacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataHoraSaidaInternacaoSpecified {
            get {
                return this.dataHoraSaidaInternacaoFieldSpecified;
            }
            set {
                this.dataHoraSaidaInternacaoFieldSpecified = value;
            }
        }

        /// <remarks/>
        public st_tipoInternacao tipoInternacao {
            get {
                return this.tipoInternacaoField;
            }
            set {
                this.tipoInternacaoField = value;
            }
        }

        /// <remarks/>
        public st_regimeInternacao regimeInternacao {
            get {
                return this.regimeInternacaoField;
            }
            set {
                this.regimeInternacaoField = value;
            }
        }

        /// <remarks/>
        public ct_internacaoObstetrica internacaoObstetrica {
            get {
                return this.internacaoObstetricaField;
            }
            set {
                this.internacaoObstetricaField = value;
            }
        }

        /// <remarks/>
        public ct_obitoNeonatal obitoNeonatal {
            get {
                return this.obitoNeonatalField;
            }
            set {
                this.obitoNeonatalField = value;
            }
        }

        /// <remarks/>
        public ct_diagnosticoSaidaInternacao diagnosticosSaidaInternacao {
            get {
                return this.diagnosticosSaidaInternacaoField;
            }
            set {
                this.diagnosticosSaidaInternacaoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentosRevisao", IsNullable=false)]
        public ct_procedimentoRevisaoProcedimentosRevisao[] procedimentosRealizados {
            get {
                return this.procedimentosRealizadosField;
            }
            set {
                this.procedimentosRealizadosField = value;
            }
        }

        /// <remarks/>
        public ct_OPMUtilizadasRevisao OPMUtilizadas {
            get {
                return this.oPMUtilizadasField;
            }
            set {
                this.oPMUtilizadasField = value;
            }
        }

        /// <remarks/>
        public ct_outrasDespesasRevisao outrasDespesas {
            get {
                return this.outrasDespesasField;
            }
            set {
                this.outrasDespesasField = value;
            }
        }

        /// <remarks/>
        public st_tipoFaturamento tipoFaturamento {
            get {
                return this.tipoFaturamentoField;
            }
            set {
                this.tipoFaturamentoField = value;
            }
        }

        /// <remarks/>
        public ct_valorTotalServicos valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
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
