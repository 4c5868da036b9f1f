namespace docTissV2
{
    partial class uc_Configuracoes
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.btnAddIntervalo = new System.Windows.Forms.Button();
            this.dgvIntervaloLote = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Inicio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fim = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Atual = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtLoteMin = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLoteMax = new System.Windows.Forms.TextBox();
            this.gpbConfPrestador = new System.Windows.Forms.GroupBox();
            this.lblMensagem = new System.Windows.Forms.Label();
            this.btnLoginConf = new System.Windows.Forms.Button();
            this.gpbCodigo = new System.Windows.Forms.GroupBox();
            this.btnConfGravar = new System.Windows.Forms.Button();
            this.rbCPFCNPJ = new System.Windows.Forms.RadioButton();
            this.rbCodOp = new System.Windows.Forms.RadioButton();
            this.txtCodOp = new System.Windows.Forms.TextBox();
            this.lvwConfOperadoras = new System.Windows.Forms.ListView();
            this.OperadorasFiliadas = new System.Windows.Forms.ColumnHeader();
            this.gpbIntervaloLote = new System.Windows.Forms.GroupBox();
            this.gpbConfOperadora = new System.Windows.Forms.GroupBox();
            this.btnRemoverOp = new System.Windows.Forms.Button();
            this.ofdLogo = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIntervaloLote)).BeginInit();
            this.gpbConfPrestador.SuspendLayout();
            this.gpbCodigo.SuspendLayout();
            this.gpbIntervaloLote.SuspendLayout();
            this.gpbConfOperadora.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAddIntervalo
            // 
            this.btnAddIntervalo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnAddIntervalo.Location = new System.Drawing.Point(247, 217);
            this.btnAddIntervalo.Name = "btnAddIntervalo";
            this.btnAddIntervalo.Size = new System.Drawing.Size(70, 29);
            this.btnAddIntervalo.TabIndex = 11;
            this.btnAddIntervalo.Text = "Adicionar";
            this.btnAddIntervalo.UseVisualStyleBackColor = true;
            this.btnAddIntervalo.Click += new System.EventHandler(this.btnAddIntervalo_Click);
            // 
            // dgvIntervaloLote
            // 
            this.dgvIntervaloLote.AllowDrop = true;
            this.dgvIntervaloLote.AllowUserToAddRows = false;
            this.dgvIntervaloLote.AllowUserToResizeColumns = false;
            this.dgvIntervaloLote.AllowUserToResizeRows = false;
            this.dgvIntervaloLote.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dgvIntervaloLote.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvIntervaloLote.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.Inicio,
            this.Fim,
            this.Atual});
            this.dgvIntervaloLote.Location = new System.Drawing.Point(6, 19);
            this.dgvIntervaloLote.Name = "dgvIntervaloLote";
            this.dgvIntervaloLote.RowTemplate.DividerHeight = 2;
            this.dgvIntervaloLote.Size = new System.Drawing.Size(316, 185);
            this.dgvIntervaloLote.TabIndex = 8;
            this.dgvIntervaloLote.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvIntervaloLote_CellEndEdit);
            this.dgvIntervaloLote.UserDeletingRow += new System.Windows.Forms.DataGridViewRowCancelEventHandler(this.dgvIntervaloLote_UserDeletingRow);
            // 
            // ID
            // 
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // Inicio
            // 
            this.Inicio.HeaderText = "Inicio";
            this.Inicio.Name = "Inicio";
            // 
            // Fim
            // 
            this.Fim.HeaderText = "Fim";
            this.Fim.Name = "Fim";
            // 
            // Atual
            // 
            this.Atual.HeaderText = "Atual";
            this.Atual.Name = "Atual";
            // 
            // txtLoteMin
            // 
            this.txtLoteMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLoteMin.Location = new System.Drawing.Point(43, 220);
            this.txtLoteMin.Name = "txtLoteMin";
            this.txtLoteMin.Size = new System.Drawing.Size(64, 20);
            this.txtLoteMin.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(18, 223);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "de";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(119, 223);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "até";
            // 
            // txtLoteMax
            // 
            this.txtLoteMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtLoteMax.Location = new System.Drawing.Point(147, 220);
            this.txtLoteMax.Name = "txtLoteMax";
            this.txtLoteMax.Size = new System.Drawing.Size(64, 20);
            this.txtLoteMax.TabIndex = 10;
            // 
            // gpbConfPrestador
            // 
            this.gpbConfPrestador.Controls.Add(this.lblMensagem);
            this.gpbConfPrestador.Controls.Add(this.btnLoginConf);
            this.gpbConfPrestador.Location = new System.Drawing.Point(35, 53);
            this.gpbConfPrestador.Name = "gpbConfPrestador";
            this.gpbConfPrestador.Size = new System.Drawing.Size(330, 57);
            this.gpbConfPrestador.TabIndex = 7;
            this.gpbConfPrestador.TabStop = false;
            // 
            // lblMensagem
            // 
            this.lblMensagem.AutoSize = true;
            this.lblMensagem.Location = new System.Drawing.Point(87, 16);
            this.lblMensagem.Name = "lblMensagem";
            this.lblMensagem.Size = new System.Drawing.Size(179, 26);
            this.lblMensagem.TabIndex = 43;
            this.lblMensagem.Text = "É necessário Logar para acessar as \r\nconfigurações do Prestador";
            // 
            // btnLoginConf
            // 
            this.btnLoginConf.Location = new System.Drawing.Point(6, 16);
            this.btnLoginConf.Name = "btnLoginConf";
            this.btnLoginConf.Size = new System.Drawing.Size(75, 23);
            this.btnLoginConf.TabIndex = 42;
            this.btnLoginConf.Text = "Login";
            this.btnLoginConf.UseVisualStyleBackColor = true;
            this.btnLoginConf.Click += new System.EventHandler(this.btnLoginConf_Click);
            // 
            // gpbCodigo
            // 
            this.gpbCodigo.Controls.Add(this.btnConfGravar);
            this.gpbCodigo.Controls.Add(this.rbCPFCNPJ);
            this.gpbCodigo.Controls.Add(this.rbCodOp);
            this.gpbCodigo.Controls.Add(this.txtCodOp);
            this.gpbCodigo.Enabled = false;
            this.gpbCodigo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.gpbCodigo.Location = new System.Drawing.Point(35, 110);
            this.gpbCodigo.Name = "gpbCodigo";
            this.gpbCodigo.Size = new System.Drawing.Size(330, 93);
            this.gpbCodigo.TabIndex = 4;
            this.gpbCodigo.TabStop = false;
            this.gpbCodigo.Text = "Identificação na Operadora";
            // 
            // btnConfGravar
            // 
            this.btnConfGravar.Enabled = false;
            this.btnConfGravar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnConfGravar.Location = new System.Drawing.Point(252, 57);
            this.btnConfGravar.Name = "btnConfGravar";
            this.btnConfGravar.Size = new System.Drawing.Size(70, 29);
            this.btnConfGravar.TabIndex = 7;
            this.btnConfGravar.Text = "Gravar";
            this.btnConfGravar.UseVisualStyleBackColor = true;
            this.btnConfGravar.Click += new System.EventHandler(this.btnConfGravar_Click);
            // 
            // rbCPFCNPJ
            // 
            this.rbCPFCNPJ.AutoSize = true;
            this.rbCPFCNPJ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.rbCPFCNPJ.Location = new System.Drawing.Point(6, 64);
            this.rbCPFCNPJ.Name = "rbCPFCNPJ";
            this.rbCPFCNPJ.Size = new System.Drawing.Size(77, 17);
            this.rbCPFCNPJ.TabIndex = 6;
            this.rbCPFCNPJ.TabStop = true;
            this.rbCPFCNPJ.Text = "CPF/CNPJ";
            this.rbCPFCNPJ.UseVisualStyleBackColor = true;
            // 
            // rbCodOp
            // 
            this.rbCodOp.AutoSize = true;
            this.rbCodOp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.rbCodOp.Location = new System.Drawing.Point(6, 32);
            this.rbCodOp.Name = "rbCodOp";
            this.rbCodOp.Size = new System.Drawing.Size(126, 17);
            this.rbCodOp.TabIndex = 4;
            this.rbCodOp.TabStop = true;
            this.rbCodOp.Text = "Código na Operadora";
            this.rbCodOp.UseVisualStyleBackColor = true;
            this.rbCodOp.CheckedChanged += new System.EventHandler(this.rbCodOp_CheckedChanged);
            // 
            // txtCodOp
            // 
            this.txtCodOp.Enabled = false;
            this.txtCodOp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtCodOp.Location = new System.Drawing.Point(147, 30);
            this.txtCodOp.MaxLength = 20;
            this.txtCodOp.Name = "txtCodOp";
            this.txtCodOp.Size = new System.Drawing.Size(107, 20);
            this.txtCodOp.TabIndex = 5;
            // 
            // lvwConfOperadoras
            // 
            this.lvwConfOperadoras.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.OperadorasFiliadas});
            this.lvwConfOperadoras.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lvwConfOperadoras.FullRowSelect = true;
            this.lvwConfOperadoras.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwConfOperadoras.HideSelection = false;
            this.lvwConfOperadoras.Location = new System.Drawing.Point(6, 16);
            this.lvwConfOperadoras.MultiSelect = false;
            this.lvwConfOperadoras.Name = "lvwConfOperadoras";
            this.lvwConfOperadoras.Size = new System.Drawing.Size(169, 345);
            this.lvwConfOperadoras.TabIndex = 6;
            this.lvwConfOperadoras.UseCompatibleStateImageBehavior = false;
            this.lvwConfOperadoras.View = System.Windows.Forms.View.Details;
            this.lvwConfOperadoras.SelectedIndexChanged += new System.EventHandler(this.lvwConfOperadoras_SelectedIndexChanged);
            // 
            // OperadorasFiliadas
            // 
            this.OperadorasFiliadas.Text = "";
            this.OperadorasFiliadas.Width = 140;
            // 
            // gpbIntervaloLote
            // 
            this.gpbIntervaloLote.Controls.Add(this.btnAddIntervalo);
            this.gpbIntervaloLote.Controls.Add(this.dgvIntervaloLote);
            this.gpbIntervaloLote.Controls.Add(this.txtLoteMin);
            this.gpbIntervaloLote.Controls.Add(this.label1);
            this.gpbIntervaloLote.Controls.Add(this.label2);
            this.gpbIntervaloLote.Controls.Add(this.txtLoteMax);
            this.gpbIntervaloLote.Enabled = false;
            this.gpbIntervaloLote.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.gpbIntervaloLote.Location = new System.Drawing.Point(35, 203);
            this.gpbIntervaloLote.Name = "gpbIntervaloLote";
            this.gpbIntervaloLote.Size = new System.Drawing.Size(330, 256);
            this.gpbIntervaloLote.TabIndex = 5;
            this.gpbIntervaloLote.TabStop = false;
            this.gpbIntervaloLote.Text = "Intervalo de Lotes";
            // 
            // gpbConfOperadora
            // 
            this.gpbConfOperadora.Controls.Add(this.btnRemoverOp);
            this.gpbConfOperadora.Controls.Add(this.lvwConfOperadoras);
            this.gpbConfOperadora.Enabled = false;
            this.gpbConfOperadora.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.gpbConfOperadora.Location = new System.Drawing.Point(371, 53);
            this.gpbConfOperadora.Name = "gpbConfOperadora";
            this.gpbConfOperadora.Size = new System.Drawing.Size(182, 406);
            this.gpbConfOperadora.TabIndex = 10;
            this.gpbConfOperadora.TabStop = false;
            // 
            // btnRemoverOp
            // 
            this.btnRemoverOp.Enabled = false;
            this.btnRemoverOp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.btnRemoverOp.Location = new System.Drawing.Point(105, 367);
            this.btnRemoverOp.Name = "btnRemoverOp";
            this.btnRemoverOp.Size = new System.Drawing.Size(70, 29);
            this.btnRemoverOp.TabIndex = 9;
            this.btnRemoverOp.Text = "Remover";
            this.btnRemoverOp.UseVisualStyleBackColor = true;
            this.btnRemoverOp.Click += new System.EventHandler(this.btnRemoveOp_Click);
            // 
            // ofdLogo
            // 
            this.ofdLogo.Filter = "All Files (*.*)|*.*|Bitmap(*.bmp)|*.bmp|EMF(*.emf)|*.emf|EXIF(*.exif)|*.exif|GIF(*.gif)|*.gif|Icon(*.icon)|*.icon|JPEG(*.jpeg)|*.jpeg|PNG(*.png)|*.png|TIFF(*.tiff)|*.tiff|WMF(*.wmf)|*.wmf";
            // 
            // uc_Configuracoes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gpbConfOperadora);
            this.Controls.Add(this.gpbConfPrestador);
            this.Controls.Add(this.gpbCodigo);
            this.Controls.Add(this.gpbIntervaloLote);
            this.Name = "uc_Configuracoes";
            this.Size = new System.Drawing.Size(563, 507);
            ((System.ComponentModel.ISupportInitialize)(this.dgvIntervaloLote)).EndInit();
            this.gpbConfPrestador.ResumeLayout(false);
            this.gpbConfPrestador.PerformLayout();
            this.gpbCodigo.ResumeLayout(false);
            this.gpbCodigo.PerformLayout();
            this.gpbIntervaloLote.ResumeLayout(false);
            this.gpbIntervaloLote.PerformLayout();
            this.gpbConfOperadora.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnAddIntervalo;
        private System.Windows.Forms.DataGridView dgvIntervaloLote;
        private System.Windows.Forms.TextBox txtLoteMin;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtLoteMax;
        private System.Windows.Forms.GroupBox gpbConfPrestador;
        public System.Windows.Forms.Label lblMensagem;
        private System.Windows.Forms.Button btnLoginConf;
        private System.Windows.Forms.GroupBox gpbCodigo;
        private System.Windows.Forms.Button btnConfGravar;
        private System.Windows.Forms.RadioButton rbCPFCNPJ;
        private System.Windows.Forms.RadioButton rbCodOp;
        private System.Windows.Forms.TextBox txtCodOp;
        private System.Windows.Forms.ListView lvwConfOperadoras;
        private System.Windows.Forms.ColumnHeader OperadorasFiliadas;
        private System.Windows.Forms.GroupBox gpbIntervaloLote;
        public System.Windows.Forms.GroupBox gpbConfOperadora;
        private System.Windows.Forms.OpenFileDialog ofdLogo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Inicio;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fim;
        private System.Windows.Forms.DataGridViewTextBoxColumn Atual;
        private System.Windows.Forms.Button btnRemoverOp;
    }
}
