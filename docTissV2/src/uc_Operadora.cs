/*
 * Maintains the list of insurers (operadoras) through the repositories, keyed by their ANS
 * registration. Picking a row in the list loads that record into operadoraEntity and the edit
 * fields and sets updateOp, while the Novo button clears the fields and resets updateOp, so Salvar
 * later either updates or inserts. Excluir acts on whatever operadoraEntity the last selection
 * loaded and first removes any insurer-provider links. Every finished save or delete goes through
 * operacaoOperadoraConcluida, which clears the fields, reloads the list and returns the buttons to
 * their idle state.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using docTissV2.Classes;
using AcessaDadosBD;
using System.Linq;
using AcessaDadosBD.Repositorios;

namespace docTissV2
{
    public partial class uc_Operadora : UserControl
    {
        /// <summary>
        /// ANS key the record had when it was loaded; Salvar compares it with the edited text to
        /// tell a plain update from a key change.
        /// </summary>
        private string oldRegistroANS = "";
        /// <summary>
        /// True after a list row is picked and false after Novo; selects the update or insert
        /// branch in btnSalvarOp_Click.
        /// </summary>
        private bool updateOp = false;

        /// <summary>
        /// All three repositories are built on the same AddinUtils.Command.
        /// </summary>
        OperadoraRepository operadora = new OperadoraRepository(AddinUtils.Command);
        PrestadorRepository prestador = new PrestadorRepository(AddinUtils.Command);
        OperadoraPrestadorRepository operadoraPrestador = new OperadoraPrestadorRepository(AddinUtils.Command);

        /// <summary>
        /// Current record; replaced on each list selection and reused, field by field, by inserts
        /// from Novo.
        /// </summary>
        Operadora operadoraEntity = new Operadora();
        OperadoraPrestador operadoraPrestadorEntity = new OperadoraPrestador();

        #region UC_Operadora
        public uc_Operadora()
        {
            InitializeComponent();
        }
        #endregion

        public void Initialize()
        {
        }

        #region btnNovoOp
        /// <summary>
        /// Opens an empty form for a new insurer: Excluir stays off because nothing is loaded, and
        /// Novo is off until Cancelar or a finished operation turns it back on.
        /// </summary>
        private void btnNovoOp_Click(object sender, EventArgs e)
        {
            this.gpbOperadora.Enabled = true;
            this.updateOp = false;
            this.btnSalvarOp.Enabled = true;
            this.btnExcluirOp.Enabled = false;
            this.btnNovoOp.Enabled = false;
            this.btnCancelarOp.Enabled = true;
            limpaCamposOp();
        }
        #endregion

        #region uc_Operadora_Load
        private void uc_Operadora_Load(object sender, EventArgs e)
        {
            carregaOpCadastradas();
        }
        #endregion

        private void btnExcluirOp_Click(object sender, EventArgs e)
        {
            if (lvOpCadastradas.SelectedIndices.Count > 0)
            {
                operadoraPrestadorEntity = new OperadoraPrestador();
                // The key comes from the record loaded on selection, not from the list row itself.
                string registroSelecionado = operadoraEntity.RegistroANS;

                // Join of every insurer with every link, filtered to links whose ANS key matches
                // the selected one; the query is deferred, so each foreach below runs it again.
                var results = from o in operadora.GetAll()
                              from op in operadoraPrestador.GetAll()
                              where op.RegistroANS == o.RegistroANS && o.RegistroANS == registroSelecionado
                              select new { ID = op.ID };
                // Leaves ID at the last matching link; with no match it keeps the value of the
                // fresh entity created above, which the next check compares with 0.
                foreach (var result in results)
                {
                    operadoraPrestadorEntity.ID = result.ID;
                }

                if (operadoraPrestadorEntity.ID == 0)
                {
                    if (MessageBox.Show("Deseja excluir esta operadora?", "Aviso!", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        operadora.Delete(operadoraEntity);
                        MessageBox.Show(btnExcluirOp, "Operadora Excluída");
                        this.operacaoOperadoraConcluida();
                    }
                }
                else
                {
                    if (MessageBox.Show("Esta Operadora está vinculada a algum Prestador, deseja excluir mesmo assim?", "Aviso!", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Every link of the insurer goes, not only the last one found above.
                        foreach (var result in results)
                        {
                            operadoraPrestadorEntity.ID = result.ID;
                            operadoraPrestador.Delete(operadoraPrestadorEntity);
                        }
                        operadora.Delete(operadoraEntity);
                        MessageBox.Show(btnExcluirOp, "Operadora Excluída");
                        this.operacaoOperadoraConcluida();
                    }
                }
            }
            else
            {
                MessageBox.Show("Selecione uma operadora!", "Aviso!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        private void lvOpCadastradas_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lvOpCadastradas.SelectedItems.Count > 0)
            {
                limpaCamposOp();
                this.updateOp = true;

                // SubItems[1] holds the RegistroANS that carregaOpCadastradas added after the
                // name, so the row text maps back to the record key.
                operadoraEntity = operadora.GetById(lvOpCadastradas.Items[lvOpCadastradas.SelectedIndices[0]].SubItems[1].Text);

                this.oldRegistroANS = this.txtRegistroANS.Text = operadoraEntity.RegistroANS;
                this.txtNomeOp.Text = operadoraEntity.Nome;
                if (operadoraEntity.Logo != null)
                {
                    // Records saved without a picture hold an empty array (see btnSalvarOp_Click),
                    // so both null and length 0 mean no logo.
                    if (operadoraEntity.Logo.Length > 0)
                    {
                        Stream s = new MemoryStream(operadoraEntity.Logo);
                        // The new Bitmap is a scaled copy sized like pbxLogo (83x51), so the
                        // source image can be disposed right after.
                        using (Image logo = Image.FromStream(s))
                            this.pbxLogo.Image = new Bitmap(logo, 83, 51);
                    }
                }

                this.gpbOperadora.Enabled = true;
                this.btnSalvarOp.Enabled = true;
                this.btnExcluirOp.Enabled = true;
                this.btnNovoOp.Enabled = true;
            }

        }
        #region btnLogo
        private void btnLogo_Click(object sender, EventArgs e)
        {
            if (ofdLogo.ShowDialog() == DialogResult.OK)
            {
                // Same 83x51 scaling as on load; the file-backed source is disposed once copied.
                using (Image imagemArquivo = new Bitmap(this.ofdLogo.FileName))
                    pbxLogo.Image = new Bitmap(imagemArquivo, 83, 51);
            }
        }
        #endregion

        #region btnCancelarOp
        private void btnCancelarOp_Click(object sender, EventArgs e)
        {
            this.gpbOperadora.Enabled = false;
            this.btnCancelarOp.Enabled = false;
            this.btnSalvarOp.Enabled = false;
            this.btnExcluirOp.Enabled = false;
            this.btnNovoOp.Enabled = true;
            this.limpaCamposOp();
        }
        #endregion

        #region btnSalvarOp
        private void btnSalvarOp_Click(object sender, EventArgs e)
        {
            // With TextMaskFormat IncludePrompt, unfilled mask positions show up as the prompt
            // character, so typing only 12345 gives 12345_ and is rejected here.
            if (this.txtRegistroANS.Text.Contains("_"))
                MessageBox.Show(this.txtRegistroANS, "Registro ANS deve ter 6 dígitos");
            else if (this.txtNomeOp.Text == "")
                MessageBox.Show(this.txtNomeOp, "O Nome deve ser Preenchido!");
            else
            {
                #region Obter Logo
                // With no picture the stream stays empty and logoBytes becomes a zero-length array
                // rather than null.
                MemoryStream ms = new MemoryStream();
                if (this.pbxLogo.Image != null)
                    this.pbxLogo.Image.Save(ms, System.Drawing.Imaging.ImageFormat.Png);

                byte[] logoBytes = ms.ToArray();
                #endregion

                if (this.updateOp)
                {
                    if (MessageBox.Show("Deseja alterar esta Operadora?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        operadoraEntity.RegistroANS = txtRegistroANS.Text;
                        operadoraEntity.Nome = txtNomeOp.Text;
                        operadoraEntity.Logo = logoBytes;
                        // Unchanged key: the row is updated in place.
                        if (this.oldRegistroANS == this.txtRegistroANS.Text)
                        {
                            operadora.Update(operadoraEntity);
                            MessageBox.Show("Cadastro alterado");
                            this.operacaoOperadoraConcluida();
                        }
                        else
                        {
                            // Changed key: the new key must be free, then the row is removed under
                            // the old key and written again under the new one; the entity's key is
                            // switched back and forth so Delete and Insert each see the right
                            // value.
                            if (operadora.GetById(this.txtRegistroANS.Text) == null)
                            {
                                operadoraEntity.RegistroANS = oldRegistroANS;
                                operadora.Delete(operadoraEntity);
                                operadoraEntity.RegistroANS = txtRegistroANS.Text;
                                operadora.Insert(operadoraEntity);
                                MessageBox.Show("Cadastro alterado");
                                this.operacaoOperadoraConcluida();
                            }
                            else
                            {
                                MessageBox.Show("Alguma Operadora ja utiliza este Registro ANS!", "Aviso!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }

                    }
                }
                else
                {
                    // Insert path; a key already in use is reported instead of saved.
                    if (operadora.GetById(this.txtRegistroANS.Text) == null)
                    {
                        operadoraEntity.RegistroANS = txtRegistroANS.Text;
                        operadoraEntity.Nome = txtNomeOp.Text;
                        operadoraEntity.Logo = logoBytes;
                        operadora.Insert(operadoraEntity);
                        MessageBox.Show("Cadastro efetuado");
                        this.operacaoOperadoraConcluida();
                    }
                    else
                    {
                        MessageBox.Show("Alguma Operadora ja utiliza este Registro ANS!", "Aviso!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }

            }


        }
        #endregion

        #region carregaOpCadastradas
        /// <summary>
        /// Appends to the list without clearing it, so callers other than the first load must clear
        /// Items beforehand, as operacaoOperadoraConcluida does.
        /// </summary>
        private void carregaOpCadastradas()
        {
            this.btnExcluirOp.Enabled = false;
            ListViewItem lvi;
            foreach (Operadora ope in operadora.GetAll())
            {
                // Row text is the name and the first subitem is the key, the layout the selection
                // handler reads back.
                lvi = new ListViewItem(ope.Nome);
                lvi.SubItems.Add(ope.RegistroANS);
                lvOpCadastradas.Items.Add(lvi);
            }
        }
        #endregion

        #region limpaCamposOp
        private void limpaCamposOp()
        {
            foreach (Control ctrl in this.gpbOperadora.Controls)
            {
                // Only the two edit boxes are cleared; labels and the logo button inside the group
                // keep their text.
                if (ctrl is TextBox)
                    ctrl.Text = "";
                else if (ctrl is MaskedTextBox)
                    ctrl.Text = "";
            }
            // The shown image is disposed before the reference is dropped, since each load or pick
            // puts a new Bitmap in the box.
            if (this.pbxLogo.Image != null)
                this.pbxLogo.Image.Dispose();
            this.pbxLogo.Image = null;
        }
        #endregion

        #region operacaoOperadoraConcluida
        private void operacaoOperadoraConcluida()
        {
            limpaCamposOp();
            // Cleared before reloading because carregaOpCadastradas only appends.
            this.lvOpCadastradas.Items.Clear();
            carregaOpCadastradas();
            this.gpbOperadora.Enabled = false;
            this.btnSalvarOp.Enabled = false;
            this.btnCancelarOp.Enabled = false;
            this.btnNovoOp.Enabled = true;
            this.btnExcluirOp.Enabled = false;
        }
        #endregion
    }
}
