/*
 * A user control where the logged-in provider (Classes.AddinUtils.UsuarioID) manages its links to
 * operators and each link's lot number ranges. carregaOperadorasFiliadas rebuilds a single
 * ListView into two groups: linked operators first, then, through carregaOpNaoFiliadas, operators
 * with no link. Each list item carries hidden data in its subitems: [1] the RegistroANS, [2] the
 * code at the operator ("" means CPF/CNPJ is used), and [3] the link ID. Selecting an item fills
 * the code radios and the ranges grid, or offers to join. Each change writes through a repository,
 * reloads the list and calls GerenciaGuia.carregaGuias so the add-in sees the new links.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AcessaDadosBD.Repositorios;
using AcessaDadosBD;

namespace docTissV2
{
    public partial class uc_Configuracoes : UserControl
    {

        /// <summary>
        /// Controls whether selecting a linked operator fills the code box and the ranges grid.
        /// carregaOperadorasFiliadas clears it, but the carregaOpNaoFiliadas call at its end sets
        /// it again, so it is true after every full reload.
        /// </summary>
        private bool updateConf = false;
        private Operadora operadoraEntity = new Operadora();
        /// <summary>
        /// These entities are reused by every handler. Each handler sets only the fields it needs
        /// before a repository call, so the other fields keep values from earlier calls.
        /// </summary>
        private OperadoraPrestador opPrestadorEntity = new OperadoraPrestador();
        private IntervaloLote intervaloLoteEntity = new IntervaloLote();
        private Prestador prestadorEntity = new Prestador();

        /// <summary>
        /// All four repositories are built on the same shared Classes.AddinUtils.Command.
        /// </summary>
        private IntervaloLoteRepository intervaloLote = new IntervaloLoteRepository(Classes.AddinUtils.Command);
        private OperadoraRepository operadora = new OperadoraRepository(Classes.AddinUtils.Command);
        private OperadoraPrestadorRepository operadoraPrestador = new OperadoraPrestadorRepository(Classes.AddinUtils.Command);
        private PrestadorRepository prestador = new PrestadorRepository(Classes.AddinUtils.Command);


        public uc_Configuracoes()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Clears both the items and the groups before rebuilding, so the list never shows
        /// duplicates. The final control state comes from carregaOpNaoFiliadas, which runs last:
        /// the code box is enabled, CPF/CNPJ is checked and Gravar is disabled.
        /// </summary>
        public void carregaOperadorasFiliadas()
        {
            lvwConfOperadoras.Items.Clear();
            lvwConfOperadoras.Groups.Clear();


            // Keeps only the links whose IDPrestador is the logged-in user. The link ID, code and
            // RegistroANS all go into the item's subitems.
            var query = from op in operadoraPrestador.GetAll()
                        where op.IDPrestador == Classes.AddinUtils.UsuarioID
                        select new { op.CodigoNaOperadora, op.RegistroANS, op.ID };

            ListViewGroup lviGrupoFiliada = new ListViewGroup("Operadoras Filiadas");
            lvwConfOperadoras.Groups.Add(lviGrupoFiliada);

            foreach (var op in query)
            {

                    // The display name is looked up once per link, through the operator's
                    // RegistroANS.
                    ListViewItem lviOperadoras = new ListViewItem(operadora.GetById(op.RegistroANS).Nome);

                    lviOperadoras.SubItems.Add(op.RegistroANS);
                    lviOperadoras.SubItems.Add(op.CodigoNaOperadora);
                    lviOperadoras.SubItems.Add(op.ID.ToString());
                    // The item is added to the group and to Items. The group's header is what
                    // SelectedIndexChanged checks to tell linked operators from non-linked ones.
                    lviGrupoFiliada.Items.Add(lviOperadoras);
                    lvwConfOperadoras.Items.Add(lviOperadoras);

            }
            
            updateConf = false;

            txtCodOp.Text = "";
            txtLoteMax.Text = "";
            txtLoteMin.Text = "";

            gpbIntervaloLote.Enabled = false;

            gpbCodigo.Enabled = false;
            gpbConfOperadora.Enabled = true;

            // The grid is unbound here because the handlers fill it with Rows.Add, and that call
            // throws on a grid that has a DataSource.
            dgvIntervaloLote.DataSource = null;

            btnConfGravar.Enabled = true;

            carregaOpNaoFiliadas();
        }

        /// <summary>
        /// Adds the second group to the list. It holds every operator whose RegistroANS is not
        /// among the user's links. Expects carregaOperadorasFiliadas to have already cleared the
        /// list.
        /// </summary>
        private void carregaOpNaoFiliadas()
        {            
            ListViewGroup lviGrupoNaoFiliada = new ListViewGroup("Operadoras Não Filiadas");
            lvwConfOperadoras.Groups.Add(lviGrupoNaoFiliada);        

            var registrosFiliados = from op in operadoraPrestador.GetAll()
                         where op.IDPrestador == Classes.AddinUtils.UsuarioID
                         select op.RegistroANS;
            // registrosFiliados is deferred, so each Contains call enumerates it again.
            var query = from op in operadora.GetAll().Where(op => registrosFiliados.Contains(op.RegistroANS) == false)
                        select new { op.RegistroANS, op.Nome };

            // These items have an empty code subitem. Their subitem 3 is whatever ID the shared
            // opPrestadorEntity holds at this moment.
            ListViewItem lviOperadoras = new ListViewItem();

            if (operadoraPrestador.GetById(Classes.AddinUtils.UsuarioID) != null)
            {
               
                    foreach (var op in query)
                    {
                         
                    lviOperadoras = new ListViewItem(operadora.GetById(op.RegistroANS).Nome);
                    lviOperadoras.SubItems.Add(op.RegistroANS);
                    lviOperadoras.SubItems.Add("");
                    lviOperadoras.SubItems.Add(opPrestadorEntity.ID.ToString());
                    lviGrupoNaoFiliada.Items.Add(lviOperadoras);
                    lvwConfOperadoras.Items.Add(lviOperadoras);
                }
            }
            else
            {
                foreach (var op in query)
                {
                    lviOperadoras = new ListViewItem(operadora.GetById(op.RegistroANS).Nome);
                    lviOperadoras.SubItems.Add(op.RegistroANS);
                    lviOperadoras.SubItems.Add("");
                    lviOperadoras.SubItems.Add(opPrestadorEntity.ID.ToString());
                    lviGrupoNaoFiliada.Items.Add(lviOperadoras);
                    lvwConfOperadoras.Items.Add(lviOperadoras);
                }

            }


            updateConf = true;
            gpbIntervaloLote.Enabled = false;

            txtCodOp.Text = "";
            txtLoteMax.Text = "";
            txtLoteMin.Text = "";

            gpbCodigo.Enabled = true;
            // Checking CPF/CNPJ raises rbCodOp_CheckedChanged. That handler disables and empties
            // txtCodOp.
            rbCPFCNPJ.Checked = true;
            dgvIntervaloLote.DataSource = null;

            btnConfGravar.Enabled = false;
        }

        /// <summary>
        /// Needs a selected item, because SelectedIndices[0] throws when nothing is selected.
        /// Example: if the selected link has ID 7, only ranges with IDOperadoraPrestador 7 are
        /// shown, and only when link 7 belongs to the logged-in user.
        /// </summary>
        private void carregaIntervaloLote()
        {
            int idOperadoraPrestador = Convert.ToInt32(lvwConfOperadoras.Items[lvwConfOperadoras.SelectedIndices[0]].SubItems[3].Text);

            var query = from op in operadoraPrestador.GetAll()
                        from il in intervaloLote.GetAll()
                        where op.IDPrestador == Classes.AddinUtils.UsuarioID && il.IDOperadoraPrestador == idOperadoraPrestador && il.IDOperadoraPrestador == op.ID
                        select new { il.ID, il.Atual, il.Inicio, il.Fim };

            // Rows are cleared first so that a reload does not append to the old rows. Values are
            // added in column order: ID, Inicio, Fim, Atual.
            dgvIntervaloLote.Rows.Clear();
            foreach (var ol in query)
            {
                dgvIntervaloLote.Rows.Add(ol.ID, ol.Inicio, ol.Fim, ol.Atual);
            }

            // Count() runs the query again. Column widths are set only when at least one range was
            // loaded.
            if (query.Count() > 0)
            {
                dgvIntervaloLote.Columns[0].Visible = false;
                dgvIntervaloLote.Columns[1].Width = 60;
                dgvIntervaloLote.Columns[2].Width = 60;
                dgvIntervaloLote.Columns[3].Width = 60;
            } 
        }

        /// <summary>
        /// The ListView also raises this event when the selection is cleared, so the grid is
        /// emptied before the count is checked.
        /// </summary>
        private void lvwConfOperadoras_SelectedIndexChanged(object sender, EventArgs e)
        {
            dgvIntervaloLote.Rows.Clear();
            if (lvwConfOperadoras.SelectedIndices.Count > 0)
            {
                if (lvwConfOperadoras.Items[lvwConfOperadoras.SelectedIndices[0]].Group.Header == "Operadoras Filiadas")
                {
                    btnRemoverOp.Enabled = true;
                    btnConfGravar.Enabled = true;
                    if (updateConf)
                            if (lvwConfOperadoras.SelectedItems.Count > 0)
                        {
                            // An empty code means the link identifies itself by CPF/CNPJ. Any
                            // other text is shown as the code at the operator.
                            if (lvwConfOperadoras.Items[lvwConfOperadoras.SelectedIndices[0]].SubItems[2].Text == "")
                            {
                                rbCPFCNPJ.Checked = true;
                            }
                            else
                            {
                                rbCodOp.Checked = true;
                                txtCodOp.Text = lvwConfOperadoras.Items[lvwConfOperadoras.SelectedIndices[0]].SubItems[2].Text;
                            }
                            carregaIntervaloLote();
                            gpbIntervaloLote.Enabled = true;
                            gpbCodigo.Enabled = true;
                        }
                }
                else
                {
                    // A non-affiliated item has no link of its own, so nothing may be removed,
                    // saved or given a range until it is joined.
                    btnRemoverOp.Enabled = false;
                    btnConfGravar.Enabled = false;
                    gpbIntervaloLote.Enabled = false;
                    // Joining inserts a new link for the user. Its code is "" when CPF/CNPJ is
                    // checked, and otherwise the text in txtCodOp.
                    if (MessageBox.Show("Deseja se filiar a esta Operadora?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        opPrestadorEntity.RegistroANS = lvwConfOperadoras.Items[lvwConfOperadoras.SelectedIndices[0]].SubItems[1].Text;
                        opPrestadorEntity.IDPrestador = Classes.AddinUtils.UsuarioID;
                        if (rbCPFCNPJ.Checked)
                            opPrestadorEntity.CodigoNaOperadora = "";
                        else
                            opPrestadorEntity.CodigoNaOperadora = txtCodOp.Text;
                        lvwConfOperadoras.Items[lvwConfOperadoras.SelectedIndices[0]].SubItems[2].Text = operadoraPrestador.Insert(opPrestadorEntity).ToString();
                        btnConfGravar.Enabled = false;
                        // The reload moves this operator into the linked group and leaves nothing
                        // selected. That is why Remover is disabled afterwards.
                        carregaOperadorasFiliadas();
                        Globals.ThisAddIn.GerenciaGuia.carregaGuias();
                        btnRemoverOp.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the link whose ID is in subitem 3 of the selected item; only the ID is set on
        /// the entity. The list and the guides are then reloaded.
        /// </summary>
        private void btnRemoveOp_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Deseja remover esta Operadora Filiada?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                opPrestadorEntity.ID = Convert.ToInt32(lvwConfOperadoras.Items[lvwConfOperadoras.SelectedIndices[0]].SubItems[3].Text);
                operadoraPrestador.Delete(opPrestadorEntity);                
                carregaOperadorasFiliadas();
                Globals.ThisAddIn.GerenciaGuia.carregaGuias();
                btnRemoverOp.Enabled = false;
                dgvIntervaloLote.Rows.Clear();
            }
        }

        /// <summary>
        /// Rewrites the selected link's code. Example: with CPF/CNPJ checked, the code is saved as
        /// ""; with the code radio checked and "ABC" typed, it is saved as "ABC". The box is then
        /// refilled with the saved value.
        /// </summary>
        private void btnConfGravar_Click(object sender, EventArgs e)
        {
            if (lvwConfOperadoras.SelectedIndices.Count > 0)
            {
                opPrestadorEntity.RegistroANS = lvwConfOperadoras.Items[lvwConfOperadoras.SelectedIndices[0]].SubItems[1].Text;
                opPrestadorEntity.IDPrestador = Classes.AddinUtils.UsuarioID;
                opPrestadorEntity.ID = Convert.ToInt32(lvwConfOperadoras.Items[lvwConfOperadoras.SelectedIndices[0]].SubItems[3].Text);
                if (rbCPFCNPJ.Checked == true)
                    opPrestadorEntity.CodigoNaOperadora = "";
                else
                    opPrestadorEntity.CodigoNaOperadora = txtCodOp.Text;
                operadoraPrestador.Update(opPrestadorEntity);
                Globals.ThisAddIn.GerenciaGuia.carregaGuias();
                txtCodOp.Text = opPrestadorEntity.CodigoNaOperadora;
            }
            else
                MessageBox.Show("Selecione uma Operadora!");
        }

        /// <summary>
        /// Does nothing when no operator is selected.
        /// </summary>
        private void btnAddIntervalo_Click(object sender, EventArgs e)
        {
            if (lvwConfOperadoras.SelectedIndices.Count > 0)
            {
                if (txtLoteMax.Text != "" && txtLoteMin.Text != "")
                {
                    // Text that is not a number, or is outside the Int32 range, is an invalid
                    // range. Min must be strictly lower: 5 to 5 is rejected.
                    int inicio, fim;
                    if (int.TryParse(txtLoteMin.Text, out inicio) && int.TryParse(txtLoteMax.Text, out fim) && inicio < fim)
                    {
                        intervaloLoteEntity.IDOperadoraPrestador = Convert.ToInt32(lvwConfOperadoras.Items[lvwConfOperadoras.SelectedIndices[0]].SubItems[3].Text);
                        // A new range starts with its current value at its start. Example: 100 to
                        // 200 is stored as Inicio 100, Fim 200, Atual 100.
                        intervaloLoteEntity.Atual = inicio;
                        intervaloLoteEntity.Inicio = inicio;
                        intervaloLoteEntity.Fim = fim;
                        // The ID returned by Insert goes into the hidden ID cell of the new row.
                        // Later edits and deletes of that row depend on it.
                        intervaloLoteEntity.ID = intervaloLote.Insert(intervaloLoteEntity);
                        txtLoteMin.Text = "";
                        txtLoteMax.Text = "";
                        dgvIntervaloLote.Rows.Add(intervaloLoteEntity.ID, intervaloLoteEntity.Inicio, intervaloLoteEntity.Fim, intervaloLoteEntity.Atual);
                    }
                    else
                        MessageBox.Show("Intervalo Inválido!");

                }
                else
                    MessageBox.Show("Preencha o intervalo corretamente!");
            }
        }

        /// <summary>
        /// Runs before the grid removes the row, so the row's hidden ID can still be read. The row
        /// is not cancelled, so it leaves the grid after the database delete.
        /// </summary>
        private void dgvIntervaloLote_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // Removendo o intervalo de lotes.
            intervaloLoteEntity.ID = Convert.ToInt32(dgvIntervaloLote.Rows[e.Row.Index].Cells["ID"].Value);
            intervaloLote.Delete(intervaloLoteEntity);
        }

        /// <summary>
        /// Every edit whose values are numbers saves all four values of the row. Convert.ToInt32
        /// turns an empty (null) cell into 0.
        /// </summary>
        private void dgvIntervaloLote_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            //Atualizando o intervalo de lotes.
            intervaloLoteEntity.ID = Convert.ToInt32(dgvIntervaloLote.Rows[e.RowIndex].Cells["ID"].Value);
            // The range keeps the link of the currently selected list item. This line throws if
            // the selection is empty.
            intervaloLoteEntity.IDOperadoraPrestador = Convert.ToInt32(lvwConfOperadoras.Items[lvwConfOperadoras.SelectedIndices[0]].SubItems[3].Text);
            try
            {
                intervaloLoteEntity.Inicio = Convert.ToInt32(dgvIntervaloLote.Rows[e.RowIndex].Cells["Inicio"].Value);
                intervaloLoteEntity.Fim = Convert.ToInt32(dgvIntervaloLote.Rows[e.RowIndex].Cells["Fim"].Value);
                intervaloLoteEntity.Atual = Convert.ToInt32(dgvIntervaloLote.Rows[e.RowIndex].Cells["Atual"].Value);
            }
            catch (Exception)
            {
                // Text that is not a number, or is outside the Int32 range, is not saved.
                MessageBox.Show("Intervalo Inválido!");
                return;
            }

            // Runs only when all three values converted, and it writes the whole entity back.
            intervaloLote.Update(intervaloLoteEntity);
        }
        
        /// <summary>
        /// É preciso logar para ver as configurações do prestador.
        /// </summary>
        private void btnLoginConf_Click(object sender, EventArgs e)
        {
            Globals.ThisAddIn.AbreLogin();
        }

        /// <summary>
        /// Leaving the code option empties the box, so a later save cannot pick up a stale code.
        /// </summary>
        private void rbCodOp_CheckedChanged(object sender, EventArgs e)
        {
            if (rbCodOp.Checked == true)
                txtCodOp.Enabled = true;
            else
            {
                txtCodOp.Enabled = false;
                txtCodOp.Text = "";
            }

        }
        
    }
}
