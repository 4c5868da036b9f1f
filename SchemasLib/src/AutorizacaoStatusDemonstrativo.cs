namespace SchemasLib {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_situacaoAutorizacaoDadosAutorizacao : ct_autorizacaoProcedimento {
        
        private ct_situacaoAutorizacaoDadosAutorizacaoTotalOdonto totalOdontoField;
        
        private ct_situacaoAutorizacaoDadosAutorizacaoCt_diariaProrrogacaoAutorizada ct_diariaProrrogacaoAutorizadaField;
        
        /// <remarks/>
        public ct_situacaoAutorizacaoDadosAutorizacaoTotalOdonto totalOdonto {
            get {
                return this.totalOdontoField;
            }
            set {
                this.totalOdontoField = value;
            }
        }
        
        /// <remarks/>
        public ct_situacaoAutorizacaoDadosAutorizacaoCt_diariaProrrogacaoAutorizada ct_diariaProrrogacaoAutorizada {
            get {
                return this.ct_diariaProrrogacaoAutorizadaField;
            }
            set {
                this.ct_diariaProrrogacaoAutorizadaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_situacaoAutorizacaoDadosAutorizacaoTotalOdonto {
        
        private decimal totalvalorField;
        
        private bool totalvalorFieldSpecified;
        
        private decimal totalFranquiaCoparticipacaoField;
        
        private bool totalFranquiaCoparticipacaoFieldSpecified;
        
        private decimal totalquantidadeUSField;
        
        private bool totalquantidadeUSFieldSpecified;
        
        /// <remarks/>
        public decimal totalvalor {
            get {
                return this.totalvalorField;
            }
            set {
                this.totalvalorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalvalorSpecified {
            get {
                return this.totalvalorFieldSpecified;
            }
            set {
                this.totalvalorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal totalFranquiaCoparticipacao {
            get {
                return this.totalFranquiaCoparticipacaoField;
            }
            set {
                this.totalFranquiaCoparticipacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalFranquiaCoparticipacaoSpecified {
            get {
                return this.totalFranquiaCoparticipacaoFieldSpecified;
            }
            set {
                this.totalFranquiaCoparticipacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal totalquantidadeUS {
            get {
                return this.totalquantidadeUSField;
            }
            set {
                this.totalquantidadeUSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalquantidadeUSSpecified {
            get {
                return this.totalquantidadeUSFieldSpecified;
            }
            set {
                this.totalquantidadeUSFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_situacaoAutorizacaoDadosAutorizacaoCt_diariaProrrogacaoAutorizada : ct_diariaProrrogacao {
        
        private st_tipoAcomodacao tipoAcomodacaoAutorizadaField;
        
        private bool tipoAcomodacaoAutorizadaFieldSpecified;
        
        private decimal quantidadeAutorizadaField;
        
        private bool quantidadeAutorizadaFieldSpecified;
        
        private ct_motivoGlosa motivoGlosaField;
        
        /// <remarks/>
        public st_tipoAcomodacao tipoAcomodacaoAutorizada {
            get {
                return this.tipoAcomodacaoAutorizadaField;
            }
            set {
                this.tipoAcomodacaoAutorizadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tipoAcomodacaoAutorizadaSpecified {
            get {
                return this.tipoAcomodacaoAutorizadaFieldSpecified;
            }
            set {
                this.tipoAcomodacaoAutorizadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal quantidadeAutorizada {
            get {
                return this.quantidadeAutorizadaField;
            }
            set {
                this.quantidadeAutorizadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeAutorizadaSpecified {
            get {
                return this.quantidadeAutorizadaFieldSpecified;
            }
            set {
                this.quantidadeAutorizadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ct_motivoGlosa motivoGlosa {
            get {
                return this.motivoGlosaField;
            }
            set {
                this.motivoGlosaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_itemSolicitacao {
        
        private ct_tabela identificacaoProcedimentosField;
        
        private decimal quantidadeSolicitadaField;
        
        private decimal quantidadeAutorizadaField;
        
        private bool quantidadeAutorizadaFieldSpecified;
        
        private st_statusSolicitacao statusSolicitacaoProcedimentoField;
        
        private ct_motivoGlosa[] glosasField;
        
        private string observacaoField;
        
        /// <remarks/>
        public ct_tabela identificacaoProcedimentos {
            get {
                return this.identificacaoProcedimentosField;
            }
            set {
                this.identificacaoProcedimentosField = value;
            }
        }
        
        /// <remarks/>
        public decimal quantidadeSolicitada {
            get {
                return this.quantidadeSolicitadaField;
            }
            set {
                this.quantidadeSolicitadaField = value;
            }
        }
        
        /// <remarks/>
        public decimal quantidadeAutorizada {
            get {
                return this.quantidadeAutorizadaField;
            }
            set {
                this.quantidadeAutorizadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeAutorizadaSpecified {
            get {
                return this.quantidadeAutorizadaFieldSpecified;
            }
            set {
                this.quantidadeAutorizadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public st_statusSolicitacao statusSolicitacaoProcedimento {
            get {
                return this.statusSolicitacaoProcedimentoField;
            }
            set {
                this.statusSolicitacaoProcedimentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoGlosa", IsNullable=false)]
        public ct_motivoGlosa[] glosas {
            get {
                return this.glosasField;
            }
            set {
                this.glosasField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_autorizacaoProcedimentoOdonto {
        
        private ct_cabecalhoGuia identificacaoAutorizacaoField;
        
        private st_statusSolicitacao statusSolicitacaoField;
        
        private bool statusSolicitacaoFieldSpecified;
        
        private ct_motivoGlosa[] motivoNegativaField;
        
        private ct_beneficiario beneficiarioField;
        
        private ct_contratado prestadorAutorizadoField;
        
        private ct_autorizacaoGuiaInternacao dadosAutorizacaoField;
        
        private ct_itemSolicitacaoOdonto[] procedimentosField;
        
        private ct_autorizacaoProcedimentoOdontoTotalOdonto totalOdontoField;
        
        /// <remarks/>
        public ct_cabecalhoGuia identificacaoAutorizacao {
            get {
                return this.identificacaoAutorizacaoField;
            }
            set {
                this.identificacaoAutorizacaoField = value;
            }
        }
        
        /// <remarks/>
        public st_statusSolicitacao statusSolicitacao {
            get {
                return this.statusSolicitacaoField;
            }
            set {
                this.statusSolicitacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSolicitacaoSpecified {
            get {
                return this.statusSolicitacaoFieldSpecified;
            }
            set {
                this.statusSolicitacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoGlosa", IsNullable=false)]
        public ct_motivoGlosa[] motivoNegativa {
            get {
                return this.motivoNegativaField;
            }
            set {
                this.motivoNegativaField = value;
            }
        }
        
        /// <remarks/>
        public ct_beneficiario beneficiario {
            get {
                return this.beneficiarioField;
            }
            set {
                this.beneficiarioField = value;
            }
        }
        
        /// <remarks/>
        public ct_contratado prestadorAutorizado {
            get {
                return this.prestadorAutorizadoField;
            }
            set {
                this.prestadorAutorizadoField = value;
            }
        }
        
        /// <remarks/>
        public ct_autorizacaoGuiaInternacao dadosAutorizacao {
            get {
                return this.dadosAutorizacaoField;
            }
            set {
                this.dadosAutorizacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimento", IsNullable=false)]
        public ct_itemSolicitacaoOdonto[] procedimentos {
            get {
                return this.procedimentosField;
            }
            set {
                this.procedimentosField = value;
            }
        }
        
        /// <remarks/>
        public ct_autorizacaoProcedimentoOdontoTotalOdonto totalOdonto {
            get {
                return this.totalOdontoField;
            }
            set {
                this.totalOdontoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_itemSolicitacaoOdonto {
        
        private ct_tabela identificacaoProcedimentosField;
        
        private ct_denteRegiao denteRegiaoField;
        
        private string faceField;
        
        private decimal quantidadeSolicitadaField;
        
        private decimal quantidadeAutorizadaField;
        
        private bool quantidadeAutorizadaFieldSpecified;
        
        private ct_motivoGlosa[] glosasField;
        
        private st_statusSolicitacao statusSolicitacaoProcedimentoField;
        
        private string observacaoField;
        
        /// <remarks/>
        public ct_tabela identificacaoProcedimentos {
            get {
                return this.identificacaoProcedimentosField;
            }
            set {
                this.identificacaoProcedimentosField = value;
            }
        }
        
        /// <remarks/>
        public ct_denteRegiao denteRegiao {
            get {
                return this.denteRegiaoField;
            }
            set {
                this.denteRegiaoField = value;
            }
        }
        
        /// <remarks/>
        public string face {
            get {
                return this.faceField;
            }
            set {
                this.faceField = value;
            }
        }
        
        /// <remarks/>
        public decimal quantidadeSolicitada {
            get {
                return this.quantidadeSolicitadaField;
            }
            set {
                this.quantidadeSolicitadaField = value;
            }
        }
        
        /// <remarks/>
        public decimal quantidadeAutorizada {
            get {
                return this.quantidadeAutorizadaField;
            }
            set {
                this.quantidadeAutorizadaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantidadeAutorizadaSpecified {
            get {
                return this.quantidadeAutorizadaFieldSpecified;
            }
            set {
                this.quantidadeAutorizadaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("motivoGlosa", IsNullable=false)]
        public ct_motivoGlosa[] glosas {
            get {
                return this.glosasField;
            }
            set {
                this.glosasField = value;
            }
        }
        
        /// <remarks/>
        public st_statusSolicitacao statusSolicitacaoProcedimento {
            get {
                return this.statusSolicitacaoProcedimentoField;
            }
            set {
                this.statusSolicitacaoProcedimentoField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_autorizacaoProcedimentoOdontoTotalOdonto {
        
        private decimal totalvalorField;
        
        private bool totalvalorFieldSpecified;
        
        private decimal totalFranquiaCoparticipacaoField;
        
        private bool totalFranquiaCoparticipacaoFieldSpecified;
        
        private decimal totalquantidadeUSField;
        
        private bool totalquantidadeUSFieldSpecified;
        
        /// <remarks/>
        public decimal totalvalor {
            get {
                return this.totalvalorField;
            }
            set {
                this.totalvalorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalvalorSpecified {
            get {
                return this.totalvalorFieldSpecified;
            }
            set {
                this.totalvalorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal totalFranquiaCoparticipacao {
            get {
                return this.totalFranquiaCoparticipacaoField;
            }
            set {
                this.totalFranquiaCoparticipacaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalFranquiaCoparticipacaoSpecified {
            get {
                return this.totalFranquiaCoparticipacaoFieldSpecified;
            }
            set {
                this.totalFranquiaCoparticipacaoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal totalquantidadeUS {
            get {
                return this.totalquantidadeUSField;
            }
            set {
                this.totalquantidadeUSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalquantidadeUSSpecified {
            get {
                return this.totalquantidadeUSFieldSpecified;
            }
            set {
                this.totalquantidadeUSFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_statusLote {
        
        private st_statusProtocolo statusProtocoloField;
        
        private bool statusProtocoloFieldSpecified;
        
        private string numeroProtocoloField;
        
        private string numeroLoteField;
        
        private System.DateTime dataEnvioLoteField;
        
        private string numeroFaturaField;
        
        private decimal valorProcessadoField;
        
        private bool valorProcessadoFieldSpecified;
        
        private decimal valorLiberadoField;
        
        private bool valorLiberadoFieldSpecified;
        
        private decimal valorGlosaField;
        
        private bool valorGlosaFieldSpecified;
        
        private st_statusProtocolo statusField;
        
        private ct_statusLoteGuias guiasField;
        
        /// <remarks/>
        public st_statusProtocolo statusProtocolo {
            get {
                return this.statusProtocoloField;
            }
            set {
                this.statusProtocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusProtocoloSpecified {
            get {
                return this.statusProtocoloFieldSpecified;
            }
            set {
                this.statusProtocoloFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string numeroProtocolo {
            get {
                return this.numeroProtocoloField;
            }
            set {
                this.numeroProtocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioLote {
            get {
                return this.dataEnvioLoteField;
            }
            set {
                this.dataEnvioLoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string numeroFatura {
            get {
                return this.numeroFaturaField;
            }
            set {
                this.numeroFaturaField = value;
            }
        }
        
        /// <remarks/>
        public decimal valorProcessado {
            get {
                return this.valorProcessadoField;
            }
            set {
                this.valorProcessadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorProcessadoSpecified {
            get {
                return this.valorProcessadoFieldSpecified;
            }
            set {
                this.valorProcessadoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal valorLiberado {
            get {
                return this.valorLiberadoField;
            }
            set {
                this.valorLiberadoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorLiberadoSpecified {
            get {
                return this.valorLiberadoFieldSpecified;
            }
            set {
                this.valorLiberadoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal valorGlosa {
            get {
                return this.valorGlosaField;
            }
            set {
                this.valorGlosaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaSpecified {
            get {
                return this.valorGlosaFieldSpecified;
            }
            set {
                this.valorGlosaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public st_statusProtocolo status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public ct_statusLoteGuias guias {
            get {
                return this.guiasField;
            }
            set {
                this.guiasField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_statusLoteGuias {
        
        private object[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("detalheguiaOdonto", typeof(ct_statusLoteGuiasDetalheguiaOdonto))]
        [System.Xml.Serialization.XmlElementAttribute("detalheguiaMedica", typeof(ct_statusLoteGuiasDetalheguiaMedica))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_statusLoteGuiasDetalheguiaMedica {
        
        private ct_cabecalhoGuia identificacaoGuiaField;
        
        private ct_itemSolicitacao[] procedimentosAnalisadosField;
        
        /// <remarks/>
        public ct_cabecalhoGuia identificacaoGuia {
            get {
                return this.identificacaoGuiaField;
            }
            set {
                this.identificacaoGuiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimento", IsNullable=false)]
        public ct_itemSolicitacao[] procedimentosAnalisados {
            get {
                return this.procedimentosAnalisadosField;
            }
            set {
                this.procedimentosAnalisadosField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_statusLoteGuiasDetalheguiaOdonto {
        
        private ct_cabecalhoGuia identificacaoGuiaField;
        
        private ct_itemSolicitacaoOdonto[] procedimentosAnalisadosField;
        
        /// <remarks/>
        public ct_cabecalhoGuia identificacaoGuia {
            get {
                return this.identificacaoGuiaField;
            }
            set {
                this.identificacaoGuiaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("procedimento", IsNullable=false)]
        public ct_itemSolicitacaoOdonto[] procedimentosAnalisados {
            get {
                return this.procedimentosAnalisadosField;
            }
            set {
                this.procedimentosAnalisadosField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_StatusProtocolo {
        
        private ct_identificacaoFontePagadora identificacaoFontePagadoraField;
        
        private st_statusProtocolo statusProtocoloField;
        
        private bool statusProtocoloFieldSpecified;
        
        private ct_contratado dadosPrestadorField;
        
        private string cNESPrestadorField;
        
        private ct_StatusProtocoloLote loteField;
        
        /// <remarks/>
        public ct_identificacaoFontePagadora identificacaoFontePagadora {
            get {
                return this.identificacaoFontePagadoraField;
            }
            set {
                this.identificacaoFontePagadoraField = value;
            }
        }
        
        /// <remarks/>
        public st_statusProtocolo statusProtocolo {
            get {
                return this.statusProtocoloField;
            }
            set {
                this.statusProtocoloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusProtocoloSpecified {
            get {
                return this.statusProtocoloFieldSpecified;
            }
            set {
                this.statusProtocoloFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ct_contratado dadosPrestador {
            get {
                return this.dadosPrestadorField;
            }
            set {
                this.dadosPrestadorField = value;
            }
        }
        
        /// <remarks/>
        public string CNESPrestador {
            get {
                return this.cNESPrestadorField;
            }
            set {
                this.cNESPrestadorField = value;
            }
        }
        
        /// <remarks/>
        public ct_StatusProtocoloLote lote {
            get {
                return this.loteField;
            }
            set {
                this.loteField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_StatusProtocoloLote {
        
        private object[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("detalheLote", typeof(ct_statusLote))]
        [System.Xml.Serialization.XmlElementAttribute("mensagemErro", typeof(string))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_dadosResumo {
        
        private string numeroFaturaField;
        
        private string numeroLoteField;
        
        private System.DateTime dataEnvioLoteField;
        
        private string numeroProtocoloField;
        
        private decimal valorInformadoField;
        
        private decimal valorProcessadoField;
        
        private decimal valorLiberadoField;
        
        private decimal valorGlosaField;
        
        private bool valorGlosaFieldSpecified;
        
        /// <remarks/>
        public string numeroFatura {
            get {
                return this.numeroFaturaField;
            }
            set {
                this.numeroFaturaField = value;
            }
        }
        
        /// <remarks/>
        public string numeroLote {
            get {
                return this.numeroLoteField;
            }
            set {
                this.numeroLoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEnvioLote {
            get {
                return this.dataEnvioLoteField;
            }
            set {
                this.dataEnvioLoteField = value;
            }
        }
        
        /// <remarks/>
        public string numeroProtocolo {
            get {
                return this.numeroProtocoloField;
            }
            set {
                this.numeroProtocoloField = value;
            }
        }
        
        /// <remarks/>
        public decimal valorInformado {
            get {
                return this.valorInformadoField;
            }
            set {
                this.valorInformadoField = value;
            }
        }
        
        /// <remarks/>
        public decimal valorProcessado {
            get {
                return this.valorProcessadoField;
            }
            set {
                this.valorProcessadoField = value;
            }
        }
        
        /// <remarks/>
        public decimal valorLiberado {
            get {
                return this.valorLiberadoField;
            }
            set {
                this.valorLiberadoField = value;
            }
        }
        
        /// <remarks/>
        public decimal valorGlosa {
            get {
                return this.valorGlosaField;
            }
            set {
                this.valorGlosaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valorGlosaSpecified {
            get {
                return this.valorGlosaFieldSpecified;
            }
            set {
                this.valorGlosaFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_dadoBancario {
        
        private System.DateTime dataPagamentoField;
        
        private st_formaPagamento formaPagamentoField;
        
        private string bancoField;
        
        private string agenciaField;
        
        private string contaCorrenteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataPagamento {
            get {
                return this.dataPagamentoField;
            }
            set {
                this.dataPagamentoField = value;
            }
        }
        
        /// <remarks/>
        public st_formaPagamento formaPagamento {
            get {
                return this.formaPagamentoField;
            }
            set {
                this.formaPagamentoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string banco {
            get {
                return this.bancoField;
            }
            set {
                this.bancoField = value;
            }
        }
        
        /// <remarks/>
        public string agencia {
            get {
                return this.agenciaField;
            }
            set {
                this.agenciaField = value;
            }
        }
        
        /// <remarks/>
        public string contaCorrente {
            get {
                return this.contaCorrenteField;
            }
            set {
                this.contaCorrenteField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_demonstrativoPagamento {
        
        private ct_cabecalhoDemonstrativo cabecalhoDemonstrativoField;
        
        private ct_identificacaoFontePagadora identificacaoFontePagadoraField;
        
        private ct_contratado dadosPrestadorField;
        
        private ct_dadoBancario dadosPagamentoField;
        
        private ct_demonstrativoPagamentoDadosResumo dadosResumoField;
        
        private decimal valorTotalField;
        
        private ct_descontosItemDesconto[] demaisDescontosField;
        
        private decimal valorFinalLiberadoField;
        
        /// <remarks/>
        public ct_cabecalhoDemonstrativo cabecalhoDemonstrativo {
            get {
                return this.cabecalhoDemonstrativoField;
            }
            set {
                this.cabecalhoDemonstrativoField = value;
            }
        }
        
        /// <remarks/>
        public ct_identificacaoFontePagadora identificacaoFontePagadora {
            get {
                return this.identificacaoFontePagadoraField;
            }
            set {
                this.identificacaoFontePagadoraField = value;
            }
        }
        
        /// <remarks/>
        public ct_contratado dadosPrestador {
            get {
                return this.dadosPrestadorField;
            }
            set {
                this.dadosPrestadorField = value;
            }
        }
        
        /// <remarks/>
        public ct_dadoBancario dadosPagamento {
            get {
                return this.dadosPagamentoField;
            }
            set {
                this.dadosPagamentoField = value;
            }
        }
        
        /// <remarks/>
        public ct_demonstrativoPagamentoDadosResumo dadosResumo {
            get {
                return this.dadosResumoField;
            }
            set {
                this.dadosResumoField = value;
            }
        }
        
        /// <remarks/>
        public decimal valorTotal {
            get {
                return this.valorTotalField;
            }
            set {
                this.valorTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("itemDesconto", IsNullable=false)]
        public ct_descontosItemDesconto[] demaisDescontos {
            get {
                return this.demaisDescontosField;
            }
            set {
                this.demaisDescontosField = value;
            }
        }
        
        /// <remarks/>
        public decimal valorFinalLiberado {
            get {
                return this.valorFinalLiberadoField;
            }
            set {
                this.valorFinalLiberadoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_cabecalhoDemonstrativo {
        
        private string numeroDemonstrativoField;
        
        private System.DateTime dataEmissaoField;
        
        /// <remarks/>
        public string numeroDemonstrativo {
            get {
                return this.numeroDemonstrativoField;
            }
            set {
                this.numeroDemonstrativoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataEmissao {
            get {
                return this.dataEmissaoField;
            }
            set {
                this.dataEmissaoField = value;
            }
        }
    }
}
