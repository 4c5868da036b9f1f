namespace docTissV2
{
    partial class uc_GerenciaGuia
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
            this.tvGuias = new System.Windows.Forms.TreeView();
            this.fbdLote = new System.Windows.Forms.FolderBrowserDialog();
            this.SuspendLayout();
            // 
            // tvGuias
            // 
            this.tvGuias.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvGuias.HideSelection = false;
            this.tvGuias.Location = new System.Drawing.Point(0, 0);
            this.tvGuias.Name = "tvGuias";
            this.tvGuias.Size = new System.Drawing.Size(250, 450);
            this.tvGuias.TabIndex = 0;
            this.tvGuias.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvGuias_NodeMouseDoubleClick);
            // 
            // fbdLote
            // 
            this.fbdLote.Description = "Pasta do lote XML";
            // 
            // uc_GerenciaGuia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tvGuias);
            this.Name = "uc_GerenciaGuia";
            this.Size = new System.Drawing.Size(250, 450);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TreeView tvGuias;
        private System.Windows.Forms.FolderBrowserDialog fbdLote;
    }
}
