namespace SchemasLib {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_obitoNeonatal {
        
        private string itemField;
        
        private ItemChoiceType8 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("qtdeobitoTardio", typeof(string), DataType="integer")]
        [System.Xml.Serialization.XmlElementAttribute("qtdeobitoPrecoce", typeof(string), DataType="integer")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType8 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_diagnosticoSaidaInternacao {
        
        private ct_diagnostico diagnosticoPrincipalField;
        
        private st_indicadorAcidente indicadorAcidenteField;
        
        private bool indicadorAcidenteFieldSpecified;
        
        private ct_diagnostico[] diagnosticosSecundariosField;
        
        private st_motivoSaida motivoSaidaInternacaoField;
        
        private ct_obitoInternacao[] obitoField;
        
        public ct_diagnostico diagnosticoPrincipal {
            get {
                return this.diagnosticoPrincipalField;
            }
            set {
                this.diagnosticoPrincipalField = value;
            }
        }
        
        public st_indicadorAcidente indicadorAcidente {
            get {
                return this.indicadorAcidenteField;
            }
            set {
                this.indicadorAcidenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorAcidenteSpecified {
            get {
                return this.indicadorAcidenteFieldSpecified;
            }
            set {
                this.indicadorAcidenteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CID", IsNullable=false)]
        public ct_diagnostico[] diagnosticosSecundarios {
            get {
                return this.diagnosticosSecundariosField;
            }
            set {
                this.diagnosticosSecundariosField = value;
            }
        }
        
        public st_motivoSaida motivoSaidaInternacao {
            get {
                return this.motivoSaidaInternacaoField;
            }
            set {
                this.motivoSaidaInternacaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("obito")]
        public ct_obitoInternacao[] obito {
            get {
                return this.obitoField;
            }
            set {
                this.obitoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_obitoInternacao {
        
        private ct_diagnostico cIDField;
        
        private string numeroDeclaracaoField;
        
        public ct_diagnostico CID {
            get {
                return this.cIDField;
            }
            set {
                this.cIDField = value;
            }
        }
        
        public string numeroDeclaracao {
            get {
                return this.numeroDeclaracaoField;
            }
            set {
                this.numeroDeclaracaoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_OPMUtilizadasRevisao {
        
        private ct_OPMUtilizadasRevisaoOPM[] oPMUtilizadaField;
        
        private decimal valorTotalOPMField;
        
        private bool valorTotalOPMFieldSpecified;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("OPM", IsNullable=false)]
        public ct_OPMUtilizadasRevisaoOPM[] OPMUtilizada {
            get {
                return this.oPMUtilizadaField;
            }
            set {
                this.oPMUtilizadaField = value;
            }
        }
        
        public decimal valorTotalOPM {
            get {
                return this.valorTotalOPMField;
            }
            set {
                this.valorTotalOPMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorTotalOPMSpecified {
            get {
                return this.valorTotalOPMFieldSpecified;
            }
            set {
                this.valorTotalOPMFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_OPMUtilizadasRevisaoOPM {
        
        private ct_tabela oPMField;
        
        private decimal valorUnitarioField;
        
        private bool valorUnitarioFieldSpecified;
        
        private decimal quantidadeField;
        
        private string codigoBarraField;
        
        private decimal valorTotalField;
        
        private bool valorTotalFieldSpecified;
        
        private string justificativaField;
        
        public ct_tabela OPM {
            get {
                return this.oPMField;
            }
            set {
                this.oPMField = value;
            }
        }
        
        public decimal valorUnitario {
            get {
                return this.valorUnitarioField;
            }
            set {
                this.valorUnitarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorUnitarioSpecified {
            get {
                return this.valorUnitarioFieldSpecified;
            }
            set {
                this.valorUnitarioFieldSpecified = value;
            }
        }
        
        public decimal quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
        
        public string codigoBarra {
            get {
                return this.codigoBarraField;
            }
            set {
                this.codigoBarraField = value;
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
        
        public string justificativa {
            get {
                return this.justificativaField;
            }
            set {
                this.justificativaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_outrasDespesasRevisao {
        
        private ct_outrasDespesasRevisaoItensDespesas[] itensDespesasField;
        
        private decimal totalGeralOutrasDespesasField;
        
        private bool totalGeralOutrasDespesasFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("itensDespesas")]
        public ct_outrasDespesasRevisaoItensDespesas[] itensDespesas {
            get {
                return this.itensDespesasField;
            }
            set {
                this.itensDespesasField = value;
            }
        }
        
        public decimal totalGeralOutrasDespesas {
            get {
                return this.totalGeralOutrasDespesasField;
            }
            set {
                this.totalGeralOutrasDespesasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalGeralOutrasDespesasSpecified {
            get {
                return this.totalGeralOutrasDespesasFieldSpecified;
            }
            set {
                this.totalGeralOutrasDespesasFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_outrasDespesasRevisaoItensDespesas {
        
        private st_outrasDespesas tipoDespesaField;
        
        private System.DateTime dataRealizacaoField;
        
        private ct_tabela despesaField;
        
        private decimal reducaoAcrescimoField;
        
        private bool reducaoAcrescimoFieldSpecified;
        
        private decimal quantidadeField;
        
        private decimal valorUnitarioField;
        
        private bool valorUnitarioFieldSpecified;
        
        private decimal valorTotalField;
        
        private bool valorTotalFieldSpecified;
        
        private string justificativaField;
        
        public st_outrasDespesas tipoDespesa {
            get {
                return this.tipoDespesaField;
            }
            set {
                this.tipoDespesaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataRealizacao {
            get {
                return this.dataRealizacaoField;
            }
            set {
                this.dataRealizacaoField = value;
            }
        }
        
        public ct_tabela despesa {
            get {
                return this.despesaField;
            }
            set {
                this.despesaField = value;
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
        
        public decimal quantidade {
            get {
                return this.quantidadeField;
            }
            set {
                this.quantidadeField = value;
            }
        }
        
        public decimal valorUnitario {
            get {
                return this.valorUnitarioField;
            }
            set {
                this.valorUnitarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorUnitarioSpecified {
            get {
                return this.valorUnitarioFieldSpecified;
            }
            set {
                this.valorUnitarioFieldSpecified = value;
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
        
        public string justificativa {
            get {
                return this.justificativaField;
            }
            set {
                this.justificativaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_valorTotalServicos {
        
        private decimal servicosExecutadosField;
        
        private bool servicosExecutadosFieldSpecified;
        
        private decimal diariasField;
        
        private bool diariasFieldSpecified;
        
        private decimal taxasField;
        
        private bool taxasFieldSpecified;
        
        private decimal materiaisField;
        
        private bool materiaisFieldSpecified;
        
        private decimal medicamentosField;
        
        private bool medicamentosFieldSpecified;
        
        private decimal gasesField;
        
        private bool gasesFieldSpecified;
        
        private decimal totalGeralField;
        
        private bool totalGeralFieldSpecified;
        
        public decimal servicosExecutados {
            get {
                return this.servicosExecutadosField;
            }
            set {
                this.servicosExecutadosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicosExecutadosSpecified {
            get {
                return this.servicosExecutadosFieldSpecified;
            }
            set {
                this.servicosExecutadosFieldSpecified = value;
            }
        }
        
        public decimal diarias {
            get {
                return this.diariasField;
            }
            set {
                this.diariasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diariasSpecified {
            get {
                return this.diariasFieldSpecified;
            }
            set {
                this.diariasFieldSpecified = value;
            }
        }
        
        public decimal taxas {
            get {
                return this.taxasField;
            }
            set {
                this.taxasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taxasSpecified {
            get {
                return this.taxasFieldSpecified;
            }
            set {
                this.taxasFieldSpecified = value;
            }
        }
        
        public decimal materiais {
            get {
                return this.materiaisField;
            }
            set {
                this.materiaisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool materiaisSpecified {
            get {
                return this.materiaisFieldSpecified;
            }
            set {
                this.materiaisFieldSpecified = value;
            }
        }
        
        public decimal medicamentos {
            get {
                return this.medicamentosField;
            }
            set {
                this.medicamentosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool medicamentosSpecified {
            get {
                return this.medicamentosFieldSpecified;
            }
            set {
                this.medicamentosFieldSpecified = value;
            }
        }
        
        public decimal gases {
            get {
                return this.gasesField;
            }
            set {
                this.gasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gasesSpecified {
            get {
                return this.gasesFieldSpecified;
            }
            set {
                this.gasesFieldSpecified = value;
            }
        }
        
        public decimal totalGeral {
            get {
                return this.totalGeralField;
            }
            set {
                this.totalGeralField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalGeralSpecified {
            get {
                return this.totalGeralFieldSpecified;
            }
            set {
                this.totalGeralFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_guiaSP_SADTReapresentacao {
        
        private ct_cabecalhoGuia identificacaoGuiaSADTSPField;
        
        private string numeroGuiaPrincipalField;
        
        private ct_autorizacaoGuia dadosAutorizacaoField;
        
        private ct_beneficiario dadosBeneficiarioField;
        
        private ct_solicitante dadosSolicitanteField;
        
        private ct_guiaSP_SADTReapresentacaoPrestadorExecutante prestadorExecutanteField;
        
        private string indicacaoClinicaField;
        
        private st_eletivaEmergencia caraterAtendimentoField;
        
        private System.DateTime dataHoraAtendimentoField;
        
        private bool dataHoraAtendimentoFieldSpecified;
        
        private ct_diagnosticoAtendimento diagnosticoAtendimentoField;
        
        private st_tipoSaidaGuiaSADT tipoSaidaField;
        
        private st_tipoAtendimento tipoAtendimentoField;
        
        private ct_procedimentoRevisaoProcedimentosRevisao[] procedimentosRealizadosField;
        
        private ct_outrasDespesasRevisao outrasDespesasField;
        
        private ct_OPMUtilizadasRevisao oPMUtilizadaField;
        
        private ct_valorTotalServicos valorTotalField;
        
        private string observacaoField;
        
        public ct_cabecalhoGuia identificacaoGuiaSADTSP {
            get {
                return this.identificacaoGuiaSADTSPField;
            }
            set {
                this.identificacaoGuiaSADTSPField = value;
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
        
        public ct_autorizacaoGuia dadosAutorizacao {
            get {
                return this.dadosAutorizacaoField;
            }
            set {
                this.dadosAutorizacaoField = value;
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
        
        public ct_solicitante dadosSolicitante {
            get {
                return this.dadosSolicitanteField;
            }
            set {
                this.dadosSolicitanteField = value;
            }
        }
        
        public ct_guiaSP_SADTReapresentacaoPrestadorExecutante prestadorExecutante {
            get {
                return this.prestadorExecutanteField;
            }
            set {
                this.prestadorExecutanteField = value;
            }
        }
        
        public string indicacaoClinica {
            get {
                return this.indicacaoClinicaField;
            }
            set {
                this.indicacaoClinicaField = value;
            }
        }
        
        public st_eletivaEmergencia caraterAtendimento {
            get {
                return this.caraterAtendimentoField;
            }
            set {
                this.caraterAtendimentoField = value;
            }
        }
        
        public System.DateTime dataHoraAtendimento {
            get {
                return this.dataHoraAtendimentoField;
            }
            set {
                this.dataHoraAtendimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataHoraAtendimentoSpecified {
            get {
                return this.dataHoraAtendimentoFieldSpecified;
            }
            set {
                this.dataHoraAtendimentoFieldSpecified = value;
            }
        }
        
        public ct_diagnosticoAtendimento diagnosticoAtendimento {
            get {
                return this.diagnosticoAtendimentoField;
            }
            set {
                this.diagnosticoAtendimentoField = value;
            }
        }
        
        public st_tipoSaidaGuiaSADT tipoSaida {
            get {
                return this.tipoSaidaField;
            }
            set {
                this.tipoSaidaField = value;
            }
        }
        
        public st_tipoAtendimento tipoAtendimento {
            get {
                return this.tipoAtendimentoField;
            }
            set {
                this.tipoAtendimentoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimentosRevisao", IsNullable=false)]
        public ct_procedimentoRevisaoProcedimentosRevisao[] procedimentosRealizados {
            get {
                return this.procedimentosRealizadosField;
            }
            set {
                this.procedimentosRealizadosField = value;
            }
        }
        
        public ct_outrasDespesasRevisao outrasDespesas {
            get {
                return this.outrasDespesasField;
            }
            set {
                this.outrasDespesasField = value;
            }
        }
        
        public ct_OPMUtilizadasRevisao OPMUtilizada {
            get {
                return this.oPMUtilizadaField;
            }
            set {
                this.oPMUtilizadaField = value;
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
    public partial class ct_guiaSP_SADTReapresentacaoPrestadorExecutante : ct_contratado {
        
        private ct_guiaSP_SADTReapresentacaoPrestadorExecutanteProfissionalExecutanteCompl profissionalExecutanteComplField;
        
        public ct_guiaSP_SADTReapresentacaoPrestadorExecutanteProfissionalExecutanteCompl profissionalExecutanteCompl {
            get {
                return this.profissionalExecutanteComplField;
            }
            set {
                this.profissionalExecutanteComplField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_guiaSP_SADTReapresentacaoPrestadorExecutanteProfissionalExecutanteCompl : ct_profissionalExecutante {
        
        private ct_identificacaoProfissionalCompl codigoProfissionalComplField;
        
        public ct_identificacaoProfissionalCompl codigoProfissionalCompl {
            get {
                return this.codigoProfissionalComplField;
            }
            set {
                this.codigoProfissionalComplField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_identificacaoProfissionalCompl {
        
        private string itemField;
        
        private ItemChoiceType6 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("codigoPrestadorNaOperadora", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("cpf", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType6 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_diagnosticoAtendimento {
        
        private ct_diagnostico cIDField;
        
        private st_tipoDoenca? tipoDoencaField;
        
        private bool tipoDoencaFieldSpecified;
        
        private ct_tempoEvolucaoDoenca tempoReferidoEvolucaoDoencaField;
        
        private st_indicadorAcidente indicadorAcidenteField;
        
        private bool indicadorAcidenteFieldSpecified;
        
        public ct_diagnostico CID {
            get {
                return this.cIDField;
            }
            set {
                this.cIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public st_tipoDoenca? tipoDoenca {
            get {
                return this.tipoDoencaField;
            }
            set {
                this.tipoDoencaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoDoencaSpecified {
            get {
                return this.tipoDoencaFieldSpecified;
            }
            set {
                this.tipoDoencaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ct_tempoEvolucaoDoenca tempoReferidoEvolucaoDoenca {
            get {
                return this.tempoReferidoEvolucaoDoencaField;
            }
            set {
                this.tempoReferidoEvolucaoDoencaField = value;
            }
        }
        
        public st_indicadorAcidente indicadorAcidente {
            get {
                return this.indicadorAcidenteField;
            }
            set {
                this.indicadorAcidenteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicadorAcidenteSpecified {
            get {
                return this.indicadorAcidenteFieldSpecified;
            }
            set {
                this.indicadorAcidenteFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_atendimentoConsultaReapr {
        
        private ct_atendimentoConsultaReaprProcedimento procedimentoField;
        
        private st_tipoConsulta tipoConsultaField;
        
        private st_tipoSaidaGuiaConsulta tipoSaidaField;
        
        private System.DateTime dataAtendimentoField;
        
        public ct_atendimentoConsultaReaprProcedimento procedimento {
            get {
                return this.procedimentoField;
            }
            set {
                this.procedimentoField = value;
            }
        }
        
        public st_tipoConsulta tipoConsulta {
            get {
                return this.tipoConsultaField;
            }
            set {
                this.tipoConsultaField = value;
            }
        }
        
        public st_tipoSaidaGuiaConsulta tipoSaida {
            get {
                return this.tipoSaidaField;
            }
            set {
                this.tipoSaidaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataAtendimento {
            get {
                return this.dataAtendimentoField;
            }
            set {
                this.dataAtendimentoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_atendimentoConsultaReaprProcedimento {
        
        private st_tabela codigoTabelaField;
        
        private string codigoProcedimentoField;
        
        private string justificativaField;
        
        public st_tabela codigoTabela {
            get {
                return this.codigoTabelaField;
            }
            set {
                this.codigoTabelaField = value;
            }
        }
        
        public string codigoProcedimento {
            get {
                return this.codigoProcedimentoField;
            }
            set {
                this.codigoProcedimentoField = value;
            }
        }
        
        public string justificativa {
            get {
                return this.justificativaField;
            }
            set {
                this.justificativaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_guiaConsultaReapresentacao {
        
        private ct_cabecalhoGuia identificacaoGuiaField;
        
        private ct_beneficiario beneficiarioField;
        
        private ct_contratado dadosContratadoField;
        
        private ct_identificacaoProfissional profissionalExecutanteField;
        
        private ct_guiaConsultaReapresentacaoHipoteseDiagnostica hipoteseDiagnosticaField;
        
        private ct_atendimentoConsultaReapr dadosAtendimentoField;
        
        private string observacaoField;
        
        public ct_cabecalhoGuia identificacaoGuia {
            get {
                return this.identificacaoGuiaField;
            }
            set {
                this.identificacaoGuiaField = value;
            }
        }
        
        public ct_beneficiario beneficiario {
            get {
                return this.beneficiarioField;
            }
            set {
                this.beneficiarioField = value;
            }
        }
        
        public ct_contratado dadosContratado {
            get {
                return this.dadosContratadoField;
            }
            set {
                this.dadosContratadoField = value;
            }
        }
        
        public ct_identificacaoProfissional profissionalExecutante {
            get {
                return this.profissionalExecutanteField;
            }
            set {
                this.profissionalExecutanteField = value;
            }
        }
        
        public ct_guiaConsultaReapresentacaoHipoteseDiagnostica hipoteseDiagnostica {
            get {
                return this.hipoteseDiagnosticaField;
            }
            set {
                this.hipoteseDiagnosticaField = value;
            }
        }
        
        public ct_atendimentoConsultaReapr dadosAtendimento {
            get {
                return this.dadosAtendimentoField;
            }
            set {
                this.dadosAtendimentoField = value;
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
    public partial class ct_guiaConsultaReapresentacaoHipoteseDiagnostica : ct_diagnosticoAtendimento {
        
        private ct_diagnostico[] diagnosticoSecundarioField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CID", IsNullable=false)]
        public ct_diagnostico[] diagnosticoSecundario {
            get {
                return this.diagnosticoSecundarioField;
            }
            set {
                this.diagnosticoSecundarioField = value;
            }
        }
    }
}
