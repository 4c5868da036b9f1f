namespace SchemasLib {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaOdontologia {
        private ct_cabecalhoGuiaOdonto cabecalhoGuiaField;
        
        private ct_guiaOdontologiaDadosBeneficiario dadosBeneficiarioField;
        
        private ct_guiaOdontologiaDadosContratadoExecutante dadosContratadoExecutanteField;
        
        private ct_guiaOdontologiaProcedimentosExecutados procedimentosExecutadosField;
        
        private ct_outrasDespesas outrasDespesasField;
        
        private ct_atendimentoOdontologia dadosAtendimentoField;
        
        private st_tipoFaturamento tipoFaturamentoField;
        
        private bool tipoFaturamentoFieldSpecified;
        
        private string observacaoField;
        
        public ct_cabecalhoGuiaOdonto cabecalhoGuia {
            get {
                return this.cabecalhoGuiaField;
            }
            set {
                this.cabecalhoGuiaField = value;
            }
        }
        
        public ct_guiaOdontologiaDadosBeneficiario dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }
        
        public ct_guiaOdontologiaDadosContratadoExecutante dadosContratadoExecutante {
            get {
                return this.dadosContratadoExecutanteField;
            }
            set {
                this.dadosContratadoExecutanteField = value;
            }
        }
        
        public ct_guiaOdontologiaProcedimentosExecutados procedimentosExecutados {
            get {
                return this.procedimentosExecutadosField;
            }
            set {
                this.procedimentosExecutadosField = value;
            }
        }
        
        public ct_outrasDespesas outrasDespesas {
            get {
                return this.outrasDespesasField;
            }
            set {
                this.outrasDespesasField = value;
            }
        }
        
        public ct_atendimentoOdontologia dadosAtendimento {
            get {
                return this.dadosAtendimentoField;
            }
            set {
                this.dadosAtendimentoField = value;
            }
        }

        public st_tipoFaturamento tipoFaturamento {
            get {
                return this.tipoFaturamentoField;
            }
            set {
                this.tipoFaturamentoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoFaturamentoSpecified {
            get {
                return this.tipoFaturamentoFieldSpecified;
            }
            set {
                this.tipoFaturamentoFieldSpecified = value;
            }
        }

        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaOdontologiaDadosBeneficiario : ct_beneficiario {
        private string nomeEmpresaField;
        
        private string numeroTelefoneField;
        
        private string nomeTitularField;
        
        public string nomeEmpresa {
            get {
                return this.nomeEmpresaField;
            }
            set {
                this.nomeEmpresaField = value;
            }
        }
        
        public string numeroTelefone {
            get {
                return this.numeroTelefoneField;
            }
            set {
                this.numeroTelefoneField = value;
            }
        }
        
        public string nomeTitular {
            get {
                return this.nomeTitularField;
            }
            set {
                this.nomeTitularField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaOdontologiaDadosContratadoExecutante {
        private ct_guiaOdontologiaDadosContratadoExecutanteDadosContratado dadosContratadoField;
        
        private ct_profissionalExecutante dadosExecutanteField;
        
        public ct_guiaOdontologiaDadosContratadoExecutanteDadosContratado dadosContratado {
            get {
                return this.dadosContratadoField;
            }
            set {
                this.dadosContratadoField = value;
            }
        }
        
        public ct_profissionalExecutante dadosExecutante {
            get {
                return this.dadosExecutanteField;
            }
            set {
                this.dadosExecutanteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaOdontologiaDadosContratadoExecutanteDadosContratado : ct_contratado {
        private ct_conselhoProfissional conselhoProfissionalField;
        
        public ct_conselhoProfissional conselhoProfissional {
            get {
                return this.conselhoProfissionalField;
            }
            set {
                this.conselhoProfissionalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaOdontologiaProcedimentosExecutados {
        private ct_guiaOdontologiaProcedimentosExecutadosProcedimentoExecutado[] procedimentoExecutadoField;
        
        private decimal quantidadeTotalUSField;
        
        private bool quantidadeTotalUSFieldSpecified;
        
        private decimal valorTotalField;
        
        private bool valorTotalFieldSpecified;
        
        private decimal totalFranquiaCoparticipacaoField;
        
        private bool totalFranquiaCoparticipacaoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("procedimentoExecutado")]
        public ct_guiaOdontologiaProcedimentosExecutadosProcedimentoExecutado[] procedimentoExecutado {
            get {
                return this.procedimentoExecutadoField;
            }
            set {
                this.procedimentoExecutadoField = value;
            }
        }
        
        public decimal quantidadeTotalUS {
            get {
                return this.quantidadeTotalUSField;
            }
            set {
                this.quantidadeTotalUSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeTotalUSSpecified {
            get {
                return this.quantidadeTotalUSFieldSpecified;
            }
            set {
                this.quantidadeTotalUSFieldSpecified = value;
            }
        }
        
        public decimal valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalSpecified {
            get {
                return this.valorTotalFieldSpecified;
            }
            set {
                this.valorTotalFieldSpecified = value;
            }
        }
        
        public decimal totalFranquiaCoparticipacao {
            get {
                return this.totalFranquiaCoparticipacaoField;
            }
            set {
                this.totalFranquiaCoparticipacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalFranquiaCoparticipacaoSpecified {
            get {
                return this.totalFranquiaCoparticipacaoFieldSpecified;
            }
            set {
                this.totalFranquiaCoparticipacaoFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaOdontologiaProcedimentosExecutadosProcedimentoExecutado : ct_procedimentoOdontologia {
        private System.DateTime dataRealizacaoField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return this.dataRealizacaoField;
            }
            set {
                this.dataRealizacaoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentosRealizados {
        private ct_procedimentosRealizadosProcedimentoRealizado[] procedimentoRealizadoField;
        
        [System.Xml.Serialization.XmlElementAttribute("procedimentoRealizado")]
        public ct_procedimentosRealizadosProcedimentoRealizado[] procedimentoRealizado {
            get {
                return this.procedimentoRealizadoField;
            }
            set {
                this.procedimentoRealizadoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentosRealizadosProcedimentoRealizado {
        private System.DateTime dataField;
        
        private System.DateTime horaInicioField;
        
        private bool horaInicioFieldSpecified;
        
        private System.DateTime horaFimField;
        
        private bool horaFimFieldSpecified;
        
        private ct_tabela procedimentoField;
        
        private decimal quantidadeRealizadaField;
        
        private st_viaDeAcesso viaAcessoField;
        
        private bool viaAcessoFieldSpecified;
        
        private st_tecnicaUtilizada tecnicaUtilizadaField;
        
        private bool tecnicaUtilizadaFieldSpecified;
        
        private decimal reducaoAcrescimoField;
        
        private bool reducaoAcrescimoFieldSpecified;
        
        private System.Nullable<decimal> valorField;
        
        private bool valorFieldSpecified;
        
        private System.Nullable<decimal> valorTotalField;
        
        private bool valorTotalFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime horaInicio {
            get {
                return this.horaInicioField;
            }
            set {
                this.horaInicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicioSpecified {
            get {
                return this.horaInicioFieldSpecified;
            }
            set {
                this.horaInicioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime horaFim {
            get {
                return this.horaFimField;
            }
            set {
                this.horaFimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFimSpecified {
            get {
                return this.horaFimFieldSpecified;
            }
            set {
                this.horaFimFieldSpecified = value;
            }
        }
        
        public ct_tabela procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
        
        public decimal quantidadeRealizada {
            get {
                return this.quantidadeRealizadaField;
            }
            set {
                this.quantidadeRealizadaField = value;
            }
        }
        
        public st_viaDeAcesso viaAcesso {
            get {
                return this.viaAcessoField;
            }
            set {
                this.viaAcessoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAcessoSpecified {
            get {
                return this.viaAcessoFieldSpecified;
            }
            set {
                this.viaAcessoFieldSpecified = value;
            }
        }
        
        public st_tecnicaUtilizada tecnicaUtilizada {
            get {
                return this.tecnicaUtilizadaField;
            }
            set {
                this.tecnicaUtilizadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tecnicaUtilizadaSpecified {
            get {
                return this.tecnicaUtilizadaFieldSpecified;
            }
            set {
                this.tecnicaUtilizadaFieldSpecified = value;
            }
        }
        
        public decimal reducaoAcrescimo {
            get {
                return this.reducaoAcrescimoField;
            }
            set {
                this.reducaoAcrescimoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reducaoAcrescimoSpecified {
            get {
                return this.reducaoAcrescimoFieldSpecified;
            }
            set {
                this.reducaoAcrescimoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorSpecified {
            get {
                return this.valorFieldSpecified;
            }
            set {
                this.valorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalSpecified {
            get {
                return this.valorTotalFieldSpecified;
            }
            set {
                this.valorTotalFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaHonorarioIndividual {
        private ct_cabecalhoGuia identificacaoGuiaHonorarioIndividualField;
        
        private string numeroGuiaPrincipalField;
        
        private ct_beneficiario dadosBeneficiarioField;
        
        private ct_contratado contratadoField;
        
        private ct_guiaHonorarioIndividualContratadoExecutante contratadoExecutanteField;
        
        private ct_guiaHonorarioIndividualProcedimentosExamesRealizados procedimentosExamesRealizadosField;
        
        private string observacaoField;
        
        public ct_cabecalhoGuia identificacaoGuiaHonorarioIndividual {
            get {
                return this.identificacaoGuiaHonorarioIndividualField;
            }
            set {
                this.identificacaoGuiaHonorarioIndividualField = value;
            }
        }
        
        public string numeroGuiaPrincipal {
            get {
                return this.numeroGuiaPrincipalField;
            }
            set {
                this.numeroGuiaPrincipalField = value;
            }
        }
        
        public ct_beneficiario dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }
        
        public ct_contratado contratado {
            get {
                return this.contratadoField;
            }
            set {
                this.contratadoField = value;
            }
        }
        
        public ct_guiaHonorarioIndividualContratadoExecutante contratadoExecutante {
            get {
                return this.contratadoExecutanteField;
            }
            set {
                this.contratadoExecutanteField = value;
            }
        }
        
        public ct_guiaHonorarioIndividualProcedimentosExamesRealizados procedimentosExamesRealizados {
            get {
                return this.procedimentosExamesRealizadosField;
            }
            set {
                this.procedimentosExamesRealizadosField = value;
            }
        }
        
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaHonorarioIndividualContratadoExecutante : ct_contratado {
        private ct_profissionalExecutante identificacaoProfissionalField;
        
        private st_posicaoProfissao posicaoProfissionalField;
        
        private st_tipoAcomodacao tipoAcomodacaoField;
        
        private bool tipoAcomodacaoFieldSpecified;
        
        public ct_profissionalExecutante identificacaoProfissional {
            get {
                return this.identificacaoProfissionalField;
            }
            set {
                this.identificacaoProfissionalField = value;
            }
        }
        
        public st_posicaoProfissao posicaoProfissional {
            get {
                return this.posicaoProfissionalField;
            }
            set {
                this.posicaoProfissionalField = value;
            }
        }
        
        public st_tipoAcomodacao tipoAcomodacao {
            get {
                return this.tipoAcomodacaoField;
            }
            set {
                this.tipoAcomodacaoField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaHonorarioIndividualProcedimentosExamesRealizados : ct_procedimentosRealizados {
        private decimal totalGeralHonorarioField;
        
        private bool totalGeralHonorarioFieldSpecified;
        
        public decimal totalGeralHonorario {
            get {
                return this.totalGeralHonorarioField;
            }
            set {
                this.totalGeralHonorarioField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_guiaResumoInternacao {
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
        
        private ct_procedimentoRealizadoEquipeProcedimentos[] procedimentosRealizadosField;
        
        private ct_OPMUtilizada oPMUtilizadasField;
        
        private ct_outrasDespesas outrasDespesasField;
        
        private st_tipoFaturamento tipoFaturamentoField;
        
        private ct_valorTotalServicos valorTotalField;
        
        private string observacaoField;
        
        public ct_cabecalhoGuia identificacaoGuiaInternacao {
            get {
                return this.identificacaoGuiaInternacaoField;
            }
            set {
                this.identificacaoGuiaInternacaoField = value;
            }
        }
        
        public string numeroGuiaSolicitacao {
            get {
                return this.numeroGuiaSolicitacaoField;
            }
            set {
                this.numeroGuiaSolicitacaoField = value;
            }
        }
        
        public ct_beneficiario dadosBeneficiario {
            get {
                return this.dadosBeneficiarioField;
            }
            set {
                this.dadosBeneficiarioField = value;
            }
        }
        
        public ct_contratado identificacaoExecutante {
            get {
                return this.identificacaoExecutanteField;
            }
            set {
                this.identificacaoExecutanteField = value;
            }
        }
        
        public ct_autorizacaoGuia dadosAutorizacao {
            get {
                return this.dadosAutorizacaoField;
            }
            set {
                this.dadosAutorizacaoField = value;
            }
        }
        
        public st_eletivaEmergencia caraterInternacao {
            get {
                return this.caraterInternacaoField;
            }
            set {
                this.caraterInternacaoField = value;
            }
        }
        
        public st_tipoAcomodacao acomodacao {
            get {
                return this.acomodacaoField;
            }
            set {
                this.acomodacaoField = value;
            }
        }
        
        public System.DateTime dataHoraInternacao {
            get {
                return this.dataHoraInternacaoField;
            }
            set {
                this.dataHoraInternacaoField = value;
            }
        }
        
        public System.DateTime dataHoraSaidaInternacao {
            get {
                return this.dataHoraSaidaInternacaoField;
            }
            set {
                this.dataHoraSaidaInternacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataHoraSaidaInternacaoSpecified {
            get {
                return this.dataHoraSaidaInternacaoFieldSpecified;
            }
            set {
                this.dataHoraSaidaInternacaoFieldSpecified = value;
            }
        }
        
        public st_tipoInternacao tipoInternacao {
            get {
                return this.tipoInternacaoField;
            }
            set {
                this.tipoInternacaoField = value;
            }
        }
        
        public st_regimeInternacao regimeInternacao {
            get {
                return this.regimeInternacaoField;
            }
            set {
                this.regimeInternacaoField = value;
            }
        }
        
        public ct_internacaoObstetrica internacaoObstetrica {
            get {
                return this.internacaoObstetricaField;
            }
            set {
                this.internacaoObstetricaField = value;
            }
        }
        
        public ct_obitoNeonatal obitoNeonatal {
            get {
                return this.obitoNeonatalField;
            }
            set {
                this.obitoNeonatalField = value;
            }
        }
        
        public ct_diagnosticoSaidaInternacao diagnosticosSaidaInternacao {
            get {
                return this.diagnosticosSaidaInternacaoField;
            }
            set {
                this.diagnosticosSaidaInternacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentos", IsNullable=false)]
        public ct_procedimentoRealizadoEquipeProcedimentos[] procedimentosRealizados {
            get {
                return this.procedimentosRealizadosField;
            }
            set {
                this.procedimentosRealizadosField = value;
            }
        }
        
        public ct_OPMUtilizada OPMUtilizadas {
            get {
                return this.oPMUtilizadasField;
            }
            set {
                this.oPMUtilizadasField = value;
            }
        }
        
        public ct_outrasDespesas outrasDespesas {
            get {
                return this.outrasDespesasField;
            }
            set {
                this.outrasDespesasField = value;
            }
        }
        
        public st_tipoFaturamento tipoFaturamento {
            get {
                return this.tipoFaturamentoField;
            }
            set {
                this.tipoFaturamentoField = value;
            }
        }
        
        public ct_valorTotalServicos valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
        
        public string observacao {
            get {
                return this.observacaoField;
            }
            set {
                this.observacaoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_procedimentoRealizadoEquipeProcedimentos {
        private ct_identificacaoEquipeMembroEquipe[] equipeField;
        
        private ct_tabela procedimentoField;
        
        private System.DateTime dataField;
        
        private System.DateTime horaInicioField;
        
        private bool horaInicioFieldSpecified;
        
        private System.DateTime horaFimField;
        
        private bool horaFimFieldSpecified;
        
        private decimal quantidadeRealizadaField;
        
        private st_viaDeAcesso viaAcessoField;
        
        private bool viaAcessoFieldSpecified;
        
        private st_tecnicaUtilizada tecnicaUtilizadaField;
        
        private bool tecnicaUtilizadaFieldSpecified;
        
        private decimal reducaoAcrescimoField;
        
        private bool reducaoAcrescimoFieldSpecified;
        
        private System.Nullable<decimal> valorField;
        
        private bool valorFieldSpecified;
        
        private System.Nullable<decimal> valorTotalField;
        
        private bool valorTotalFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("membroEquipe", IsNullable=false)]
        public ct_identificacaoEquipeMembroEquipe[] equipe {
            get {
                return this.equipeField;
            }
            set {
                this.equipeField = value;
            }
        }
        
        public ct_tabela procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime horaInicio {
            get {
                return this.horaInicioField;
            }
            set {
                this.horaInicioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaInicioSpecified {
            get {
                return this.horaInicioFieldSpecified;
            }
            set {
                this.horaInicioFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime horaFim {
            get {
                return this.horaFimField;
            }
            set {
                this.horaFimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool horaFimSpecified {
            get {
                return this.horaFimFieldSpecified;
            }
            set {
                this.horaFimFieldSpecified = value;
            }
        }
        
        public decimal quantidadeRealizada {
            get {
                return this.quantidadeRealizadaField;
            }
            set {
                this.quantidadeRealizadaField = value;
            }
        }
        
        public st_viaDeAcesso viaAcesso {
            get {
                return this.viaAcessoField;
            }
            set {
                this.viaAcessoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool viaAcessoSpecified {
            get {
                return this.viaAcessoFieldSpecified;
            }
            set {
                this.viaAcessoFieldSpecified = value;
            }
        }
        
        public st_tecnicaUtilizada tecnicaUtilizada {
            get {
                return this.tecnicaUtilizadaField;
            }
            set {
                this.tecnicaUtilizadaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tecnicaUtilizadaSpecified {
            get {
                return this.tecnicaUtilizadaFieldSpecified;
            }
            set {
                this.tecnicaUtilizadaFieldSpecified = value;
            }
        }
        
        public decimal reducaoAcrescimo {
            get {
                return this.reducaoAcrescimoField;
            }
            set {
                this.reducaoAcrescimoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reducaoAcrescimoSpecified {
            get {
                return this.reducaoAcrescimoFieldSpecified;
            }
            set {
                this.reducaoAcrescimoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorSpecified {
            get {
                return this.valorFieldSpecified;
            }
            set {
                this.valorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalSpecified {
            get {
                return this.valorTotalFieldSpecified;
            }
            set {
                this.valorTotalFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_identificacaoEquipeMembroEquipe {
        private ct_identificacaoPrestadorEquipe codigoProfissionalField;
        
        private ct_profissionalExecutante identificacaoProfissionalField;
        
        private string cpfField;
        
        private st_posicaoProfissao posicaoProfissionalField;
        
        public ct_identificacaoPrestadorEquipe codigoProfissional {
            get {
                return this.codigoProfissionalField;
            }
            set {
                this.codigoProfissionalField = value;
            }
        }
        
        public ct_profissionalExecutante identificacaoProfissional {
            get {
                return this.identificacaoProfissionalField;
            }
            set {
                this.identificacaoProfissionalField = value;
            }
        }
        
        public string cpf {
            get {
                return this.cpfField;
            }
            set {
                this.cpfField = value;
            }
        }
        
        public st_posicaoProfissao posicaoProfissional {
            get {
                return this.posicaoProfissionalField;
            }
            set {
                this.posicaoProfissionalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public class ct_identificacaoPrestadorEquipe {
        
        private object itemField;
        
        private ItemChoiceType7 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("codigoPrestadorNaOperadora", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("conselhoProfissional", typeof(ct_conselhoProfissional))]
        [System.Xml.Serialization.XmlElementAttribute("cpf", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType7 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}
