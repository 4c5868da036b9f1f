namespace docTissV2
{
    partial class rbbDocTiss : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public rbbDocTiss()
            : base(Globals.Factory.GetRibbonFactory())
        {
            InitializeComponent();
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabDocTiss = this.Factory.CreateRibbonTab();
            this.grpGuias = this.Factory.CreateRibbonGroup();
            this.tbtnGerenciarGuias = this.Factory.CreateRibbonToggleButton();
            this.btnCriarGuia = this.Factory.CreateRibbonButton();
            this.btnAbrirGuia = this.Factory.CreateRibbonButton();
            this.btnPreencherSolicitante = this.Factory.CreateRibbonButton();
            this.btnPreencherExecutante = this.Factory.CreateRibbonButton();
            this.btnPreencherSolicitanteExecutante = this.Factory.CreateRibbonButton();
            this.btnGerarLote = this.Factory.CreateRibbonButton();
            this.grpCadastros = this.Factory.CreateRibbonGroup();
            this.btnPrestadores = this.Factory.CreateRibbonButton();
            this.btnOperadoras = this.Factory.CreateRibbonButton();
            this.btnConfiguracoes = this.Factory.CreateRibbonButton();
            this.grpSessao = this.Factory.CreateRibbonGroup();
            this.btnLogin = this.Factory.CreateRibbonButton();
            this.btnLogoff = this.Factory.CreateRibbonButton();
            // 
            // tabDocTiss
            // 
            this.tabDocTiss.Groups.Add(this.grpGuias);
            this.tabDocTiss.Groups.Add(this.grpCadastros);
            this.tabDocTiss.Groups.Add(this.grpSessao);
            this.tabDocTiss.Label = "docTiss";
            this.tabDocTiss.Name = "tabDocTiss";
            // 
            // grpGuias
            // 
            this.grpGuias.Items.Add(this.tbtnGerenciarGuias);
            this.grpGuias.Items.Add(this.btnCriarGuia);
            this.grpGuias.Items.Add(this.btnAbrirGuia);
            this.grpGuias.Items.Add(this.btnPreencherSolicitante);
            this.grpGuias.Items.Add(this.btnPreencherExecutante);
            this.grpGuias.Items.Add(this.btnPreencherSolicitanteExecutante);
            this.grpGuias.Items.Add(this.btnGerarLote);
            this.grpGuias.Label = "Guias";
            this.grpGuias.Name = "grpGuias";
            // 
            // tbtnGerenciarGuias
            // 
            this.tbtnGerenciarGuias.Image = global::docTissV2.Properties.Resources.guia32;
            this.tbtnGerenciarGuias.Label = "Gerenciar Guias";
            this.tbtnGerenciarGuias.Name = "tbtnGerenciarGuias";
            this.tbtnGerenciarGuias.ShowImage = true;
            this.tbtnGerenciarGuias.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.tbtnGerenciarGuias_Click);
            // 
            // btnCriarGuia
            // 
            this.btnCriarGuia.Image = global::docTissV2.Properties.Resources.criarGuia32;
            this.btnCriarGuia.Label = "Criar Guia";
            this.btnCriarGuia.Name = "btnCriarGuia";
            this.btnCriarGuia.ShowImage = true;
            this.btnCriarGuia.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnCriarGuia_Click);
            // 
            // btnAbrirGuia
            // 
            this.btnAbrirGuia.Image = global::docTissV2.Properties.Resources.abrirGuia32;
            this.btnAbrirGuia.Label = "Abrir Guia";
            this.btnAbrirGuia.Name = "btnAbrirGuia";
            this.btnAbrirGuia.ShowImage = true;
            this.btnAbrirGuia.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnAbrirGuia_Click);
            // 
            // btnPreencherSolicitante
            // 
            this.btnPreencherSolicitante.Image = global::docTissV2.Properties.Resources.PrestadorSolicitante32;
            this.btnPreencherSolicitante.Label = "Preencher Solicitante";
            this.btnPreencherSolicitante.Name = "btnPreencherSolicitante";
            this.btnPreencherSolicitante.ShowImage = true;
            this.btnPreencherSolicitante.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnPreencherSolicitante_Click);
            // 
            // btnPreencherExecutante
            // 
            this.btnPreencherExecutante.Image = global::docTissV2.Properties.Resources.PrestadorExecutante32;
            this.btnPreencherExecutante.Label = "Preencher Executante";
            this.btnPreencherExecutante.Name = "btnPreencherExecutante";
            this.btnPreencherExecutante.ShowImage = true;
            this.btnPreencherExecutante.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnPreencherExecutante_Click);
            // 
            // btnPreencherSolicitanteExecutante
            // 
            this.btnPreencherSolicitanteExecutante.Image = global::docTissV2.Properties.Resources.PrestadorSolicitanteExecutante32;
            this.btnPreencherSolicitanteExecutante.Label = "Preencher Solicitante e Executante";
            this.btnPreencherSolicitanteExecutante.Name = "btnPreencherSolicitanteExecutante";
            this.btnPreencherSolicitanteExecutante.ShowImage = true;
            this.btnPreencherSolicitanteExecutante.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnPreencherSolicitanteExecutante_Click);
            // 
            // btnGerarLote
            // 
            this.btnGerarLote.Image = global::docTissV2.Properties.Resources.gerarXml32;
            this.btnGerarLote.Label = "Gerar Lote XML";
            this.btnGerarLote.Name = "btnGerarLote";
            this.btnGerarLote.ShowImage = true;
            this.btnGerarLote.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnGerarLote_Click);
            // 
            // grpCadastros
            // 
            this.grpCadastros.Items.Add(this.btnPrestadores);
            this.grpCadastros.Items.Add(this.btnOperadoras);
            this.grpCadastros.Items.Add(this.btnConfiguracoes);
            this.grpCadastros.Label = "Cadastros";
            this.grpCadastros.Name = "grpCadastros";
            // 
            // btnPrestadores
            // 
            this.btnPrestadores.Image = global::docTissV2.Properties.Resources.addMembro32;
            this.btnPrestadores.Label = "Prestadores";
            this.btnPrestadores.Name = "btnPrestadores";
            this.btnPrestadores.ShowImage = true;
            this.btnPrestadores.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnPrestadores_Click);
            // 
            // btnOperadoras
            // 
            this.btnOperadoras.Image = global::docTissV2.Properties.Resources.operadora32;
            this.btnOperadoras.Label = "Operadoras";
            this.btnOperadoras.Name = "btnOperadoras";
            this.btnOperadoras.ShowImage = true;
            this.btnOperadoras.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnOperadoras_Click);
            // 
            // btnConfiguracoes
            // 
            this.btnConfiguracoes.Image = global::docTissV2.Properties.Resources.configuracoes32;
            this.btnConfiguracoes.Label = "Configurações";
            this.btnConfiguracoes.Name = "btnConfiguracoes";
            this.btnConfiguracoes.ShowImage = true;
            this.btnConfiguracoes.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnConfiguracoes_Click);
            // 
            // grpSessao
            // 
            this.grpSessao.Items.Add(this.btnLogin);
            this.grpSessao.Items.Add(this.btnLogoff);
            this.grpSessao.Label = "Prestador";
            this.grpSessao.Name = "grpSessao";
            // 
            // btnLogin
            // 
            this.btnLogin.Image = global::docTissV2.Properties.Resources.login32;
            this.btnLogin.Label = "Login";
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.ShowImage = true;
            this.btnLogin.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnLogin_Click);
            // 
            // btnLogoff
            // 
            this.btnLogoff.Image = global::docTissV2.Properties.Resources.logoff32;
            this.btnLogoff.Label = "Logoff";
            this.btnLogoff.Name = "btnLogoff";
            this.btnLogoff.ShowImage = true;
            this.btnLogoff.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnLogoff_Click);
            // 
            // rbbDocTiss
            // 
            this.Name = "rbbDocTiss";
            this.Tabs.Add(this.tabDocTiss);
        }

        #endregion

        internal Microsoft.Office.Tools.Ribbon.RibbonTab tabDocTiss;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpGuias;
        internal Microsoft.Office.Tools.Ribbon.RibbonToggleButton tbtnGerenciarGuias;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnCriarGuia;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnAbrirGuia;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnPreencherSolicitante;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnPreencherExecutante;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnPreencherSolicitanteExecutante;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnGerarLote;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpCadastros;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnPrestadores;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnOperadoras;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnConfiguracoes;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpSessao;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnLogin;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton btnLogoff;
    }

    partial class ThisRibbonCollection
    {
        internal rbbDocTiss rbbDocTiss
        {
            get { return this.GetRibbon<rbbDocTiss>(); }
        }
    }
}
