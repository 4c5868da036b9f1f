namespace SchemasLib {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ans.gov.br/padroes/tiss/schemas")]
    public partial class ct_autorizacaoGuiaInternacao : ct_autorizacaoGuia {
        
        private string diasAutorizadoField;
        
        private System.DateTime dataProvavelAdmisHospField;
        
        private bool dataProvavelAdmisHospFieldSpecified;
        
        private st_tipoAcomodacao tipoAcomodacaoField;
        
        private bool tipoAcomodacaoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string diasAutorizado {
            get {
                return this.diasAutorizadoField;
            }
            set {
                this.diasAutorizadoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dataProvavelAdmisHosp {
            get {
                return this.dataProvavelAdmisHospField;
            }
            set {
                this.dataProvavelAdmisHospField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataProvavelAdmisHospSpecified {
            get {
                return this.dataProvavelAdmisHospFieldSpecified;
            }
            set {
                this.dataProvavelAdmisHospFieldSpecified = value;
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
