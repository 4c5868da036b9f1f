namespace docTissV2
{
    partial class uc_Prestador
    {
        /// <summary>
        /// Libera os recursos utilizados
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lbcodBGE = new System.Windows.Forms.Label();
            this.cbbSiglaConselho = new System.Windows.Forms.ComboBox();
            this.txtCPF = new System.Windows.Forms.TextBox();
            this.lblSiglaCons = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.btnNovoPrestador = new System.Windows.Forms.Button();
            this.cbbCBOS = new System.Windows.Forms.ComboBox();
            this.cbbUFCons = new System.Windows.Forms.ComboBox();
            this.txtNumCons = new System.Windows.Forms.TextBox();
            this.lblUFCons = new System.Windows.Forms.Label();
            this.lblCPF = new System.Windows.Forms.Label();
            this.txtNumero = new System.Windows.Forms.TextBox();
            this.txtcodIBGE = new System.Windows.Forms.TextBox();
            this.btnSalvarPrestador = new System.Windows.Forms.Button();
            this.lblNumCons = new System.Windows.Forms.Label();
            this.txtLogradouro = new System.Windows.Forms.TextBox();
            this.lvPrestador = new System.Windows.Forms.ListView();
            this.clmPrestador = new System.Windows.Forms.ColumnHeader();
            this.txtCEP = new System.Windows.Forms.MaskedTextBox();
            this.lblCEP = new System.Windows.Forms.Label();
            this.btnCancelarPrestador = new System.Windows.Forms.Button();
            this.btnExcluirPrestador = new System.Windows.Forms.Button();
            this.rbtHospClin = new System.Windows.Forms.RadioButton();
            this.rbtProfissional = new System.Windows.Forms.RadioButton();
            this.txtNomePres = new System.Windows.Forms.TextBox();
            this.txtMunicipio = new System.Windows.Forms.TextBox();
            this.txtComplemento = new System.Windows.Forms.TextBox();
            this.gpbProfHosp = new System.Windows.Forms.GroupBox();
            this.gpbProfissional = new System.Windows.Forms.GroupBox();
            this.gpbHospClinica = new System.Windows.Forms.GroupBox();
            this.txtCNPJ = new System.Windows.Forms.TextBox();
            this.txtCNES = new System.Windows.Forms.TextBox();
            this.lblCNES = new System.Windows.Forms.Label();
            this.lblCNPJ = new System.Windows.Forms.Label();
            this.cbbUF = new System.Windows.Forms.ComboBox();
            this.lblNomePres = new System.Windows.Forms.Label();
            this.cbbTipoLogr = new System.Windows.Forms.ComboBox();
            this.lblTipoLogr = new System.Windows.Forms.Label();
            this.lblLogradouro = new System.Windows.Forms.Label();
            this.btnLogin = new System.Windows.Forms.Button();
            this.lblNumero = new System.Windows.Forms.Label();
            this.lblComplemento = new System.Windows.Forms.Label();
            this.lblCodUF = new System.Windows.Forms.Label();
            this.gpbNovoPrestador = new System.Windows.Forms.GroupBox();
            this.lblMunicipio = new System.Windows.Forms.Label();
            this.gpbPrestadoresCadastrados = new System.Windows.Forms.GroupBox();
            this.gpbProfHosp.SuspendLayout();
            this.gpbProfissional.SuspendLayout();
            this.gpbHospClinica.SuspendLayout();
            this.gpbNovoPrestador.SuspendLayout();
            this.gpbPrestadoresCadastrados.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbcodBGE
            // 
            this.lbcodBGE.AutoSize = true;
            this.lbcodBGE.Location = new System.Drawing.Point(13, 139);
            this.lbcodBGE.Name = "lbcodBGE";
            this.lbcodBGE.Size = new System.Drawing.Size(68, 13);
            this.lbcodBGE.TabIndex = 0;
            this.lbcodBGE.Text = "Código IBGE";
            // 
            // cbbSiglaConselho
            // 
            this.cbbSiglaConselho.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbSiglaConselho.FormattingEnabled = true;
            this.cbbSiglaConselho.Items.AddRange(new object[] {
            "COREN",
            "CREFITO",
            "CRF",
            "CRFA",
            "CRM",
            "CRN",
            "CRO",
            "CRP",
            "CRV"});
            this.cbbSiglaConselho.Location = new System.Drawing.Point(12, 70);
            this.cbbSiglaConselho.Name = "cbbSiglaConselho";
            this.cbbSiglaConselho.Size = new System.Drawing.Size(78, 21);
            this.cbbSiglaConselho.TabIndex = 34;
            // 
            // txtCPF
            // 
            this.txtCPF.Location = new System.Drawing.Point(5, 25);
            this.txtCPF.MaxLength = 14;
            this.txtCPF.Name = "txtCPF";
            this.txtCPF.Size = new System.Drawing.Size(82, 20);
            this.txtCPF.TabIndex = 35;
            // 
            // lblSiglaCons
            // 
            this.lblSiglaCons.AutoSize = true;
            this.lblSiglaCons.Location = new System.Drawing.Point(12, 54);
            this.lblSiglaCons.Name = "lblSiglaCons";
            this.lblSiglaCons.Size = new System.Drawing.Size(77, 13);
            this.lblSiglaCons.TabIndex = 0;
            this.lblSiglaCons.Text = "Sigla Conselho";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(102, 11);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(36, 13);
            this.label9.TabIndex = 37;
            this.label9.Text = "CBOS";
            // 
            // btnNovoPrestador
            // 
            this.btnNovoPrestador.Location = new System.Drawing.Point(24, 31);
            this.btnNovoPrestador.Name = "btnNovoPrestador";
            this.btnNovoPrestador.Size = new System.Drawing.Size(75, 23);
            this.btnNovoPrestador.TabIndex = 49;
            this.btnNovoPrestador.Text = "Novo";
            this.btnNovoPrestador.UseVisualStyleBackColor = true;
            this.btnNovoPrestador.Click += new System.EventHandler(this.btnNovoPrestador_Click);
            // 
            // cbbCBOS
            // 
            this.cbbCBOS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbCBOS.FormattingEnabled = true;
            this.cbbCBOS.Location = new System.Drawing.Point(99, 25);
            this.cbbCBOS.Name = "cbbCBOS";
            this.cbbCBOS.Size = new System.Drawing.Size(210, 21);
            this.cbbCBOS.TabIndex = 38;
            // 
            // cbbUFCons
            // 
            this.cbbUFCons.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUFCons.FormattingEnabled = true;
            this.cbbUFCons.Items.AddRange(new object[] {
            "AC",
            "AL",
            "AM",
            "AP",
            "BA",
            "CE",
            "DF",
            "ES",
            "GO",
            "MA",
            "MG",
            "MS",
            "MT",
            "PA",
            "PB",
            "PE",
            "PI",
            "PR",
            "RJ",
            "RN",
            "RO",
            "RR",
            "SC",
            "SE",
            "SP",
            "TO"});
            this.cbbUFCons.Location = new System.Drawing.Point(242, 71);
            this.cbbUFCons.Name = "cbbUFCons";
            this.cbbUFCons.Size = new System.Drawing.Size(42, 21);
            this.cbbUFCons.TabIndex = 36;
            // 
            // txtNumCons
            // 
            this.txtNumCons.Location = new System.Drawing.Point(132, 70);
            this.txtNumCons.MaxLength = 15;
            this.txtNumCons.Name = "txtNumCons";
            this.txtNumCons.Size = new System.Drawing.Size(66, 20);
            this.txtNumCons.TabIndex = 33;
            // 
            // lblUFCons
            // 
            this.lblUFCons.AutoSize = true;
            this.lblUFCons.Location = new System.Drawing.Point(231, 55);
            this.lblUFCons.Name = "lblUFCons";
            this.lblUFCons.Size = new System.Drawing.Size(68, 13);
            this.lblUFCons.TabIndex = 0;
            this.lblUFCons.Text = "UF Conselho";
            // 
            // lblCPF
            // 
            this.lblCPF.AutoSize = true;
            this.lblCPF.Location = new System.Drawing.Point(16, 11);
            this.lblCPF.Name = "lblCPF";
            this.lblCPF.Size = new System.Drawing.Size(59, 13);
            this.lblCPF.TabIndex = 0;
            this.lblCPF.Text = "CPF/CNPJ";
            // 
            // txtNumero
            // 
            this.txtNumero.Location = new System.Drawing.Point(16, 114);
            this.txtNumero.MaxLength = 5;
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new System.Drawing.Size(52, 20);
            this.txtNumero.TabIndex = 25;
            // 
            // txtcodIBGE
            // 
            this.txtcodIBGE.Location = new System.Drawing.Point(16, 156);
            this.txtcodIBGE.MaxLength = 7;
            this.txtcodIBGE.Name = "txtcodIBGE";
            this.txtcodIBGE.Size = new System.Drawing.Size(69, 20);
            this.txtcodIBGE.TabIndex = 28;
            // 
            // btnSalvarPrestador
            // 
            this.btnSalvarPrestador.Enabled = false;
            this.btnSalvarPrestador.Location = new System.Drawing.Point(43, 397);
            this.btnSalvarPrestador.Name = "btnSalvarPrestador";
            this.btnSalvarPrestador.Size = new System.Drawing.Size(75, 23);
            this.btnSalvarPrestador.TabIndex = 50;
            this.btnSalvarPrestador.Text = "Salvar";
            this.btnSalvarPrestador.UseVisualStyleBackColor = true;
            this.btnSalvarPrestador.Click += new System.EventHandler(this.btnSalvarPrestador_Click);
            // 
            // lblNumCons
            // 
            this.lblNumCons.AutoSize = true;
            this.lblNumCons.Location = new System.Drawing.Point(132, 54);
            this.lblNumCons.Name = "lblNumCons";
            this.lblNumCons.Size = new System.Drawing.Size(66, 13);
            this.lblNumCons.TabIndex = 0;
            this.lblNumCons.Text = "Nº Conselho";
            // 
            // txtLogradouro
            // 
            this.txtLogradouro.Location = new System.Drawing.Point(137, 70);
            this.txtLogradouro.MaxLength = 40;
            this.txtLogradouro.Name = "txtLogradouro";
            this.txtLogradouro.Size = new System.Drawing.Size(176, 20);
            this.txtLogradouro.TabIndex = 24;
            // 
            // lvPrestador
            // 
            this.lvPrestador.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
            this.lvPrestador.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clmPrestador});
            this.lvPrestador.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvPrestador.FullRowSelect = true;
            this.lvPrestador.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvPrestador.HideSelection = false;
            this.lvPrestador.Location = new System.Drawing.Point(6, 21);
            this.lvPrestador.MultiSelect = false;
            this.lvPrestador.Name = "lvPrestador";
            this.lvPrestador.Size = new System.Drawing.Size(170, 371);
            this.lvPrestador.TabIndex = 42;
            this.lvPrestador.UseCompatibleStateImageBehavior = false;
            this.lvPrestador.View = System.Windows.Forms.View.Details;
            this.lvPrestador.SelectedIndexChanged += new System.EventHandler(this.lvPrestador_SelectedIndexChanged);
            // 
            // clmPrestador
            // 
            this.clmPrestador.Text = "";
            this.clmPrestador.Width = 117;
            // 
            // txtCEP
            // 
            this.txtCEP.Location = new System.Drawing.Point(248, 113);
            this.txtCEP.Mask = "00000-999";
            this.txtCEP.Name = "txtCEP";
            this.txtCEP.Size = new System.Drawing.Size(65, 20);
            this.txtCEP.TabIndex = 27;
            this.txtCEP.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // lblCEP
            // 
            this.lblCEP.AutoSize = true;
            this.lblCEP.Location = new System.Drawing.Point(245, 97);
            this.lblCEP.Name = "lblCEP";
            this.lblCEP.Size = new System.Drawing.Size(28, 13);
            this.lblCEP.TabIndex = 0;
            this.lblCEP.Text = "CEP";
            // 
            // btnCancelarPrestador
            // 
            this.btnCancelarPrestador.Enabled = false;
            this.btnCancelarPrestador.Location = new System.Drawing.Point(257, 397);
            this.btnCancelarPrestador.Name = "btnCancelarPrestador";
            this.btnCancelarPrestador.Size = new System.Drawing.Size(75, 23);
            this.btnCancelarPrestador.TabIndex = 53;
            this.btnCancelarPrestador.Text = "Cancelar";
            this.btnCancelarPrestador.UseVisualStyleBackColor = true;
            this.btnCancelarPrestador.Click += new System.EventHandler(this.btnCancelarPrestador_Click);
            // 
            // btnExcluirPrestador
            // 
            this.btnExcluirPrestador.Enabled = false;
            this.btnExcluirPrestador.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExcluirPrestador.Location = new System.Drawing.Point(156, 397);
            this.btnExcluirPrestador.Name = "btnExcluirPrestador";
            this.btnExcluirPrestador.Size = new System.Drawing.Size(75, 23);
            this.btnExcluirPrestador.TabIndex = 52;
            this.btnExcluirPrestador.Text = "Excluir";
            this.btnExcluirPrestador.UseVisualStyleBackColor = true;
            this.btnExcluirPrestador.Click += new System.EventHandler(this.btnExcluirPrestador_Click);
            // 
            // rbtHospClin
            // 
            this.rbtHospClin.AutoSize = true;
            this.rbtHospClin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtHospClin.Location = new System.Drawing.Point(215, 20);
            this.rbtHospClin.Name = "rbtHospClin";
            this.rbtHospClin.Size = new System.Drawing.Size(91, 17);
            this.rbtHospClin.TabIndex = 32;
            this.rbtHospClin.TabStop = true;
            this.rbtHospClin.Text = "Hosp./Clínica";
            this.rbtHospClin.UseVisualStyleBackColor = true;
            this.rbtHospClin.CheckedChanged += new System.EventHandler(this.rbtHospClin_CheckedChanged);
            // 
            // rbtProfissional
            // 
            this.rbtProfissional.AutoSize = true;
            this.rbtProfissional.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtProfissional.Location = new System.Drawing.Point(65, 20);
            this.rbtProfissional.Name = "rbtProfissional";
            this.rbtProfissional.Size = new System.Drawing.Size(78, 17);
            this.rbtProfissional.TabIndex = 31;
            this.rbtProfissional.TabStop = true;
            this.rbtProfissional.Text = "Profissional";
            this.rbtProfissional.UseVisualStyleBackColor = true;
            this.rbtProfissional.CheckedChanged += new System.EventHandler(this.rbtProfissional_CheckedChanged);
            // 
            // txtNomePres
            // 
            this.txtNomePres.Location = new System.Drawing.Point(16, 26);
            this.txtNomePres.MaxLength = 70;
            this.txtNomePres.Name = "txtNomePres";
            this.txtNomePres.Size = new System.Drawing.Size(297, 20);
            this.txtNomePres.TabIndex = 22;
            // 
            // txtMunicipio
            // 
            this.txtMunicipio.Location = new System.Drawing.Point(97, 156);
            this.txtMunicipio.MaxLength = 40;
            this.txtMunicipio.Name = "txtMunicipio";
            this.txtMunicipio.Size = new System.Drawing.Size(147, 20);
            this.txtMunicipio.TabIndex = 29;
            // 
            // txtComplemento
            // 
            this.txtComplemento.Location = new System.Drawing.Point(104, 114);
            this.txtComplemento.MaxLength = 15;
            this.txtComplemento.Name = "txtComplemento";
            this.txtComplemento.Size = new System.Drawing.Size(108, 20);
            this.txtComplemento.TabIndex = 26;
            // 
            // gpbProfHosp
            // 
            this.gpbProfHosp.Controls.Add(this.rbtHospClin);
            this.gpbProfHosp.Controls.Add(this.rbtProfissional);
            this.gpbProfHosp.Controls.Add(this.gpbProfissional);
            this.gpbProfHosp.Controls.Add(this.gpbHospClinica);
            this.gpbProfHosp.Enabled = false;
            this.gpbProfHosp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbProfHosp.Location = new System.Drawing.Point(25, 241);
            this.gpbProfHosp.Name = "gpbProfHosp";
            this.gpbProfHosp.Size = new System.Drawing.Size(327, 139);
            this.gpbProfHosp.TabIndex = 46;
            this.gpbProfHosp.TabStop = false;
            this.gpbProfHosp.Text = "Tipo de Prestador";
            // 
            // gpbProfissional
            // 
            this.gpbProfissional.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gpbProfissional.Controls.Add(this.cbbSiglaConselho);
            this.gpbProfissional.Controls.Add(this.cbbCBOS);
            this.gpbProfissional.Controls.Add(this.label9);
            this.gpbProfissional.Controls.Add(this.txtCPF);
            this.gpbProfissional.Controls.Add(this.cbbUFCons);
            this.gpbProfissional.Controls.Add(this.lblSiglaCons);
            this.gpbProfissional.Controls.Add(this.txtNumCons);
            this.gpbProfissional.Controls.Add(this.lblUFCons);
            this.gpbProfissional.Controls.Add(this.lblCPF);
            this.gpbProfissional.Controls.Add(this.lblNumCons);
            this.gpbProfissional.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbProfissional.Location = new System.Drawing.Point(8, 34);
            this.gpbProfissional.Name = "gpbProfissional";
            this.gpbProfissional.Size = new System.Drawing.Size(312, 99);
            this.gpbProfissional.TabIndex = 0;
            this.gpbProfissional.TabStop = false;
            this.gpbProfissional.Visible = false;
            // 
            // gpbHospClinica
            // 
            this.gpbHospClinica.Controls.Add(this.txtCNPJ);
            this.gpbHospClinica.Controls.Add(this.txtCNES);
            this.gpbHospClinica.Controls.Add(this.lblCNES);
            this.gpbHospClinica.Controls.Add(this.lblCNPJ);
            this.gpbHospClinica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbHospClinica.Location = new System.Drawing.Point(207, 32);
            this.gpbHospClinica.Name = "gpbHospClinica";
            this.gpbHospClinica.Size = new System.Drawing.Size(110, 99);
            this.gpbHospClinica.TabIndex = 34;
            this.gpbHospClinica.TabStop = false;
            this.gpbHospClinica.Visible = false;
            // 
            // txtCNPJ
            // 
            this.txtCNPJ.Location = new System.Drawing.Point(11, 64);
            this.txtCNPJ.MaxLength = 14;
            this.txtCNPJ.Name = "txtCNPJ";
            this.txtCNPJ.Size = new System.Drawing.Size(93, 20);
            this.txtCNPJ.TabIndex = 38;
            // 
            // txtCNES
            // 
            this.txtCNES.Location = new System.Drawing.Point(28, 25);
            this.txtCNES.MaxLength = 7;
            this.txtCNES.Name = "txtCNES";
            this.txtCNES.Size = new System.Drawing.Size(54, 20);
            this.txtCNES.TabIndex = 37;
            // 
            // lblCNES
            // 
            this.lblCNES.AutoSize = true;
            this.lblCNES.Location = new System.Drawing.Point(35, 10);
            this.lblCNES.Name = "lblCNES";
            this.lblCNES.Size = new System.Drawing.Size(36, 13);
            this.lblCNES.TabIndex = 0;
            this.lblCNES.Text = "CNES";
            // 
            // lblCNPJ
            // 
            this.lblCNPJ.AutoSize = true;
            this.lblCNPJ.Location = new System.Drawing.Point(37, 48);
            this.lblCNPJ.Name = "lblCNPJ";
            this.lblCNPJ.Size = new System.Drawing.Size(34, 13);
            this.lblCNPJ.TabIndex = 0;
            this.lblCNPJ.Text = "CNPJ";
            // 
            // cbbUF
            // 
            this.cbbUF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbUF.FormattingEnabled = true;
            this.cbbUF.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbbUF.Items.AddRange(new object[] {
            "AC",
            "AL",
            "AM",
            "AP",
            "BA",
            "CE",
            "DF",
            "ES",
            "GO",
            "MA",
            "MG",
            "MS",
            "MT",
            "PA",
            "PB",
            "PE",
            "PI",
            "PR",
            "RJ",
            "RN",
            "RO",
            "RR",
            "SC",
            "SE",
            "SP",
            "TO"});
            this.cbbUF.Location = new System.Drawing.Point(257, 156);
            this.cbbUF.Name = "cbbUF";
            this.cbbUF.Size = new System.Drawing.Size(54, 21);
            this.cbbUF.TabIndex = 30;
            // 
            // lblNomePres
            // 
            this.lblNomePres.AutoSize = true;
            this.lblNomePres.Location = new System.Drawing.Point(13, 10);
            this.lblNomePres.Name = "lblNomePres";
            this.lblNomePres.Size = new System.Drawing.Size(35, 13);
            this.lblNomePres.TabIndex = 0;
            this.lblNomePres.Text = "Nome";
            // 
            // cbbTipoLogr
            // 
            this.cbbTipoLogr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbTipoLogr.FormattingEnabled = true;
            this.cbbTipoLogr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbbTipoLogr.ItemHeight = 13;
            this.cbbTipoLogr.Location = new System.Drawing.Point(16, 70);
            this.cbbTipoLogr.Name = "cbbTipoLogr";
            this.cbbTipoLogr.Size = new System.Drawing.Size(115, 21);
            this.cbbTipoLogr.TabIndex = 23;
            // 
            // lblTipoLogr
            // 
            this.lblTipoLogr.AutoSize = true;
            this.lblTipoLogr.Location = new System.Drawing.Point(13, 52);
            this.lblTipoLogr.Name = "lblTipoLogr";
            this.lblTipoLogr.Size = new System.Drawing.Size(81, 13);
            this.lblTipoLogr.TabIndex = 0;
            this.lblTipoLogr.Text = "Tipo logradouro";
            // 
            // lblLogradouro
            // 
            this.lblLogradouro.AutoSize = true;
            this.lblLogradouro.Location = new System.Drawing.Point(133, 52);
            this.lblLogradouro.Name = "lblLogradouro";
            this.lblLogradouro.Size = new System.Drawing.Size(61, 13);
            this.lblLogradouro.TabIndex = 0;
            this.lblLogradouro.Text = "Logradouro";
            // 
            // btnLogin
            // 
            this.btnLogin.Enabled = false;
            this.btnLogin.Location = new System.Drawing.Point(264, 31);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(75, 23);
            this.btnLogin.TabIndex = 51;
            this.btnLogin.Text = "Login";
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // lblNumero
            // 
            this.lblNumero.AutoSize = true;
            this.lblNumero.Location = new System.Drawing.Point(13, 99);
            this.lblNumero.Name = "lblNumero";
            this.lblNumero.Size = new System.Drawing.Size(44, 13);
            this.lblNumero.TabIndex = 0;
            this.lblNumero.Text = "Número";
            // 
            // lblComplemento
            // 
            this.lblComplemento.AutoSize = true;
            this.lblComplemento.Location = new System.Drawing.Point(101, 99);
            this.lblComplemento.Name = "lblComplemento";
            this.lblComplemento.Size = new System.Drawing.Size(71, 13);
            this.lblComplemento.TabIndex = 0;
            this.lblComplemento.Text = "Complemento";
            // 
            // lblCodUF
            // 
            this.lblCodUF.AutoSize = true;
            this.lblCodUF.Location = new System.Drawing.Point(254, 140);
            this.lblCodUF.Name = "lblCodUF";
            this.lblCodUF.Size = new System.Drawing.Size(21, 13);
            this.lblCodUF.TabIndex = 0;
            this.lblCodUF.Text = "UF";
            // 
            // gpbNovoPrestador
            // 
            this.gpbNovoPrestador.Controls.Add(this.txtLogradouro);
            this.gpbNovoPrestador.Controls.Add(this.txtNumero);
            this.gpbNovoPrestador.Controls.Add(this.txtCEP);
            this.gpbNovoPrestador.Controls.Add(this.txtcodIBGE);
            this.gpbNovoPrestador.Controls.Add(this.lblCEP);
            this.gpbNovoPrestador.Controls.Add(this.lbcodBGE);
            this.gpbNovoPrestador.Controls.Add(this.txtNomePres);
            this.gpbNovoPrestador.Controls.Add(this.txtMunicipio);
            this.gpbNovoPrestador.Controls.Add(this.txtComplemento);
            this.gpbNovoPrestador.Controls.Add(this.cbbUF);
            this.gpbNovoPrestador.Controls.Add(this.lblNomePres);
            this.gpbNovoPrestador.Controls.Add(this.cbbTipoLogr);
            this.gpbNovoPrestador.Controls.Add(this.lblTipoLogr);
            this.gpbNovoPrestador.Controls.Add(this.lblLogradouro);
            this.gpbNovoPrestador.Controls.Add(this.lblNumero);
            this.gpbNovoPrestador.Controls.Add(this.lblComplemento);
            this.gpbNovoPrestador.Controls.Add(this.lblCodUF);
            this.gpbNovoPrestador.Controls.Add(this.lblMunicipio);
            this.gpbNovoPrestador.Enabled = false;
            this.gpbNovoPrestador.Location = new System.Drawing.Point(24, 57);
            this.gpbNovoPrestador.Name = "gpbNovoPrestador";
            this.gpbNovoPrestador.Size = new System.Drawing.Size(327, 183);
            this.gpbNovoPrestador.TabIndex = 47;
            this.gpbNovoPrestador.TabStop = false;
            // 
            // lblMunicipio
            // 
            this.lblMunicipio.AutoSize = true;
            this.lblMunicipio.Location = new System.Drawing.Point(94, 141);
            this.lblMunicipio.Name = "lblMunicipio";
            this.lblMunicipio.Size = new System.Drawing.Size(54, 13);
            this.lblMunicipio.TabIndex = 0;
            this.lblMunicipio.Text = "Município";
            // 
            // gpbPrestadoresCadastrados
            // 
            this.gpbPrestadoresCadastrados.Controls.Add(this.lvPrestador);
            this.gpbPrestadoresCadastrados.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbPrestadoresCadastrados.Location = new System.Drawing.Point(358, 20);
            this.gpbPrestadoresCadastrados.Name = "gpbPrestadoresCadastrados";
            this.gpbPrestadoresCadastrados.Size = new System.Drawing.Size(182, 400);
            this.gpbPrestadoresCadastrados.TabIndex = 48;
            this.gpbPrestadoresCadastrados.TabStop = false;
            this.gpbPrestadoresCadastrados.Text = "Prestadores Cadastrados";
            // 
            // uc_Prestador
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnNovoPrestador);
            this.Controls.Add(this.btnSalvarPrestador);
            this.Controls.Add(this.btnCancelarPrestador);
            this.Controls.Add(this.btnExcluirPrestador);
            this.Controls.Add(this.gpbProfHosp);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.gpbNovoPrestador);
            this.Controls.Add(this.gpbPrestadoresCadastrados);
            this.Name = "uc_Prestador";
            this.Size = new System.Drawing.Size(558, 437);
            this.Load += new System.EventHandler(this.uc_Prestador_Load);
            this.gpbProfHosp.ResumeLayout(false);
            this.gpbProfHosp.PerformLayout();
            this.gpbProfissional.ResumeLayout(false);
            this.gpbProfissional.PerformLayout();
            this.gpbHospClinica.ResumeLayout(false);
            this.gpbHospClinica.PerformLayout();
            this.gpbNovoPrestador.ResumeLayout(false);
            this.gpbNovoPrestador.PerformLayout();
            this.gpbPrestadoresCadastrados.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lbcodBGE;
        private System.Windows.Forms.ComboBox cbbSiglaConselho;
        private System.Windows.Forms.TextBox txtCPF;
        private System.Windows.Forms.Label lblSiglaCons;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btnNovoPrestador;
        private System.Windows.Forms.ComboBox cbbCBOS;
        private System.Windows.Forms.ComboBox cbbUFCons;
        private System.Windows.Forms.TextBox txtNumCons;
        private System.Windows.Forms.Label lblUFCons;
        private System.Windows.Forms.Label lblCPF;
        private System.Windows.Forms.TextBox txtNumero;
        private System.Windows.Forms.TextBox txtcodIBGE;
        private System.Windows.Forms.Button btnSalvarPrestador;
        private System.Windows.Forms.Label lblNumCons;
        private System.Windows.Forms.TextBox txtLogradouro;
        private System.Windows.Forms.ListView lvPrestador;
        private System.Windows.Forms.ColumnHeader clmPrestador;
        private System.Windows.Forms.MaskedTextBox txtCEP;
        private System.Windows.Forms.Label lblCEP;
        private System.Windows.Forms.Button btnCancelarPrestador;
        private System.Windows.Forms.Button btnExcluirPrestador;
        private System.Windows.Forms.RadioButton rbtHospClin;
        private System.Windows.Forms.RadioButton rbtProfissional;
        private System.Windows.Forms.TextBox txtNomePres;
        private System.Windows.Forms.TextBox txtMunicipio;
        private System.Windows.Forms.TextBox txtComplemento;
        private System.Windows.Forms.GroupBox gpbProfHosp;
        private System.Windows.Forms.GroupBox gpbProfissional;
        private System.Windows.Forms.GroupBox gpbHospClinica;
        private System.Windows.Forms.TextBox txtCNPJ;
        private System.Windows.Forms.TextBox txtCNES;
        private System.Windows.Forms.Label lblCNES;
        private System.Windows.Forms.Label lblCNPJ;
        private System.Windows.Forms.ComboBox cbbUF;
        private System.Windows.Forms.Label lblNomePres;
        private System.Windows.Forms.ComboBox cbbTipoLogr;
        private System.Windows.Forms.Label lblTipoLogr;
        private System.Windows.Forms.Label lblLogradouro;
        private System.Windows.Forms.Button btnLogin;
        private System.Windows.Forms.Label lblNumero;
        private System.Windows.Forms.Label lblComplemento;
        private System.Windows.Forms.Label lblCodUF;
        private System.Windows.Forms.GroupBox gpbNovoPrestador;
        private System.Windows.Forms.Label lblMunicipio;
        private System.Windows.Forms.GroupBox gpbPrestadoresCadastrados;
    }
}
