namespace docTissV2
{
    partial class uc_Operadora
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
            this.btnCancelarOp = new System.Windows.Forms.Button();
            this.btnExcluirOp = new System.Windows.Forms.Button();
            this.btnSalvarOp = new System.Windows.Forms.Button();
            this.gpbOperadora = new System.Windows.Forms.GroupBox();
            this.btnLogo = new System.Windows.Forms.Button();
            this.pbxLogo = new System.Windows.Forms.PictureBox();
            this.txtRegistroANS = new System.Windows.Forms.MaskedTextBox();
            this.txtNomeOp = new System.Windows.Forms.TextBox();
            this.lblRegistroANS = new System.Windows.Forms.Label();
            this.lblNome = new System.Windows.Forms.Label();
            this.btnNovoOp = new System.Windows.Forms.Button();
            this.gbOpCadastradas = new System.Windows.Forms.GroupBox();
            this.lvOpCadastradas = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.ofdLogo = new System.Windows.Forms.OpenFileDialog();
            this.gpbOperadora.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLogo)).BeginInit();
            this.gbOpCadastradas.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancelarOp
            // 
            this.btnCancelarOp.Enabled = false;
            this.btnCancelarOp.Location = new System.Drawing.Point(259, 400);
            this.btnCancelarOp.Name = "btnCancelarOp";
            this.btnCancelarOp.Size = new System.Drawing.Size(75, 23);
            this.btnCancelarOp.TabIndex = 16;
            this.btnCancelarOp.Text = "Cancelar";
            this.btnCancelarOp.UseVisualStyleBackColor = true;
            this.btnCancelarOp.Click += new System.EventHandler(this.btnCancelarOp_Click);
            // 
            // btnExcluirOp
            // 
            this.btnExcluirOp.Enabled = false;
            this.btnExcluirOp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExcluirOp.Location = new System.Drawing.Point(153, 400);
            this.btnExcluirOp.Name = "btnExcluirOp";
            this.btnExcluirOp.Size = new System.Drawing.Size(75, 23);
            this.btnExcluirOp.TabIndex = 15;
            this.btnExcluirOp.Text = "Excluir";
            this.btnExcluirOp.UseVisualStyleBackColor = true;
            this.btnExcluirOp.Click += new System.EventHandler(this.btnExcluirOp_Click);
            // 
            // btnSalvarOp
            // 
            this.btnSalvarOp.Enabled = false;
            this.btnSalvarOp.Location = new System.Drawing.Point(41, 400);
            this.btnSalvarOp.Name = "btnSalvarOp";
            this.btnSalvarOp.Size = new System.Drawing.Size(75, 23);
            this.btnSalvarOp.TabIndex = 11;
            this.btnSalvarOp.Text = "Salvar";
            this.btnSalvarOp.UseVisualStyleBackColor = true;
            this.btnSalvarOp.Click += new System.EventHandler(this.btnSalvarOp_Click);
            // 
            // gpbOperadora
            // 
            this.gpbOperadora.Controls.Add(this.btnLogo);
            this.gpbOperadora.Controls.Add(this.pbxLogo);
            this.gpbOperadora.Controls.Add(this.txtRegistroANS);
            this.gpbOperadora.Controls.Add(this.txtNomeOp);
            this.gpbOperadora.Controls.Add(this.lblRegistroANS);
            this.gpbOperadora.Controls.Add(this.lblNome);
            this.gpbOperadora.Enabled = false;
            this.gpbOperadora.Location = new System.Drawing.Point(31, 83);
            this.gpbOperadora.Name = "gpbOperadora";
            this.gpbOperadora.Size = new System.Drawing.Size(328, 292);
            this.gpbOperadora.TabIndex = 2;
            this.gpbOperadora.TabStop = false;
            // 
            // btnLogo
            // 
            this.btnLogo.Location = new System.Drawing.Point(112, 241);
            this.btnLogo.Name = "btnLogo";
            this.btnLogo.Size = new System.Drawing.Size(64, 22);
            this.btnLogo.TabIndex = 3;
            this.btnLogo.Text = "Logotipo";
            this.btnLogo.UseVisualStyleBackColor = true;
            this.btnLogo.Click += new System.EventHandler(this.btnLogo_Click);
            // 
            // pbxLogo
            // 
            this.pbxLogo.Location = new System.Drawing.Point(102, 184);
            this.pbxLogo.Name = "pbxLogo";
            this.pbxLogo.Size = new System.Drawing.Size(83, 51);
            this.pbxLogo.TabIndex = 0;
            this.pbxLogo.TabStop = false;
            // 
            // txtRegistroANS
            // 
            this.txtRegistroANS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtRegistroANS.Location = new System.Drawing.Point(122, 81);
            this.txtRegistroANS.Mask = "99999-9";
            this.txtRegistroANS.Name = "txtRegistroANS";
            this.txtRegistroANS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRegistroANS.Size = new System.Drawing.Size(48, 20);
            this.txtRegistroANS.TabIndex = 3;
            this.txtRegistroANS.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePrompt;
            // 
            // txtNomeOp
            // 
            this.txtNomeOp.Location = new System.Drawing.Point(15, 142);
            this.txtNomeOp.MaxLength = 70;
            this.txtNomeOp.Name = "txtNomeOp";
            this.txtNomeOp.Size = new System.Drawing.Size(288, 20);
            this.txtNomeOp.TabIndex = 4;
            // 
            // lblRegistroANS
            // 
            this.lblRegistroANS.AutoSize = true;
            this.lblRegistroANS.Location = new System.Drawing.Point(109, 64);
            this.lblRegistroANS.Name = "lblRegistroANS";
            this.lblRegistroANS.Size = new System.Drawing.Size(71, 13);
            this.lblRegistroANS.TabIndex = 0;
            this.lblRegistroANS.Text = "Registro ANS";
            // 
            // lblNome
            // 
            this.lblNome.AutoSize = true;
            this.lblNome.Location = new System.Drawing.Point(12, 118);
            this.lblNome.Name = "lblNome";
            this.lblNome.Size = new System.Drawing.Size(35, 13);
            this.lblNome.TabIndex = 0;
            this.lblNome.Text = "Nome";
            // 
            // btnNovoOp
            // 
            this.btnNovoOp.Location = new System.Drawing.Point(31, 54);
            this.btnNovoOp.Name = "btnNovoOp";
            this.btnNovoOp.Size = new System.Drawing.Size(75, 23);
            this.btnNovoOp.TabIndex = 1;
            this.btnNovoOp.Text = "Novo";
            this.btnNovoOp.UseVisualStyleBackColor = true;
            this.btnNovoOp.Click += new System.EventHandler(this.btnNovoOp_Click);
            // 
            // gbOpCadastradas
            // 
            this.gbOpCadastradas.Controls.Add(this.lvOpCadastradas);
            this.gbOpCadastradas.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbOpCadastradas.Location = new System.Drawing.Point(380, 54);
            this.gbOpCadastradas.Name = "gbOpCadastradas";
            this.gbOpCadastradas.Size = new System.Drawing.Size(182, 377);
            this.gbOpCadastradas.TabIndex = 3;
            this.gbOpCadastradas.TabStop = false;
            this.gbOpCadastradas.Text = "Operadoras Cadastradas";
            // 
            // lvOpCadastradas
            // 
            this.lvOpCadastradas.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
            this.lvOpCadastradas.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.lvOpCadastradas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvOpCadastradas.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvOpCadastradas.HideSelection = false;
            this.lvOpCadastradas.Location = new System.Drawing.Point(6, 22);
            this.lvOpCadastradas.MultiSelect = false;
            this.lvOpCadastradas.Name = "lvOpCadastradas";
            this.lvOpCadastradas.Size = new System.Drawing.Size(170, 347);
            this.lvOpCadastradas.TabIndex = 12;
            this.lvOpCadastradas.UseCompatibleStateImageBehavior = false;
            this.lvOpCadastradas.View = System.Windows.Forms.View.Details;
            this.lvOpCadastradas.SelectedIndexChanged += new System.EventHandler(this.lvOpCadastradas_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "";
            this.columnHeader1.Width = 153;
            // 
            // ofdLogo
            // 
            this.ofdLogo.Filter = "All Files (*.*)|*.*|Bitmap(*.bmp)|*.bmp|EMF(*.emf)|*.emf|EXIF(*.exif)|*.exif|GIF(*.gif)|*.gif|Icon(*.ico)|*.ico|JPEG(*.jpeg;*.jpg)|*.jpeg;*.jpg|PNG(*.png)|*.png|TIFF(*.tiff;*.tif)|*.tiff;*.tif|WMF(*.wmf)|*.wmf";
            // 
            // uc_Operadora
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnCancelarOp);
            this.Controls.Add(this.btnSalvarOp);
            this.Controls.Add(this.gpbOperadora);
            this.Controls.Add(this.btnExcluirOp);
            this.Controls.Add(this.btnNovoOp);
            this.Controls.Add(this.gbOpCadastradas);
            this.Name = "uc_Operadora";
            this.Size = new System.Drawing.Size(630, 482);
            this.Load += new System.EventHandler(this.uc_Operadora_Load);
            this.gpbOperadora.ResumeLayout(false);
            this.gpbOperadora.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLogo)).EndInit();
            this.gbOpCadastradas.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnCancelarOp;
        private System.Windows.Forms.Button btnExcluirOp;
        private System.Windows.Forms.Button btnSalvarOp;
        private System.Windows.Forms.GroupBox gpbOperadora;
        private System.Windows.Forms.Button btnLogo;
        private System.Windows.Forms.PictureBox pbxLogo;
        private System.Windows.Forms.MaskedTextBox txtRegistroANS;
        private System.Windows.Forms.TextBox txtNomeOp;
        private System.Windows.Forms.Label lblRegistroANS;
        private System.Windows.Forms.Label lblNome;
        private System.Windows.Forms.GroupBox gbOpCadastradas;
        private System.Windows.Forms.ListView lvOpCadastradas;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.Button btnNovoOp;
        private System.Windows.Forms.OpenFileDialog ofdLogo;
    }
}
