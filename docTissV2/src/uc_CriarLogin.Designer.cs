namespace docTissV2
{
    partial class uc_CriarLogin
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos administrados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtConfirmarSenha = new System.Windows.Forms.TextBox();
            this.gbCadastroLogin = new System.Windows.Forms.GroupBox();
            this.lblConfirmaSenha = new System.Windows.Forms.Label();
            this.txtConfSenha = new System.Windows.Forms.TextBox();
            this.txtSenha = new System.Windows.Forms.TextBox();
            this.txtLogin = new System.Windows.Forms.TextBox();
            this.lblConfSenha = new System.Windows.Forms.Label();
            this.lblSenha = new System.Windows.Forms.Label();
            this.lblLogin = new System.Windows.Forms.Label();
            this.btnCadastroLogin = new System.Windows.Forms.Button();
            this.btnCancelarLogin = new System.Windows.Forms.Button();
            this.gbCadastroLogin.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtConfirmarSenha
            // 
            this.txtConfirmarSenha.Location = new System.Drawing.Point(18, 149);
            this.txtConfirmarSenha.Name = "txtConfirmarSenha";
            this.txtConfirmarSenha.Size = new System.Drawing.Size(100, 20);
            this.txtConfirmarSenha.TabIndex = 3;
            this.txtConfirmarSenha.UseSystemPasswordChar = true;
            this.txtConfirmarSenha.Visible = false;
            // 
            // gbCadastroLogin
            // 
            this.gbCadastroLogin.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
            this.gbCadastroLogin.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gbCadastroLogin.Controls.Add(this.txtConfirmarSenha);
            this.gbCadastroLogin.Controls.Add(this.lblConfirmaSenha);
            this.gbCadastroLogin.Controls.Add(this.txtConfSenha);
            this.gbCadastroLogin.Controls.Add(this.txtSenha);
            this.gbCadastroLogin.Controls.Add(this.txtLogin);
            this.gbCadastroLogin.Controls.Add(this.lblConfSenha);
            this.gbCadastroLogin.Controls.Add(this.lblSenha);
            this.gbCadastroLogin.Controls.Add(this.lblLogin);
            this.gbCadastroLogin.Location = new System.Drawing.Point(15, 21);
            this.gbCadastroLogin.Name = "gbCadastroLogin";
            this.gbCadastroLogin.Size = new System.Drawing.Size(143, 185);
            this.gbCadastroLogin.TabIndex = 9;
            this.gbCadastroLogin.TabStop = false;
            // 
            // lblConfirmaSenha
            // 
            this.lblConfirmaSenha.AutoSize = true;
            this.lblConfirmaSenha.Location = new System.Drawing.Point(14, 133);
            this.lblConfirmaSenha.Name = "lblConfirmaSenha";
            this.lblConfirmaSenha.Size = new System.Drawing.Size(114, 13);
            this.lblConfirmaSenha.TabIndex = 10;
            this.lblConfirmaSenha.Text = "Confirmar Nova Senha";
            this.lblConfirmaSenha.Visible = false;
            // 
            // txtConfSenha
            // 
            this.txtConfSenha.Location = new System.Drawing.Point(18, 110);
            this.txtConfSenha.Name = "txtConfSenha";
            this.txtConfSenha.Size = new System.Drawing.Size(100, 20);
            this.txtConfSenha.TabIndex = 2;
            this.txtConfSenha.UseSystemPasswordChar = true;
            // 
            // txtSenha
            // 
            this.txtSenha.Location = new System.Drawing.Point(18, 71);
            this.txtSenha.Name = "txtSenha";
            this.txtSenha.Size = new System.Drawing.Size(100, 20);
            this.txtSenha.TabIndex = 1;
            this.txtSenha.UseSystemPasswordChar = true;
            // 
            // txtLogin
            // 
            this.txtLogin.Location = new System.Drawing.Point(18, 32);
            this.txtLogin.Name = "txtLogin";
            this.txtLogin.Size = new System.Drawing.Size(100, 20);
            this.txtLogin.TabIndex = 0;
            // 
            // lblConfSenha
            // 
            this.lblConfSenha.AutoSize = true;
            this.lblConfSenha.Location = new System.Drawing.Point(15, 94);
            this.lblConfSenha.Name = "lblConfSenha";
            this.lblConfSenha.Size = new System.Drawing.Size(85, 13);
            this.lblConfSenha.TabIndex = 8;
            this.lblConfSenha.Text = "Confirmar Senha";
            this.lblConfSenha.Visible = false;
            // 
            // lblSenha
            // 
            this.lblSenha.AutoSize = true;
            this.lblSenha.Location = new System.Drawing.Point(15, 55);
            this.lblSenha.Name = "lblSenha";
            this.lblSenha.Size = new System.Drawing.Size(38, 13);
            this.lblSenha.TabIndex = 5;
            this.lblSenha.Text = "Senha";
            // 
            // lblLogin
            // 
            this.lblLogin.AutoSize = true;
            this.lblLogin.Location = new System.Drawing.Point(15, 16);
            this.lblLogin.Name = "lblLogin";
            this.lblLogin.Size = new System.Drawing.Size(43, 13);
            this.lblLogin.TabIndex = 1;
            this.lblLogin.Text = "Usuario";
            // 
            // btnCadastroLogin
            // 
            this.btnCadastroLogin.Location = new System.Drawing.Point(15, 212);
            this.btnCadastroLogin.Name = "btnCadastroLogin";
            this.btnCadastroLogin.Size = new System.Drawing.Size(65, 23);
            this.btnCadastroLogin.TabIndex = 7;
            this.btnCadastroLogin.Text = "Salvar";
            this.btnCadastroLogin.UseVisualStyleBackColor = true;
            this.btnCadastroLogin.Click += new System.EventHandler(this.btnCadastroLogin_Click);
            // 
            // btnCancelarLogin
            // 
            this.btnCancelarLogin.Location = new System.Drawing.Point(96, 212);
            this.btnCancelarLogin.Name = "btnCancelarLogin";
            this.btnCancelarLogin.Size = new System.Drawing.Size(65, 23);
            this.btnCancelarLogin.TabIndex = 8;
            this.btnCancelarLogin.Text = "Cancelar";
            this.btnCancelarLogin.UseVisualStyleBackColor = true;
            this.btnCancelarLogin.Click += new System.EventHandler(this.btnCancelarLogin_Click);
            // 
            // uc_CriarLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gbCadastroLogin);
            this.Controls.Add(this.btnCadastroLogin);
            this.Controls.Add(this.btnCancelarLogin);
            this.Name = "uc_CriarLogin";
            this.Size = new System.Drawing.Size(177, 257);
            this.gbCadastroLogin.ResumeLayout(false);
            this.gbCadastroLogin.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox txtConfirmarSenha;
        private System.Windows.Forms.GroupBox gbCadastroLogin;
        private System.Windows.Forms.Label lblConfirmaSenha;
        private System.Windows.Forms.TextBox txtConfSenha;
        private System.Windows.Forms.TextBox txtSenha;
        private System.Windows.Forms.TextBox txtLogin;
        private System.Windows.Forms.Label lblConfSenha;
        private System.Windows.Forms.Label lblSenha;
        private System.Windows.Forms.Label lblLogin;
        private System.Windows.Forms.Button btnCadastroLogin;
        private System.Windows.Forms.Button btnCancelarLogin;
    }
}
