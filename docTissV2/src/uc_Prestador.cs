/*
 * Registration screen for prestadores of two kinds, individual professionals and hospitals or
 * clinics. Each prestador is kept as a base record plus a record in one subtype table. On load,
 * the list view is filled by matching base records against each subtype table, and the street-type
 * and CBOS combos are bound to fixed code lists. Picking a list item copies that prestador into
 * the form and sets IDPrestador, tipoPrestador and updatePres; Novo clears the form and switches
 * to insert mode. Salvar validates, then calls inserePrestador or updatePrestador, and each save
 * or delete ends in botoesSalvarPrestador, which reloads the list and returns the form to its
 * idle, disabled state.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using AcessaDadosBD;
using AcessaDadosBD.Repositorios;
using docTissV2.Classes;
using docTissV2.Enumeradores;
using System.Text.RegularExpressions;
using MessageBox = System.Windows.Forms.MessageBox;
using System.Linq;

namespace docTissV2
{
    public partial class uc_Prestador : UserControl
    {
        /// <summary>
        /// Designer-style component container; the Dispose override in the designer part disposes
        /// it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Variável auxiliar utilizada para indicar a operação a ser feita
        /// </summary>
        Boolean updatePres = false;

        /// <summary>
        /// Entidades de dados
        /// </summary>
        Prestador prestadorEntity = new Prestador();
        Operadora operadoraEntity = new Operadora();
        /// <summary>
        /// Holds the professional record of the last selected prestador, or a fresh instance until
        /// a professional is selected. The selection handler copies its values into the
        /// professional fields on every selection, whichever group the item is in. updatePrestador
        /// fills it from the form and passes it to the repository.
        /// </summary>
        AcessaDadosBD.Profissional profissionalEntity = new AcessaDadosBD.Profissional();
        /// <summary>
        /// Like profissionalEntity, but for the hospital/clinic subtype. Its CNES and CNPJ are
        /// copied into the form on every selection, and updatePrestador also uses it with only the
        /// ID set to delete the old subtype row when a prestador switches to Profissional.
        /// </summary>
        ClinicaHospital clinicaHospitalEntity = new ClinicaHospital();
        OperadoraPrestador opPrestador = new OperadoraPrestador();

        /// <summary>
        /// Repositorios da entidade
        /// </summary>
        OperadoraRepository operadora = new OperadoraRepository(AddinUtils.Command);
        /// <summary>
        /// The repositories are all built with the same AddinUtils.Command, once, when the control
        /// is constructed. They are then reused for every load, insert, update and delete this
        /// control performs.
        /// </summary>
        PrestadorRepository prestador = new PrestadorRepository(AddinUtils.Command);
        ProfissionalRepository profissional = new ProfissionalRepository(AddinUtils.Command);
        ClinicaHospitalRepository clinicaHospital = new ClinicaHospitalRepository(AddinUtils.Command);
        /// <summary>
        /// Used only by the delete button, to refuse deleting a prestador that is still linked to
        /// an operadora.
        /// </summary>
        OperadoraPrestadorRepository operadoraPrestador = new OperadoraPrestadorRepository(AddinUtils.Command);

        /// <summary>
        /// ID do prestador corrente
        /// </summary>
        int IDPrestador;

        /// <summary>
        /// Tipo do prestador corrente
        /// </summary>
        TipoPrestador tipoPrestador;

        /// <summary>
        /// InitializeComponent creates the controls and wires their events, including Load to
        /// uc_Prestador_Load. The list and both bound combos are therefore filled when the control
        /// loads, not here.
        /// </summary>
        public uc_Prestador()
        {
            InitializeComponent();
        }

        public void Initialize()
        {
        }

        /// <summary>
        /// Método auxiliar de limpeza dos campos "Novo Prestador"
        /// </summary>
        private void limpaCamposPrestador() {
            // Only direct children of gpbNovoPrestador are visited, so these are the name and
            // address boxes. The professional and hospital fields sit in other group boxes and are
            // cleared explicitly below.
            foreach(Control t in gpbNovoPrestador.Controls)
            {
                // The CEP box is a MaskedTextBox, which is not a TextBox, so this test skips it;
                // that is why txtCEP is cleared on its own on the next line.
                if (t is TextBox)
                    t.Text = "";
            }
            txtCEP.Text = "";
            // The combo is bound to AddValue items whose Value is a string, so the int -1 matches
            // no item's Value and the value lookup finds no item to select.
            cbbTipoLogr.SelectedValue = -1;
            cbbUF.SelectedIndex = -1;
            // Same pattern as the street-type combo. cbbCBOS lives in gpbProfissional, so the loop
            // above does not touch it.
            cbbCBOS.SelectedValue = -1;
            txtNumCons.Text = "";
            txtCPF.Text = "";
            cbbUFCons.SelectedIndex = -1;
            cbbSiglaConselho.SelectedIndex = -1;
            txtCNES.Text = "";
            txtCNPJ.Text = "";
            // Unchecking a radio button fires its CheckedChanged handler, which makes its own
            // group box visible again. The two Visible = false lines must therefore stay after
            // these two, or a group box would be left showing.
            rbtProfissional.Checked = false;
            rbtHospClin.Checked = false;
            // Final state after clearing: no type selected and neither subtype panel visible until
            // the user picks one.
            gpbHospClinica.Visible = false;
            gpbProfissional.Visible = false;
        }

        /// <summary>
        /// Altera os dados do prestador corrente selecionado na ListView
        /// </summary>
        /// <param name="p">Tipo de prestador (Profissional ou Hospital/Clinica)</param>
        /// <param name="troca">Indica se o tipo do prestador foi alterado no momento da alteração</param>
        /// <param name="judiciario">Indica se o prestador será considerado para operações no judiciário</param>
        private void updatePrestador(TipoPrestador p, Boolean troca, int judiciario) {

            //Pergunta ao usuário se realmente quer fazer a alteração do prestador corrente
            if (MessageBox.Show("Deseja alterar este Prestador?", "Aviso!", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {

                //Ajusta os dados do prestador corrente
                string tpLogr, CBOS;
                // Street type and CBOS come back as the strings to be stored, with "000" and
                // "000000" when the combos have no selection.
                ajustaTipoLogradouroECBOS(out tpLogr, out CBOS);
                
                // IDPrestador is set by the list selection handler. Every row written below, base
                // and subtype, uses this same ID.
                prestadorEntity.ID = IDPrestador;
                prestadorEntity.Nome = txtNomePres.Text;
                prestadorEntity.TipoLogradouro = tpLogr;
                prestadorEntity.Logradouro = txtLogradouro.Text;
                prestadorEntity.Numero = txtNumero.Text;
                prestadorEntity.Complemento = txtComplemento.Text;
                prestadorEntity.CodigoIBGE = txtcodIBGE.Text;
                prestadorEntity.Municipio = txtMunicipio.Text;
                prestadorEntity.CodigoUF = Convert.ToString(cbbUF.SelectedItem);
                prestadorEntity.CEP = txtCEP.Text;

                // Caso o prestador seja profissional é inserido na tabela referente (profissional)
                if (p == TipoPrestador.Profissional)
                {
                    // p is the type the radio buttons show now. It can differ from the type
                    // loaded, which is what troca signals.
                    profissionalEntity.ID = IDPrestador;
                    profissionalEntity.SiglaConselho = Convert.ToString(cbbSiglaConselho.SelectedItem);
                    profissionalEntity.UFConselho = Convert.ToString(cbbUFCons.SelectedItem);
                    profissionalEntity.CPF = txtCPF.Text;
                    profissionalEntity.CBOS = CBOS;
                    profissionalEntity.Judiciario = judiciario;
                    profissionalEntity.NumeroConselho = txtNumCons.Text;

                    //Caso tenha ocorrido a troca de prestador de Clinica/Hospital para Profissional o registro para Clinica/Hospital é excluido
                    if (troca)
                    {
                        // Switching from hospital/clinic to professional: the old subtype row is
                        // deleted before the new one is inserted. If both existed,
                        // carregaPrestadores would find the prestador in both subtype tables and
                        // list it in both groups.
                        clinicaHospitalEntity.ID = IDPrestador;
                        clinicaHospital.Delete(clinicaHospitalEntity);
                        // An insert rather than an update, since no professional row exists yet
                        // for an ID that was in the hospital/clinic group.
                        profissional.Insert(profissionalEntity);
                    }
                    else
                        profissional.Update(profissionalEntity);

                }
                else
                {
                    // Only the ID, CNES and CNPJ are set. The same entity with its ID is used by
                    // the switch path in the professional branch to delete this subtype row.
                    clinicaHospitalEntity.ID = IDPrestador;
                    clinicaHospitalEntity.CNES = txtCNES.Text;
                    clinicaHospitalEntity.CNPJ = txtCNPJ.Text;

                    //Caso tenha ocorrido a troca de prestador Profissional para Clinica/Hospital o registro para Profissional é excluido
                    if (troca)
                    {
                        // Reverse switch: the professional row for this ID is removed, then a
                        // hospital/clinic row is inserted with the CNES and CNPJ typed in.
                        profissionalEntity.ID = IDPrestador;
                        profissional.Delete(profissionalEntity);
                        clinicaHospital.Insert(clinicaHospitalEntity);

                    }
                    else
                        clinicaHospital.Update(clinicaHospitalEntity);
                }

                // The base record is written after the subtype tables, with name and address from
                // the form.
                prestador.Update(prestadorEntity);
                // Reloads the list and resets the form, so the edited entry shows with its new
                // name and the form leaves edit mode.
                botoesSalvarPrestador();
            }
        }


        /// <summary>
        /// Tipo de logradouro e CBOS escolhidos, como são gravados
        /// </summary>
        private void ajustaTipoLogradouroECBOS(out string tpLogr, out string CBOS) {
            // Defaults used when the combos have no selection; they are stored as they are.
            tpLogr = "000";
            CBOS = "000000";
            // SelectedValue is the AddValue.Value string of the chosen item, because ValueMember
            // is "Value".
            if (cbbTipoLogr.SelectedValue != null)
            {
                tpLogr = cbbTipoLogr.SelectedValue.ToString();
                // Left-pads to three digits, so "81" would become "081". The bound values are
                // already three digits, such as "081" for Rua, so they pass through unchanged, and
                // the stored string equals the list value again when a prestador is reloaded.
                tpLogr = tpLogr.PadLeft(3, '0');
            }
            // The CBOS value is kept exactly as listed, dots or letters included, for example
            // "2231.24". Salvar does not require a CBOS, so "000000" can reach the database.
            if(cbbCBOS.SelectedValue != null)
                CBOS = cbbCBOS.SelectedValue.ToString();
        }

        /// <summary>
        /// Insere um novo prestador com os dados do formulário
        /// </summary>
        /// <param name="p">Tipo de prestador (Profissional ou Hospital/Clinica)</param>
        /// <param name="judiciario">Indica se o prestador será considerado para operações no judiciário</param>
        private void inserePrestador(TipoPrestador p, int judiciario) {

            // Same conversion as in updatePrestador, so inserted and updated rows store street
            // type and CBOS in the same form.
            string tpLogr, CBOS;
            ajustaTipoLogradouroECBOS(out tpLogr, out CBOS);

            // The professional call passes the conselho fields, CPF, CBOS and the judiciario flag.
            // The hospital/clinic call passes the nine address values plus CNES and CNPJ. The UF
            // combos are read with Convert.ToString, which turns no selection into an empty
            // string.
            if (p == TipoPrestador.Profissional)
                Insert.inserePrestador(txtNomePres.Text, tpLogr, txtLogradouro.Text, txtNumero.Text, txtComplemento.Text, txtcodIBGE.Text,
                    txtMunicipio.Text, Convert.ToString(cbbUF.SelectedItem), txtCEP.Text, Convert.ToString(cbbSiglaConselho.SelectedItem),
                    txtNumCons.Text, Convert.ToString(cbbUFCons.SelectedItem), txtCPF.Text, CBOS, judiciario);
            else
                Insert.inserePrestador(txtNomePres.Text, tpLogr, txtLogradouro.Text, txtNumero.Text, txtComplemento.Text, txtcodIBGE.Text,
                    txtMunicipio.Text, Convert.ToString(cbbUF.SelectedItem), txtCEP.Text, txtCNES.Text, txtCNPJ.Text);

            // Recarrega a lista e volta o formulário ao estado inicial
            botoesSalvarPrestador();
        }

        /// <summary>
        /// Carrega os prestadores cadastrados em suas respectivas categorias (incluindo nos Grupos do ListView)
        /// </summary>
        private void carregaPrestadores() {

            // Desabilita o botão "Excluir" e limpa os itens da ListView
            btnExcluirPrestador.Enabled = false;
            // Clearing drops the current selection. The selection handler checks for a non-empty
            // selection, so this reload does not refill the form.
            lvPrestador.Items.Clear();

            // Cria os dois grupos possíveis na ListView (Profissionais e Clínica/Hospitais)
            ListViewGroup lvgProfissionais = new ListViewGroup("Profissionais", HorizontalAlignment.Center);
            ListViewGroup lvgClinHosp = new ListViewGroup("Clínica/Hospitais", HorizontalAlignment.Center);
            // The group headers are the exact strings that lvPrestador_SelectedIndexChanged
            // switches on to tell the two types apart; renaming one here without changing the case
            // labels there would stop selections of that type from loading their type-specific
            // data.
            lvPrestador.Groups.Add(lvgProfissionais);
            lvPrestador.Groups.Add(lvgClinHosp);

            // Consulta os prestadores cadastrados (profissionais)
            var consProfissionais =
                (from p in prestador.GetAll() //Da tabela prestador
                 from prof in profissional.GetAll() //Da tabela profissional
                 where p.ID == prof.ID //Onde IDPrestador = ProfissionalID
                 select new { p.ID, p.Nome }); //Retorno os campos ID e Nome

            // Salva os os prestadores cadastrados no listview (Profissionais) e seu respectivo grupo
            foreach (var r in consProfissionais)
            {
                // The item text is the name, shown in the single column. The ID goes into sub-item
                // 1, which has no column and so is not shown, but it is what the selection and
                // delete handlers parse back with Convert.ToInt32.
                ListViewItem lvi = new ListViewItem(r.Nome);
                lvi.SubItems.Add(r.ID.ToString());
                lvgProfissionais.Items.Add(lvi);
                // The item is put both in its group and in the list view. Group membership alone
                // does not put an item in the list.
                lvPrestador.Items.Add(lvi);
            }

            // Consulta os prestadores cadastrados (Clínica/hospital)
            var consHospClin =
                (from p in prestador.GetAll() //Da tabela prestador
                    from ch in clinicaHospital.GetAll() //Da tabela ClinicaHospital
                    where p.ID == ch.ID //Onde IDPrestador = ClinicaHospitalID
                    select new { p.ID, p.Nome }); //Retorno os campos ID e Nome

            // Salva os os prestadores cadastrados no listview (Clínica/hospital) e seu respectivo grupo
            foreach (var r in consHospClin)
            {
                ListViewItem lvi = new ListViewItem(r.Nome);
                lvi.SubItems.Add(r.ID.ToString());
                lvgClinHosp.Items.Add(lvi);
                lvPrestador.Items.Add(lvi);
            }
        }

        /// <summary>
        /// Habilita / desabilita os campos (Prestador Cadastrados e Novo Prestador" no caso de edição e inserção)
        /// </summary>
        private void botoesSalvarPrestador() {
            // Idle state shared by save and delete: only Novo stays enabled, and the form fields
            // stay disabled until Novo or a list selection.
            btnNovoPrestador.Enabled = true;
            btnSalvarPrestador.Enabled = false;
            btnExcluirPrestador.Enabled = false;
            gpbNovoPrestador.Enabled = false;
            gpbProfHosp.Enabled = false;
            btnLogin.Enabled = false;
            btnCancelarPrestador.Enabled = false;
            // The reload runs before the clear, so the list already shows the saved or deleted
            // state when the form empties.
            carregaPrestadores();
            // Also unchecks both radio buttons and hides both subtype panels.
            limpaCamposPrestador();
        }

        /// <summary>
        /// Carrega Tipo de Logradouro
        /// </summary>
        private void carregaTipoLogradouro() {
            // Each AddValue pairs a display name with the code that gets stored. The order of
            // these entries is the order shown in the drop-down.
            ArrayList ItemsTipoLogradouro = new ArrayList();
            // Codes are three-digit strings with gaps between them, and they are used only as
            // stored values. ajustaTipoLogradouroECBOS pads them to three digits, which leaves
            // these values as they are.
            ItemsTipoLogradouro.Add(new AddValue("Acesso", "001"));
            ItemsTipoLogradouro.Add(new AddValue("Adro", "002"));
            ItemsTipoLogradouro.Add(new AddValue("Alameda", "004"));
            ItemsTipoLogradouro.Add(new AddValue("Alto", "005"));
            ItemsTipoLogradouro.Add(new AddValue("Atalho", "007"));
            ItemsTipoLogradouro.Add(new AddValue("Avenida", "008"));
            ItemsTipoLogradouro.Add(new AddValue("Balneário", "009"));
            ItemsTipoLogradouro.Add(new AddValue("Belvedere", "010"));
            ItemsTipoLogradouro.Add(new AddValue("Beco", "011"));
            ItemsTipoLogradouro.Add(new AddValue("Bloco", "012"));
            ItemsTipoLogradouro.Add(new AddValue("Bosque", "013"));
            ItemsTipoLogradouro.Add(new AddValue("Boulevard", "014"));
            ItemsTipoLogradouro.Add(new AddValue("Baixa", "015"));
            ItemsTipoLogradouro.Add(new AddValue("Cais", "016"));
            ItemsTipoLogradouro.Add(new AddValue("Caminho", "017"));
            ItemsTipoLogradouro.Add(new AddValue("Chapadão", "019"));
            ItemsTipoLogradouro.Add(new AddValue("Conjunto", "020"));
            ItemsTipoLogradouro.Add(new AddValue("Colônia", "021"));
            ItemsTipoLogradouro.Add(new AddValue("Corredor", "022"));
            ItemsTipoLogradouro.Add(new AddValue("Campo", "023"));
            ItemsTipoLogradouro.Add(new AddValue("Córrego", "024"));
            ItemsTipoLogradouro.Add(new AddValue("Desvio", "027"));
            ItemsTipoLogradouro.Add(new AddValue("Distrito", "028"));
            ItemsTipoLogradouro.Add(new AddValue("Escada", "030"));
            ItemsTipoLogradouro.Add(new AddValue("Estrada", "031"));
            ItemsTipoLogradouro.Add(new AddValue("Estação", "032"));
            ItemsTipoLogradouro.Add(new AddValue("Estádio", "033"));
            ItemsTipoLogradouro.Add(new AddValue("Favela", "036"));
            ItemsTipoLogradouro.Add(new AddValue("Fazenda", "037"));
            ItemsTipoLogradouro.Add(new AddValue("Ferrovia", "038"));
            ItemsTipoLogradouro.Add(new AddValue("Fonte", "039"));
            ItemsTipoLogradouro.Add(new AddValue("Feira", "040"));
            ItemsTipoLogradouro.Add(new AddValue("Forte", "043"));
            ItemsTipoLogradouro.Add(new AddValue("Galeria", "045"));
            ItemsTipoLogradouro.Add(new AddValue("Granja", "046"));
            ItemsTipoLogradouro.Add(new AddValue("Ilha", "050"));
            ItemsTipoLogradouro.Add(new AddValue("Jardim", "052"));
            ItemsTipoLogradouro.Add(new AddValue("Ladeira", "053"));
            ItemsTipoLogradouro.Add(new AddValue("Largo", "054"));
            ItemsTipoLogradouro.Add(new AddValue("Lagoa", "055"));
            ItemsTipoLogradouro.Add(new AddValue("Loteamento", "056"));
            ItemsTipoLogradouro.Add(new AddValue("Morro", "059"));
            ItemsTipoLogradouro.Add(new AddValue("Monte", "060"));
            ItemsTipoLogradouro.Add(new AddValue("Paralela", "062"));
            ItemsTipoLogradouro.Add(new AddValue("Passeio", "063"));
            ItemsTipoLogradouro.Add(new AddValue("Pátio", "064"));
            ItemsTipoLogradouro.Add(new AddValue("Praça", "065"));
            ItemsTipoLogradouro.Add(new AddValue("Parada", "067"));
            ItemsTipoLogradouro.Add(new AddValue("Praia", "070"));
            ItemsTipoLogradouro.Add(new AddValue("Prolongamento", "071"));
            ItemsTipoLogradouro.Add(new AddValue("Parque", "072"));
            ItemsTipoLogradouro.Add(new AddValue("Passarela", "073"));
            ItemsTipoLogradouro.Add(new AddValue("Passagem", "074"));
            ItemsTipoLogradouro.Add(new AddValue("Ponte", "076"));
            ItemsTipoLogradouro.Add(new AddValue("Quadra", "077"));
            ItemsTipoLogradouro.Add(new AddValue("Quinta", "079"));
            ItemsTipoLogradouro.Add(new AddValue("Rua", "081"));
            ItemsTipoLogradouro.Add(new AddValue("Ramal", "082"));
            ItemsTipoLogradouro.Add(new AddValue("Recanto", "087"));
            ItemsTipoLogradouro.Add(new AddValue("Retiro", "088"));
            ItemsTipoLogradouro.Add(new AddValue("Reta", "089"));
            ItemsTipoLogradouro.Add(new AddValue("Rodovia", "090"));
            ItemsTipoLogradouro.Add(new AddValue("Retorno", "091"));
            ItemsTipoLogradouro.Add(new AddValue("Sítio", "092"));
            ItemsTipoLogradouro.Add(new AddValue("Servidão", "094"));
            ItemsTipoLogradouro.Add(new AddValue("Setor", "095"));
            ItemsTipoLogradouro.Add(new AddValue("Subida", "096"));
            ItemsTipoLogradouro.Add(new AddValue("Trincheira", "097"));
            ItemsTipoLogradouro.Add(new AddValue("Terminal", "098"));
            ItemsTipoLogradouro.Add(new AddValue("Trevo", "099"));
            ItemsTipoLogradouro.Add(new AddValue("Travessa", "100"));
            ItemsTipoLogradouro.Add(new AddValue("Via", "101"));
            ItemsTipoLogradouro.Add(new AddValue("Viaduto", "103"));
            ItemsTipoLogradouro.Add(new AddValue("Vila", "104"));
            ItemsTipoLogradouro.Add(new AddValue("Viela", "105"));
            ItemsTipoLogradouro.Add(new AddValue("Vale", "106"));
            ItemsTipoLogradouro.Add(new AddValue("Zigue-zague", "108"));
            ItemsTipoLogradouro.Add(new AddValue("Trecho", "452"));
            ItemsTipoLogradouro.Add(new AddValue("Vereda", "453"));
            ItemsTipoLogradouro.Add(new AddValue("Artéria", "465"));
            ItemsTipoLogradouro.Add(new AddValue("Elevada", "468"));
            ItemsTipoLogradouro.Add(new AddValue("Porto", "469"));
            ItemsTipoLogradouro.Add(new AddValue("Balão", "470"));
            ItemsTipoLogradouro.Add(new AddValue("Paradouro", "471"));
            ItemsTipoLogradouro.Add(new AddValue("Área", "472"));
            ItemsTipoLogradouro.Add(new AddValue("Jardinete", "473"));
            ItemsTipoLogradouro.Add(new AddValue("Esplanada", "474"));
            ItemsTipoLogradouro.Add(new AddValue("Quintas", "475"));
            ItemsTipoLogradouro.Add(new AddValue("Rotula", "476"));
            ItemsTipoLogradouro.Add(new AddValue("Marina", "477"));
            ItemsTipoLogradouro.Add(new AddValue("Descida", "478"));
            ItemsTipoLogradouro.Add(new AddValue("Circular", "479"));
            ItemsTipoLogradouro.Add(new AddValue("Unidade", "480"));
            ItemsTipoLogradouro.Add(new AddValue("Chácara", "481"));
            ItemsTipoLogradouro.Add(new AddValue("Rampa", "482"));
            ItemsTipoLogradouro.Add(new AddValue("Ponta", "483"));
            ItemsTipoLogradouro.Add(new AddValue("Via de pedestre", "484"));
            ItemsTipoLogradouro.Add(new AddValue("Condomínio", "485"));
            ItemsTipoLogradouro.Add(new AddValue("Habitacional", "486"));
            ItemsTipoLogradouro.Add(new AddValue("Residencial", "487"));
            ItemsTipoLogradouro.Add(new AddValue("Canal", "495"));
            ItemsTipoLogradouro.Add(new AddValue("Buraco", "496"));
            ItemsTipoLogradouro.Add(new AddValue("Módulo", "497"));
            ItemsTipoLogradouro.Add(new AddValue("Estância", "498"));
            ItemsTipoLogradouro.Add(new AddValue("Lago", "499"));
            ItemsTipoLogradouro.Add(new AddValue("Núcleo", "500"));
            ItemsTipoLogradouro.Add(new AddValue("Aeroporto", "501"));
            ItemsTipoLogradouro.Add(new AddValue("Passagem Subterrânea", "502"));
            ItemsTipoLogradouro.Add(new AddValue("Complexo Viário", "503"));
            ItemsTipoLogradouro.Add(new AddValue("Praça de Esportes", "504"));
            ItemsTipoLogradouro.Add(new AddValue("Via Elevada", "505"));
            ItemsTipoLogradouro.Add(new AddValue("Rotatória", "506"));
            ItemsTipoLogradouro.Add(new AddValue("1ª Travessa", "507"));
            ItemsTipoLogradouro.Add(new AddValue("2ª Travessa", "508"));
            ItemsTipoLogradouro.Add(new AddValue("3ª Travessa", "509"));
            ItemsTipoLogradouro.Add(new AddValue("4ª Travessa", "510"));
            ItemsTipoLogradouro.Add(new AddValue("5ª Travessa", "511"));
            ItemsTipoLogradouro.Add(new AddValue("6ª Travessa", "512"));
            ItemsTipoLogradouro.Add(new AddValue("7ª Travessa", "513"));
            ItemsTipoLogradouro.Add(new AddValue("8ª Travessa", "514"));
            ItemsTipoLogradouro.Add(new AddValue("9ª Travessa", "515"));
            ItemsTipoLogradouro.Add(new AddValue("10ª Travessa", "516"));
            ItemsTipoLogradouro.Add(new AddValue("11ª Travessa", "517"));
            ItemsTipoLogradouro.Add(new AddValue("12ª Travessa", "518"));
            ItemsTipoLogradouro.Add(new AddValue("13ª Travessa", "519"));
            ItemsTipoLogradouro.Add(new AddValue("14ª Travessa", "520"));
            ItemsTipoLogradouro.Add(new AddValue("15ª Travessa", "521"));
            ItemsTipoLogradouro.Add(new AddValue("16ª Travessa", "522"));
            ItemsTipoLogradouro.Add(new AddValue("1º Alto", "523"));
            ItemsTipoLogradouro.Add(new AddValue("2º Alto", "524"));
            ItemsTipoLogradouro.Add(new AddValue("3º Alto", "525"));
            ItemsTipoLogradouro.Add(new AddValue("4º Alto", "526"));
            ItemsTipoLogradouro.Add(new AddValue("5º Alto", "527"));
            ItemsTipoLogradouro.Add(new AddValue("1º Beco", "528"));
            ItemsTipoLogradouro.Add(new AddValue("2º Beco", "529"));
            ItemsTipoLogradouro.Add(new AddValue("3º Beco", "530"));
            ItemsTipoLogradouro.Add(new AddValue("4º Beco", "531"));
            ItemsTipoLogradouro.Add(new AddValue("5º Beco", "532"));
            ItemsTipoLogradouro.Add(new AddValue("1ª Paralela", "533"));
            ItemsTipoLogradouro.Add(new AddValue("2ª Paralela", "534"));
            ItemsTipoLogradouro.Add(new AddValue("3ª Paralela", "535"));
            ItemsTipoLogradouro.Add(new AddValue("4ª Paralela", "536"));
            ItemsTipoLogradouro.Add(new AddValue("5ª Paralela", "537"));
            ItemsTipoLogradouro.Add(new AddValue("1ª Subida", "538"));
            ItemsTipoLogradouro.Add(new AddValue("2ª Subida", "539"));
            ItemsTipoLogradouro.Add(new AddValue("3ª Subida", "540"));
            ItemsTipoLogradouro.Add(new AddValue("4ª Subida", "541"));
            ItemsTipoLogradouro.Add(new AddValue("5ª Subida", "542"));
            ItemsTipoLogradouro.Add(new AddValue("6ª Subida", "543"));
            ItemsTipoLogradouro.Add(new AddValue("1ª Vila", "544"));
            ItemsTipoLogradouro.Add(new AddValue("2ª Vila", "545"));
            ItemsTipoLogradouro.Add(new AddValue("3ª Vila", "546"));
            ItemsTipoLogradouro.Add(new AddValue("4ª Vila", "547"));
            ItemsTipoLogradouro.Add(new AddValue("5ª Vila", "548"));
            ItemsTipoLogradouro.Add(new AddValue("1º Parque", "549"));
            ItemsTipoLogradouro.Add(new AddValue("2º Parque", "550"));
            ItemsTipoLogradouro.Add(new AddValue("3º Parque", "551"));
            ItemsTipoLogradouro.Add(new AddValue("1ª Rua", "552"));
            ItemsTipoLogradouro.Add(new AddValue("2ª Rua", "553"));
            ItemsTipoLogradouro.Add(new AddValue("3ª Rua", "554"));
            ItemsTipoLogradouro.Add(new AddValue("4ª Rua", "555"));
            ItemsTipoLogradouro.Add(new AddValue("5ª Rua", "556"));
            ItemsTipoLogradouro.Add(new AddValue("6ª Rua", "557"));
            ItemsTipoLogradouro.Add(new AddValue("7ª Rua", "558"));
            ItemsTipoLogradouro.Add(new AddValue("8ª Rua", "559"));
            ItemsTipoLogradouro.Add(new AddValue("9ª Rua", "560"));
            ItemsTipoLogradouro.Add(new AddValue("10ª Rua", "561"));
            ItemsTipoLogradouro.Add(new AddValue("11ª Rua", "562"));
            ItemsTipoLogradouro.Add(new AddValue("12ª Rua", "563"));
            ItemsTipoLogradouro.Add(new AddValue("Estacionamento", "564"));
            ItemsTipoLogradouro.Add(new AddValue("Vala", "565"));
            ItemsTipoLogradouro.Add(new AddValue("Rua de Pedestre", "566"));
            ItemsTipoLogradouro.Add(new AddValue("Túnel", "567"));
            ItemsTipoLogradouro.Add(new AddValue("Variante", "568"));
            ItemsTipoLogradouro.Add(new AddValue("Rodo Anel", "569"));
            ItemsTipoLogradouro.Add(new AddValue("Travessa Particular", "570"));
            ItemsTipoLogradouro.Add(new AddValue("Calçada ", "571"));
            ItemsTipoLogradouro.Add(new AddValue("Via de Acesso", "572"));
            ItemsTipoLogradouro.Add(new AddValue("Entrada Particular", "573"));
            ItemsTipoLogradouro.Add(new AddValue("Acampamento", "645"));
            ItemsTipoLogradouro.Add(new AddValue("Via Expressa", "646"));
            ItemsTipoLogradouro.Add(new AddValue("Estrada Municipal", "650"));
            ItemsTipoLogradouro.Add(new AddValue("Avenida Contorno", "651"));
            ItemsTipoLogradouro.Add(new AddValue("Entre-quadra", "652"));
            ItemsTipoLogradouro.Add(new AddValue("Rua de Ligação", "653"));
            ItemsTipoLogradouro.Add(new AddValue("Área Especial", "654"));

            // Binding to an ArrayList of AddValue objects. The combo reads the public Display and
            // Value properties by name.
            cbbTipoLogr.DataSource = ItemsTipoLogradouro;
            // These member names must match the AddValue property names exactly, or the combo
            // cannot show the text or return the code.
            cbbTipoLogr.DisplayMember = "Display";
            cbbTipoLogr.ValueMember = "Value";
            // Assigning a DataSource selects the first entry, Acesso. Setting a value no item has
            // clears that, so the form starts with no street type chosen.
            cbbTipoLogr.SelectedValue = -1;
        }

        /// <summary>
        /// Carrega CBOS
        /// </summary>
        private void carregaCBOS() {
            // Same binding pattern as the street-type list, with the CBOS code as the stored
            // value.
            ArrayList ItemsCbos = new ArrayList();
            // Values repeat across entries; the nine director titles from here on all use
            // "1312.05". Selecting by value at load time takes the first entry with that value, so
            // a saved "1312.05" shows as "Diretor clínico" even if another title with the same
            // code was picked.
            ItemsCbos.Add(new AddValue("Diretor clínico", "1312.05"));
            ItemsCbos.Add(new AddValue("Diretor de departamento de saúde", "1312.05"));
            ItemsCbos.Add(new AddValue("Diretor de divisão médica", "1312.05"));
            ItemsCbos.Add(new AddValue("Diretor de serviços de saúde", "1312.05"));
            ItemsCbos.Add(new AddValue("Diretor de serviços médicos", "1312.05"));
            ItemsCbos.Add(new AddValue("Diretor de unidade assistencial", "1312.05"));
            ItemsCbos.Add(new AddValue("Diretor de unidade de saúde", "1312.05"));
            ItemsCbos.Add(new AddValue("Diretor de unidade hospitalar", "1312.05"));
            ItemsCbos.Add(new AddValue("Diretor médico-hospitalar", "1312.05"));
            ItemsCbos.Add(new AddValue("Administrador de ambulatório", "1312.10"));
            ItemsCbos.Add(new AddValue("Gerente de ambulatório", "1312.10"));
            ItemsCbos.Add(new AddValue("Gerente de enfermagem", "1312.10"));
            ItemsCbos.Add(new AddValue("Gerente de nutrição em unidades de saúde", "1312.10"));
            ItemsCbos.Add(new AddValue("Gerente de serviços de saúde", "1312.10"));
            ItemsCbos.Add(new AddValue("Gerente de serviços sociais", "1311.20"));
            ItemsCbos.Add(new AddValue("PROFISSIONAIS DA BIOTECNOLOGIA", "2011"));
            ItemsCbos.Add(new AddValue("Geneticista", "2011.15"));
            ItemsCbos.Add(new AddValue("Pesquisador de clínica médica", "2033.05"));
            ItemsCbos.Add(new AddValue("Entomologista", "2030.10"));
            ItemsCbos.Add(new AddValue("Entomólogo", "2030.10"));
            ItemsCbos.Add(new AddValue("Ofiologista", "2030.10"));
            ItemsCbos.Add(new AddValue("Ornitólogo", "2030.10"));
            ItemsCbos.Add(new AddValue("Pesquisador de medicina básica", "2030.15"));
            ItemsCbos.Add(new AddValue("Bacteriologista", "2030.20"));
            ItemsCbos.Add(new AddValue("Fisiologista (exceto médico)", "2030.25"));
            ItemsCbos.Add(new AddValue("Fenologista", "2131.50"));
            ItemsCbos.Add(new AddValue("Físico hospitalar", "2131.50"));
            ItemsCbos.Add(new AddValue("Físico médico", "2211.05"));
            ItemsCbos.Add(new AddValue("Biologista", "2211.05"));
            ItemsCbos.Add(new AddValue("Biomédico", "2231"));
            ItemsCbos.Add(new AddValue("MÉDICOS", "2231"));
            ItemsCbos.Add(new AddValue("CIRURGIÕES-DENTISTAS", "2232"));
            ItemsCbos.Add(new AddValue("Médico acupunturista", "2231.01"));
            ItemsCbos.Add(new AddValue("Médico alergista", "2231.02"));
            ItemsCbos.Add(new AddValue("Médico alergista e imunologista", "2231.02"));
            ItemsCbos.Add(new AddValue("Médico imunologista", "2231.02"));
            ItemsCbos.Add(new AddValue("Médico anatomopatologista", "2231.03"));
            ItemsCbos.Add(new AddValue("Patologista", "2231.03"));
            ItemsCbos.Add(new AddValue("Anestesiologista", "2231.04"));
            ItemsCbos.Add(new AddValue("Anestesista", "2231.04"));
            ItemsCbos.Add(new AddValue("ENFERMEIROS", "2235"));
            ItemsCbos.Add(new AddValue("Médico anestesiologista", "2231.04"));
            ItemsCbos.Add(new AddValue("Médico anestesista", "2231.04"));
            ItemsCbos.Add(new AddValue("Angiologista", "2231.05"));
            ItemsCbos.Add(new AddValue("Cirurgião dentista - auditor", "2231.05"));
            ItemsCbos.Add(new AddValue("Médico angiologista", "2232.04"));
            ItemsCbos.Add(new AddValue("PROFISSIONAIS DA FISIOTERAPIA E AFINS", "2231.05"));
            ItemsCbos.Add(new AddValue("Cardiologista", "2236"));
            ItemsCbos.Add(new AddValue("Médico cardiologista", "2231.06"));
            ItemsCbos.Add(new AddValue("Médico do coração", "2231.06"));
            ItemsCbos.Add(new AddValue("NUTRICIONISTAS", "2231.06"));
            ItemsCbos.Add(new AddValue("Cirurgião cardiovascular", "2237"));
            ItemsCbos.Add(new AddValue("FONOAUDIÓLOGOS", "2231.07"));
            ItemsCbos.Add(new AddValue("Médico cirurgião cardiovascular", "2238"));
            ItemsCbos.Add(new AddValue("Médico veterinário", "2231.07"));
            ItemsCbos.Add(new AddValue("Médico veterinário de saúde pública", "2233.05"));
            ItemsCbos.Add(new AddValue("Médico veterinário sanitarista", "2233.05"));
            ItemsCbos.Add(new AddValue("Cirurgião de cabeça e pescoço", "2233.05"));
            ItemsCbos.Add(new AddValue("Farmacêutico", "2231.08"));
            ItemsCbos.Add(new AddValue("Farmacêutico homeopata", "2234.05"));
            ItemsCbos.Add(new AddValue("Farmacêutico hospitalar", "2234.05"));
            ItemsCbos.Add(new AddValue("Médico cirurgião de cabeça e pescoço", "2234.05"));
            ItemsCbos.Add(new AddValue("Cirurgião dentista - clínico geral", "2231.08"));
            ItemsCbos.Add(new AddValue("Cirurgião do aparelho digestivo", "2232.08"));
            ItemsCbos.Add(new AddValue("Cirurgião gastroenterológico", "2231.09"));
            ItemsCbos.Add(new AddValue("Dentista", "2231.09"));
            ItemsCbos.Add(new AddValue("Enfermeiro", "2232.08"));
            ItemsCbos.Add(new AddValue("Médico cirurgião do aparelho digestivo", "2235.05"));
            ItemsCbos.Add(new AddValue("Odontologista", "2231.09"));
            ItemsCbos.Add(new AddValue("Odontólogo", "2232.08"));
            ItemsCbos.Add(new AddValue("Cirurgião geral", "2232.08"));
            ItemsCbos.Add(new AddValue("Fisioterapeuta", "2231.10"));
            ItemsCbos.Add(new AddValue("Fisioterapeuta acupunturista", "2236.05"));
            ItemsCbos.Add(new AddValue("Médico cirurgião", "2236.05"));
            ItemsCbos.Add(new AddValue("Médico cirurgião geral", "2231.10"));
            ItemsCbos.Add(new AddValue("Auxiliar de dietista", "2231.10"));
            ItemsCbos.Add(new AddValue("Auxiliar de nutrição e dietética", "2237.05"));
            ItemsCbos.Add(new AddValue("Cirurgião pediátrico", "2237.05"));
            ItemsCbos.Add(new AddValue("Médico cirurgião pediátrico", "2231.11"));
            ItemsCbos.Add(new AddValue("Cirurgião plástico", "2231.11"));
            ItemsCbos.Add(new AddValue("Médico cirurgião plástico", "2231.12"));
            ItemsCbos.Add(new AddValue("Cirurgião dentista - endodontista", "2231.12"));
            ItemsCbos.Add(new AddValue("Cirurgião torácico", "2232.12"));
            ItemsCbos.Add(new AddValue("Médico cirurgião torácico", "2231.13"));
            ItemsCbos.Add(new AddValue("Odontólogo-endodontista", "2231.13"));
            ItemsCbos.Add(new AddValue("Enfermeiro auditor", "2232.12"));
            ItemsCbos.Add(new AddValue("Médico citopatologista", "2235.10"));
            ItemsCbos.Add(new AddValue("Avaliador físico", "2231.14"));
            ItemsCbos.Add(new AddValue("Clínico geral", "2241.05"));
            ItemsCbos.Add(new AddValue("Médico clínico", "2231.15"));
            ItemsCbos.Add(new AddValue("Médico clínico geral", "2231.15"));
            ItemsCbos.Add(new AddValue("Médico especialista em clínica médica", "2231.15"));
            ItemsCbos.Add(new AddValue("Médico especialista em medicina interna", "2231.15"));
            ItemsCbos.Add(new AddValue("Médico internista", "2231.15"));
            ItemsCbos.Add(new AddValue("Médico comunitário", "2231.15"));
            ItemsCbos.Add(new AddValue("Médico de", "2231.16"));
            ItemsCbos.Add(new AddValue("Médico de saúde da família", "2231.16"));
            ItemsCbos.Add(new AddValue("Nutricionista", "2231.16"));
            ItemsCbos.Add(new AddValue("Nutricionista (saúde pública)", "2237.10"));
            ItemsCbos.Add(new AddValue("Cirurgião dentista - epidemiologista", "2237.10"));
            ItemsCbos.Add(new AddValue("Dermatologista", "2232.16"));
            ItemsCbos.Add(new AddValue("Fonoaudiólogo", "2231.17"));
            ItemsCbos.Add(new AddValue("Hansenólogo", "2238.10"));
            ItemsCbos.Add(new AddValue("Médico dermatologista", "2231.17"));
            ItemsCbos.Add(new AddValue("Médico do trabalho", "2231.17"));
            ItemsCbos.Add(new AddValue("Enfermeiro de bordo", "2231.18"));
            ItemsCbos.Add(new AddValue("Médico em eletroencefalografia", "2235.15"));
            ItemsCbos.Add(new AddValue("Médico em endoscopia", "2231.19"));
            ItemsCbos.Add(new AddValue("Médico endoscopista", "2231.20"));
            ItemsCbos.Add(new AddValue("Ortoptista", "2231.20"));
            ItemsCbos.Add(new AddValue("Cirurgião dentista - estomatologista", "2236.15"));
            ItemsCbos.Add(new AddValue("Médico do tráfego", "2232.20"));
            ItemsCbos.Add(new AddValue("Médico em medicina de tráfego", "2231.21"));
            ItemsCbos.Add(new AddValue("Intensivista", "2231.21"));
            ItemsCbos.Add(new AddValue("Médico em medicina intensiva", "2231.22"));
            ItemsCbos.Add(new AddValue("Médico em medicina nuclear", "2231.22"));
            ItemsCbos.Add(new AddValue("Médico nuclear", "2231.23"));
            ItemsCbos.Add(new AddValue("Enfermeiro de centro cirúrgico", "2231.23"));
            ItemsCbos.Add(new AddValue("Imagenologista", "2235.20"));
            ItemsCbos.Add(new AddValue("Instrumentador cirúrgico (enfermeiro)", "2231.24"));
            ItemsCbos.Add(new AddValue("Médico angioradiologista", "2235.20"));
            ItemsCbos.Add(new AddValue("Médico densitometrista", "2231.24"));
            ItemsCbos.Add(new AddValue("Médico em diagnóstico por imagem", "2231.24"));
            ItemsCbos.Add(new AddValue("Médico em radiologia e diagnóstico por imagem ", "2231.24"));
            ItemsCbos.Add(new AddValue("Médico neuroradiologist", "2231.24"));
            ItemsCbos.Add(new AddValue("Médico radiologista", "2231.24"));
            ItemsCbos.Add(new AddValue("Médico radiologista intervencionista", "2231.24"));
            ItemsCbos.Add(new AddValue("Radiologista", "2231.24"));
            ItemsCbos.Add(new AddValue("Ultra-sonografista", "2231.24"));
            ItemsCbos.Add(new AddValue("Cirurgião dentista - implantodontista", "2231.24"));
            ItemsCbos.Add(new AddValue("Médico endocrinologista", "2232.24"));
            ItemsCbos.Add(new AddValue("Médico endocrinologista e metabologista", "2231.25"));
            ItemsCbos.Add(new AddValue("Médico metabolista", "2231.25"));
            ItemsCbos.Add(new AddValue("Metabolista", "2231.25"));
            ItemsCbos.Add(new AddValue("Metabologista", "2231.25"));
            ItemsCbos.Add(new AddValue("Peripatologista", "2231.25"));
            ItemsCbos.Add(new AddValue("Terapeuta ocupacional", "2236.20"));
            ItemsCbos.Add(new AddValue("Fisiatra", "2236.20"));
            ItemsCbos.Add(new AddValue("Médico fisiatra", "2231.26"));
            ItemsCbos.Add(new AddValue("Foniatra", "2231.26"));
            ItemsCbos.Add(new AddValue("Médico foniatra", "2231.27"));
            ItemsCbos.Add(new AddValue("Médico gastroenterologista", "2231.27"));
            ItemsCbos.Add(new AddValue("Cirurgião dentista - odontogeriatra", "2231.28"));
            ItemsCbos.Add(new AddValue("Dentista de idosos", "2232.28"));
            ItemsCbos.Add(new AddValue("Dentista de terceira idade", "2232.28"));
            ItemsCbos.Add(new AddValue("Enfermeiro de terapia intensiva", "2232.28"));
            ItemsCbos.Add(new AddValue("Enfermeiro intensivista", "2235.25"));
            ItemsCbos.Add(new AddValue("Médico alopata", "2235.25"));
            ItemsCbos.Add(new AddValue("Médico em medicina interna", "2231.29"));
            ItemsCbos.Add(new AddValue("Médico generalista", "2231.29"));
            ItemsCbos.Add(new AddValue("Médico militar", "2231.29"));
            ItemsCbos.Add(new AddValue("Médico geneticista", "2231.29"));
            ItemsCbos.Add(new AddValue("Geriatra", "2231.30"));
            ItemsCbos.Add(new AddValue("Gerontologista", "2231.31"));
            ItemsCbos.Add(new AddValue("Gerontólogo", "2231.31"));
            ItemsCbos.Add(new AddValue("Médico geriatra", "2231.31"));
            ItemsCbos.Add(new AddValue("Cirurgião ginecológico", "2231.31"));
            ItemsCbos.Add(new AddValue("Ginecologista", "2231.32"));
            ItemsCbos.Add(new AddValue("Médico de mulheres", "2231.32"));
            ItemsCbos.Add(new AddValue("Médico ginecologista", "2231.32"));
            ItemsCbos.Add(new AddValue("Médico ginecologista e obstetra", "2231.32"));
            ItemsCbos.Add(new AddValue("Médico obstetra", "2231.32"));
            ItemsCbos.Add(new AddValue("Cirurgião dentista - odontologista legal", "2231.32"));
            ItemsCbos.Add(new AddValue("Hematologista", "2232.32"));
            ItemsCbos.Add(new AddValue("Médico hematologista", "2231.33"));
            ItemsCbos.Add(new AddValue("Enfermeiro do trabalho", "2231.33"));
            ItemsCbos.Add(new AddValue("Hemoterapeuta", "235.30"));
            ItemsCbos.Add(new AddValue("Médico em hemoterapia", "2231.34"));
            ItemsCbos.Add(new AddValue("Médico hemoterapeuta", "2231.34"));
            ItemsCbos.Add(new AddValue("Médico homeopata", "2231.34"));
            ItemsCbos.Add(new AddValue("Infectologista", "2231.35"));
            ItemsCbos.Add(new AddValue("Médico de doenças infecciosas e parasitárias", "2231.36"));
            ItemsCbos.Add(new AddValue("Médico infectologista", "2231.36"));
            ItemsCbos.Add(new AddValue("Cirurgião dentista - odontopediatra", "2231.36"));
            ItemsCbos.Add(new AddValue("Dentista de criança", "2232.36"));
            ItemsCbos.Add(new AddValue("Médico legista", "2232.36"));
            ItemsCbos.Add(new AddValue("Odontopediatra", "2231.37"));
            ItemsCbos.Add(new AddValue("Cirurgião de mama", "2232.36"));
            ItemsCbos.Add(new AddValue("Cirurgião mastologista", "2231.38"));
            ItemsCbos.Add(new AddValue("Mastologista", "2231.38"));
            ItemsCbos.Add(new AddValue("Médico mastologista", "2231.38"));
            ItemsCbos.Add(new AddValue("Enfermeiro nefrologista", "2231.38"));
            ItemsCbos.Add(new AddValue("Médico nefrologista", "2235.35"));
            ItemsCbos.Add(new AddValue("Médico neurocirurgião", "2231.39"));
            ItemsCbos.Add(new AddValue("Médico neurocirurgião pediátrico", "2231.40"));
            ItemsCbos.Add(new AddValue("Neurocirurgião", "2231.40"));
            ItemsCbos.Add(new AddValue("Neurocirurgião pediátrico", "2231.40"));
            ItemsCbos.Add(new AddValue("Cirurgião dentista - ortopedista e ortodontista", "2231.40"));
            ItemsCbos.Add(new AddValue("Dentista de aparelho", "2232.40"));
            ItemsCbos.Add(new AddValue("Médico neurofisiologista", "2232.40"));
            ItemsCbos.Add(new AddValue("Neurofisiologista", "2231.41"));
            ItemsCbos.Add(new AddValue("Ortodontista", "2231.41"));
            ItemsCbos.Add(new AddValue("Ortodontólogo", "2232.40"));
            ItemsCbos.Add(new AddValue("Ortopedista maxilar", "2232.40"));
            ItemsCbos.Add(new AddValue("Médico neurologista", "2232.40"));
            ItemsCbos.Add(new AddValue("Médico neuropediatra", "2231.42"));
            ItemsCbos.Add(new AddValue("Neurologista", "2231.42"));
            ItemsCbos.Add(new AddValue("Neuropediatra", "2231.42"));
            ItemsCbos.Add(new AddValue("Médico nutrologista", "2231.42"));
            ItemsCbos.Add(new AddValue("Médico nutrólogo", "2231.43"));
            ItemsCbos.Add(new AddValue("Nutrologista", "2231.43"));
            ItemsCbos.Add(new AddValue("Cirurgião oftalmológico", "2231.43"));
            ItemsCbos.Add(new AddValue("Enfermeiro de berçário", "2231.44"));
            ItemsCbos.Add(new AddValue("Enfermeiro neonatologista", "2235.40"));
            ItemsCbos.Add(new AddValue("Médico oftalmologista", "2235.40"));
            ItemsCbos.Add(new AddValue("Oftalmologista", "2231.44"));
            ItemsCbos.Add(new AddValue("Cirurgião dentista - patologista bucal", "2231.44"));
            ItemsCbos.Add(new AddValue("Médico cancerologista", "2232.44"));
            ItemsCbos.Add(new AddValue("Médico oncologista", "2231.45"));
            ItemsCbos.Add(new AddValue("Oncologista", "2231.45"));
            ItemsCbos.Add(new AddValue("Cirurgião de mão", "2231.45"));
            ItemsCbos.Add(new AddValue("Cirurgião ortopedista", "2231.46"));
            ItemsCbos.Add(new AddValue("Cirurgião traumatologista", "2231.46"));
            ItemsCbos.Add(new AddValue("Médico cirurgião de mão", "2231.46"));
            ItemsCbos.Add(new AddValue("Médico de medicina esportiva", "2231.46"));
            ItemsCbos.Add(new AddValue("Médico ortopedista", "2231.46"));
            ItemsCbos.Add(new AddValue("Médico ortopedista e traumatologista", "2231.46"));
            ItemsCbos.Add(new AddValue("Médico traumatologista", "2231.46"));
            ItemsCbos.Add(new AddValue("Ortopedista", "2231.46"));
            ItemsCbos.Add(new AddValue("Traumatologista", "2231.46"));
            ItemsCbos.Add(new AddValue("Cirurgião otorrinolaringologista", "2231.46"));
            ItemsCbos.Add(new AddValue("Médico otorrinolaringologista", "2231.47"));
            ItemsCbos.Add(new AddValue("Otorrino", "2231.47"));
            ItemsCbos.Add(new AddValue("Otorrinolaringologista", "2231.47"));
            ItemsCbos.Add(new AddValue("Médico laboratorista", "2231.47"));
            ItemsCbos.Add(new AddValue("Médico patologista", "2231.48"));
            ItemsCbos.Add(new AddValue("Médico patologista clínico", "2231.48"));
            ItemsCbos.Add(new AddValue("Patologista clínico", "2231.48"));
            ItemsCbos.Add(new AddValue("Cirurgião dentista - periodontista", "2231.48"));
            ItemsCbos.Add(new AddValue("Dentista de gengivas", "2232.48"));
            ItemsCbos.Add(new AddValue("Enfermeira parteira", "2232.48"));
            ItemsCbos.Add(new AddValue("Enfermeiro obstétrico", "2235.45"));
            ItemsCbos.Add(new AddValue("Médico de criança", "2235.45"));
            ItemsCbos.Add(new AddValue("Médico pediatra", "2231.49"));
            ItemsCbos.Add(new AddValue("Neonatologista", "2231.49"));
            ItemsCbos.Add(new AddValue("Pediatra", "2231.49"));
            ItemsCbos.Add(new AddValue("Periodontista", "2231.49"));
            ItemsCbos.Add(new AddValue("Médico perito", "2232.48"));
            ItemsCbos.Add(new AddValue("Médico pneumologista", "2231.50"));
            ItemsCbos.Add(new AddValue("Médico pneumotisiologista", "2231.51"));
            ItemsCbos.Add(new AddValue("Pneumologista", "2231.51"));
            ItemsCbos.Add(new AddValue("Pneumotisiologista", "2231.51"));
            ItemsCbos.Add(new AddValue("Tisiologista", "2231.51"));
            ItemsCbos.Add(new AddValue("Cirurgião proctologista", "2231.51"));
            ItemsCbos.Add(new AddValue("Médico proctologista", "2231.52"));
            ItemsCbos.Add(new AddValue("Proctologista", "2231.52"));
            ItemsCbos.Add(new AddValue("Cirurgião dentista - protesiólogo bucomaxilofacial", "2231.52"));
            ItemsCbos.Add(new AddValue("Médico psicanalista", "2232.52"));
            ItemsCbos.Add(new AddValue("Médico psicoterapeuta", "2231.53"));
            ItemsCbos.Add(new AddValue("Médico psiquiatra", "2231.53"));
            ItemsCbos.Add(new AddValue("Neuropsiquiatra", "2231.53"));
            ItemsCbos.Add(new AddValue("Protesista bucomaxilofacial", "2231.53"));
            ItemsCbos.Add(new AddValue("Psiquiatra", "2232.52"));
            ItemsCbos.Add(new AddValue("Enfermeiro psiquiátrico", "2231.53"));
            ItemsCbos.Add(new AddValue("Médico em radioterapia", "2235.50"));
            ItemsCbos.Add(new AddValue("Médico radioterapeuta", "2231.54"));
            ItemsCbos.Add(new AddValue("Médico reumatologista", "2231.54"));
            ItemsCbos.Add(new AddValue("Reumatologista", "2231.55"));
            ItemsCbos.Add(new AddValue("Epidemiologista", "2231.55"));
            ItemsCbos.Add(new AddValue("Médico de saúde pública", "2231.56"));
            ItemsCbos.Add(new AddValue("Médico epidemiologista", "2231.56"));
            ItemsCbos.Add(new AddValue("Médico higienista", "2231.56"));
            ItemsCbos.Add(new AddValue("Médico sanitarista", "2231.56"));
            ItemsCbos.Add(new AddValue("Andrologista", "2231.56"));
            ItemsCbos.Add(new AddValue("Cirurgião dentista - protesista", "2231.57"));
            ItemsCbos.Add(new AddValue("Cirurgião urológico", "2232.56"));
            ItemsCbos.Add(new AddValue("Cirurgião urologista", "2231.57"));
            ItemsCbos.Add(new AddValue("Médico urologista", "2231.57"));
            ItemsCbos.Add(new AddValue("Odontólogo protesista", "2231.57"));
            ItemsCbos.Add(new AddValue("Protesista", "2232.56"));
            ItemsCbos.Add(new AddValue("Urologista", "2232.56"));
            ItemsCbos.Add(new AddValue("Enfermeiro puericultor e pediátrico", "2231.57"));
            ItemsCbos.Add(new AddValue("Cirurgião dentista - radiologista", "2235.55"));
            ItemsCbos.Add(new AddValue("Odontoradiologista", "2232.60"));
            ItemsCbos.Add(new AddValue("Enfermeiro de saúde publica", "2232.60"));
            ItemsCbos.Add(new AddValue("Enfermeiro sanitarista", "2235.60"));
            ItemsCbos.Add(new AddValue("Cirurgião dentista - reabilitador oral", "2235.60"));
            ItemsCbos.Add(new AddValue("Cirurgião dentista - traumatologista bucomaxilofacial", "2232.64"));
            ItemsCbos.Add(new AddValue("Cirurgião oral e maxilofacial", "2232.68"));
            ItemsCbos.Add(new AddValue("Odontólogo (cirurgia e traumatologia bucomaxilofacial)", "2232.68"));
            ItemsCbos.Add(new AddValue("Cirurgião dentista de saúde coletiva", "2232.68"));
            ItemsCbos.Add(new AddValue("Dentista de sáude coletiva", "2232.72"));
            ItemsCbos.Add(new AddValue("Odontologista social", "2232.72"));
            ItemsCbos.Add(new AddValue("Odontólogo de saúde coletiva", "2232.72"));
            ItemsCbos.Add(new AddValue("Odontólogo de saúde pública", "2232.72"));
            ItemsCbos.Add(new AddValue("Psicopedagogo", "2232.72"));
            ItemsCbos.Add(new AddValue("PSICÓLOGOS E PSICANALISTAS", "2394.25"));
            ItemsCbos.Add(new AddValue("Psicólogo da educação", "2515"));
            ItemsCbos.Add(new AddValue("Psicólogo educacional", "2515.05"));
            ItemsCbos.Add(new AddValue("Psicólogo escolar", "2515.05"));
            ItemsCbos.Add(new AddValue("Assistente social", "2515.05"));
            ItemsCbos.Add(new AddValue("Psicólogo acupunturista", "2516.05"));
            ItemsCbos.Add(new AddValue("Psicólogo clínico", "2515.10"));
            ItemsCbos.Add(new AddValue("Psicólogo da saúde", "2515.10"));
            ItemsCbos.Add(new AddValue("Psicoterapeuta", "2515.10"));
            ItemsCbos.Add(new AddValue("Terapeuta", "2515.10"));
            ItemsCbos.Add(new AddValue("Administrador", "2515.10"));
            ItemsCbos.Add(new AddValue("Psicólogo desportivo", "2521.05"));
            ItemsCbos.Add(new AddValue("Psicólogo do esporte", "2515.15"));
            ItemsCbos.Add(new AddValue("Psicólogo hospitalar", "2515.15"));
            ItemsCbos.Add(new AddValue("Psicólogo criminal", "2515.20"));
            ItemsCbos.Add(new AddValue("Psicólogo forense", "2515.25"));
            ItemsCbos.Add(new AddValue("Psicólogo jurídico", "2515.25"));
            ItemsCbos.Add(new AddValue("Psicólogo social ", "2515.25"));
            ItemsCbos.Add(new AddValue("Psicólogo do trânsito", "2515.30"));
            ItemsCbos.Add(new AddValue("Psicólogo do trabalho", "2515.35"));
            ItemsCbos.Add(new AddValue("Psicólogo organizacional", "2515.40"));
            ItemsCbos.Add(new AddValue("Neuropsicólogo", "2515.40"));
            ItemsCbos.Add(new AddValue("Psicanalista", "2515.45"));
            ItemsCbos.Add(new AddValue("Laboratorista - exclusive análises clínicas", "2515.50"));
            ItemsCbos.Add(new AddValue("Técnico em laboratório óptico", "3011.05"));
            ItemsCbos.Add(new AddValue("Técnico em instrumentação", "3135.05"));
            ItemsCbos.Add(new AddValue("TÉCNICOS EM PRÓTESES ORTOPÉDICAS", "3134.10"));
            ItemsCbos.Add(new AddValue("Acupunturista", "3225"));
            ItemsCbos.Add(new AddValue("Fitoterapeuta", "3221.05"));
            ItemsCbos.Add(new AddValue("Terapeuta naturalista", "3221.05"));
            ItemsCbos.Add(new AddValue("Terapeuta oriental", "3221.05"));
            ItemsCbos.Add(new AddValue("Técnico de enfermagem", "3221.05"));
            ItemsCbos.Add(new AddValue("Técnico de enfermagem socorrista", "3222.05"));
            ItemsCbos.Add(new AddValue("Técnico em hemotransfusão", "3222.05"));
            ItemsCbos.Add(new AddValue("Óptico oftálmico", "3222.05"));
            ItemsCbos.Add(new AddValue("Optico optometrista", "3223.05"));
            ItemsCbos.Add(new AddValue("Optico protesista", "3223.05"));
            ItemsCbos.Add(new AddValue("Técnico em higiene dental", "3223.05"));
            ItemsCbos.Add(new AddValue("Protesista (técnico)", "3224.05"));
            ItemsCbos.Add(new AddValue("Técnico ortopédico", "3225.05"));
            ItemsCbos.Add(new AddValue("Técnico em imobilizações do aparelho locomotor", "3225.05"));
            ItemsCbos.Add(new AddValue("Técnico em imobilizações gessadas", "3226.05"));
            ItemsCbos.Add(new AddValue("Técnico de enfermagem de terapia intensiva", "3226.05"));
            ItemsCbos.Add(new AddValue("Técnico em hemodiálise", "3222.10"));
            ItemsCbos.Add(new AddValue("Técnico em UTI", "3222.10"));
            ItemsCbos.Add(new AddValue("Protético dentário", "3222.10"));
            ItemsCbos.Add(new AddValue("Homeopata (exceto médico)", "3224.10"));
            ItemsCbos.Add(new AddValue("Terapeuta crâneo-sacral", "3221.15"));
            ItemsCbos.Add(new AddValue("Terapeuta holístico", "3221.15"));
            ItemsCbos.Add(new AddValue("Terapeuta manual", "3221.15"));
            ItemsCbos.Add(new AddValue("Terapeuta mio-facial", "3221.15"));
            ItemsCbos.Add(new AddValue("Técnico de enfermagem do trabalho", "3221.15"));
            ItemsCbos.Add(new AddValue("Técnico de enfermagem em saúde ocupacional", "3222.15"));
            ItemsCbos.Add(new AddValue("Técnico de enfermagem ocupacional", "3222.15"));
            ItemsCbos.Add(new AddValue("Atendente de clínica dentária", "3222.15"));
            ItemsCbos.Add(new AddValue("Atendente de Consultório Dentário", "3224.15"));
            ItemsCbos.Add(new AddValue("Atendente de gabinete dentário", "3224.15"));
            ItemsCbos.Add(new AddValue("Atendente de serviço odontólogico", "3224.15"));
            ItemsCbos.Add(new AddValue("Atendente odontológico", "3224.15"));
            ItemsCbos.Add(new AddValue("Auxiliar de dentista", "3224.15"));
            ItemsCbos.Add(new AddValue("Técnico de enfermagem em saúde mental", "3224.15"));
            ItemsCbos.Add(new AddValue("Técnico de enfermagem psiquiátrica", "3222.20"));
            ItemsCbos.Add(new AddValue("Auxiliar de Prótese Dentária", "3222.20"));
            ItemsCbos.Add(new AddValue("Operador de eletroencefalógrafo", "3224.20"));
            ItemsCbos.Add(new AddValue("Instrumentador cirúrgico", "3241.05"));
            ItemsCbos.Add(new AddValue("Instrumentador em cirurgia", "3222.25"));
            ItemsCbos.Add(new AddValue("Instrumentadora cirúrgica", "3222.25"));
            ItemsCbos.Add(new AddValue("Técnico de laboratório de análises clínicas", "3222.25"));
            ItemsCbos.Add(new AddValue("Técnico em patologia clínica", "3242.05"));
            ItemsCbos.Add(new AddValue("Operador de eletrocardiógrafo", "3242.05"));
            ItemsCbos.Add(new AddValue("TÉCNICO EM FARMÁCIA E EM MANIPULAÇÃO FARMACÊUTICA", "3241.10"));
            ItemsCbos.Add(new AddValue("Auxiliar de enfermagem", "3251"));
            ItemsCbos.Add(new AddValue("Auxiliar de enfermagem de central de material esterelizado (CME)", "3222.30"));
            ItemsCbos.Add(new AddValue("Auxiliar de enfermagem de centro cirúrgico", "3222.30"));
            ItemsCbos.Add(new AddValue("Auxiliar de enfermagem de clínica médica", "3222.30"));
            ItemsCbos.Add(new AddValue("Auxiliar de enfermagem de hospital", "3222.30"));
            ItemsCbos.Add(new AddValue("Auxiliar de enfermagem de saúde pública", "3222.30"));
            ItemsCbos.Add(new AddValue("Auxiliar de enfermagem em hemodiálise", "3222.30"));
            ItemsCbos.Add(new AddValue("Auxiliar de enfermagem em home care", "3222.30"));
            ItemsCbos.Add(new AddValue("Auxiliar de enfermagem em nefrologia", "3222.30"));
            ItemsCbos.Add(new AddValue("Auxiliar de enfermagem em saúde mental", "3222.30"));
            ItemsCbos.Add(new AddValue("Auxiliar de enfermagem socorrista", "3222.30"));
            ItemsCbos.Add(new AddValue("Auxiliar de ginecologia", "3222.30"));
            ItemsCbos.Add(new AddValue("Auxiliar de hipodermia", "3222.30"));
            ItemsCbos.Add(new AddValue("Auxiliar de obstetrícia", "3222.30"));
            ItemsCbos.Add(new AddValue("Auxiliar de oftalmologia", "3222.30"));
            ItemsCbos.Add(new AddValue("Auxiliar em hemotransfusão", "3222.30"));
            ItemsCbos.Add(new AddValue("Auxiliar técnico de laboratório de análises clínicas", "3222.30"));
            ItemsCbos.Add(new AddValue("Auxiliar técnico em patologia clínica", "3242.10"));
            ItemsCbos.Add(new AddValue("Auxiliar técnico em laboratório de farmácia", "3242.10"));
            ItemsCbos.Add(new AddValue("Técnico em hemodinâmica", "3251.05"));
            ItemsCbos.Add(new AddValue("Técnico em mamografia", "3241.15"));
            ItemsCbos.Add(new AddValue("Técnico em radiologia", "3241.15"));
            ItemsCbos.Add(new AddValue("Técnico em radiologia e imagenologia", "3241.15"));
            ItemsCbos.Add(new AddValue("Técnico em radiologia médica", "3241.15"));
            ItemsCbos.Add(new AddValue("Técnico em radiologia odontológica", "3241.15"));
            ItemsCbos.Add(new AddValue("Técnico em tomografia", "3241.15"));
            ItemsCbos.Add(new AddValue("Auxiliar de enfermagem do trabalho", "3241.15"));
            ItemsCbos.Add(new AddValue("Auxiliar de enfermagem em saúde ocupacional", "3222.35"));
            ItemsCbos.Add(new AddValue("Auxiliar de enfermagem ocupacional", "3222.35"));
            ItemsCbos.Add(new AddValue("Técnico em laboratório de farmácia", "3222.35"));
            ItemsCbos.Add(new AddValue("Auxiliar de saúde (navegação marítima)", "3251.10"));
            ItemsCbos.Add(new AddValue("Auxiliar de saúde marítimo", "3222.40"));
            ItemsCbos.Add(new AddValue("Técnico em imunobiológicos", "3222.40"));
            ItemsCbos.Add(new AddValue("Técnico em Farmácia", "3253.10"));
            ItemsCbos.Add(new AddValue("AGENTES DA SAÚDE E DO MEIO AMBIENTE", "3251.15"));
            ItemsCbos.Add(new AddValue("Agente de saneamento", "3522"));
            ItemsCbos.Add(new AddValue("Agente de saúde pública", "3522.10"));
            ItemsCbos.Add(new AddValue("Assistente administrativo", "3522.10"));
            ItemsCbos.Add(new AddValue("Assistente técnico - no serviço público", "4110.10"));
            ItemsCbos.Add(new AddValue("Assistente técnico administrativo", "4110.10"));
            ItemsCbos.Add(new AddValue("Fitotecário", "4110.10"));
            ItemsCbos.Add(new AddValue("Atendente de clínica veterinária", "4151.20"));
            ItemsCbos.Add(new AddValue("Atendente de consultório veterinário", "4221.05"));
            ItemsCbos.Add(new AddValue("Atendente de ambulatório", "4221.05"));
            ItemsCbos.Add(new AddValue("Atendente de clínica médica", "4221.10"));
            ItemsCbos.Add(new AddValue("Atendente de consultório médico", "4221.10"));
            ItemsCbos.Add(new AddValue("Atendente de seguro saúde", "4221.10"));
            ItemsCbos.Add(new AddValue("AGENTES COMUNITÁRIOS DE SAÚDE E AFINS", "4221.15"));
            ItemsCbos.Add(new AddValue("AUXILIARES DE LABORATÓRIO DA SAÚDE", "5151"));
            ItemsCbos.Add(new AddValue("Cozinheiro de hospital ", "5152"));
            ItemsCbos.Add(new AddValue("Agente de saúde", "5132.20"));
            ItemsCbos.Add(new AddValue("Visitador de saúde", "5151.05"));
            ItemsCbos.Add(new AddValue("Visitador de saúde em domicílio", "5151.05"));
            ItemsCbos.Add(new AddValue("Atendente de berçário", "5151.05"));
            ItemsCbos.Add(new AddValue("Atendente de centro cirúrgico", "5151.10"));
            ItemsCbos.Add(new AddValue("Atendente de enfermagem", "5151.10"));
            ItemsCbos.Add(new AddValue("Atendente de enfermagem no serviço doméstico", "5151.10"));
            ItemsCbos.Add(new AddValue("Atendente de hospital", "5151.10"));
            ItemsCbos.Add(new AddValue("Atendente de serviço de saúde", "5151.10"));
            ItemsCbos.Add(new AddValue("Atendente de serviço médico", "5151.10"));
            ItemsCbos.Add(new AddValue("Atendente hospitalar", "5151.10"));
            ItemsCbos.Add(new AddValue("Atendente-enfermeiro", "5151.10"));
            ItemsCbos.Add(new AddValue("Auxiliar de farmácia de manipulação", "5151.10"));
            ItemsCbos.Add(new AddValue("Copeiro de hospital", "5152.10"));
            ItemsCbos.Add(new AddValue("Assistente de parto", "5134.30"));
            ItemsCbos.Add(new AddValue("Auxiliar de sanitarista", "5151.15"));
            ItemsCbos.Add(new AddValue("Imunizador", "5151.20"));
            ItemsCbos.Add(new AddValue("Acompanhante de idosos", "5151.20"));
            ItemsCbos.Add(new AddValue("Radioestesist", "5162.10"));
            ItemsCbos.Add(new AddValue("Radioestesista", "5168.05"));
            ItemsCbos.Add(new AddValue("Auxiliar de estética", "5161.15"));
            ItemsCbos.Add(new AddValue("Massoterapeuta", "5161.35"));
            ItemsCbos.Add(new AddValue("Auxiliar de enfermagem veterinária", "5193.05"));
            ItemsCbos.Add(new AddValue("Auxiliar de veterinário", "5193.05"));
            ItemsCbos.Add(new AddValue("Enfermeiro veterinário", "5193.05"));
            ItemsCbos.Add(new AddValue("Atendente de farmácia - balconista", "5211.30"));
            ItemsCbos.Add(new AddValue("Auxiliar de incubação", "6233.15"));
            ItemsCbos.Add(new AddValue("Operador de incubadora", "6233.15"));
            ItemsCbos.Add(new AddValue("Instrumentista de precisão", "7411.05"));
            ItemsCbos.Add(new AddValue("Auxiliar de radiologia (revelação fotográfica)", "7664.20"));
            ItemsCbos.Add(new AddValue("Motorista de ambulância", "7823.10"));
            ItemsCbos.Add(new AddValue("Instrumentista de laboratório (manutenção)", "9151.05"));
            ItemsCbos.Add(new AddValue("Técnico em manutenção de equipamentos e instrumentos médicohospitalares", "9153.05"));
            // The value here has the dotted four-plus-two form used by most entries, while some
            // entries are four digits only and the ones below carry a letter suffix. None of them
            // are padded, so each is stored as written.
            ItemsCbos.Add(new AddValue("Não informado", "0000.00"));
            // For these entries the display text starts with the code itself, and the value is
            // that code, including the hyphen and letter.
            ItemsCbos.Add(new AddValue("2231-F3 Médico Cirurgião Vascular", "2231-F3"));
            ItemsCbos.Add(new AddValue("3222-B3 Socorrista habilitado", "3222-B3"));
            ItemsCbos.Add(new AddValue("2231-F4 Médico Cancerologista Pediátrico", "2231-F4"));
            ItemsCbos.Add(new AddValue("2231-F5 Médico Cancerologista Cirurgico", "2231-F5"));
            ItemsCbos.Add(new AddValue("2231-F6 Médico Cancerologista Clínico", "2231-F6"));
            ItemsCbos.Add(new AddValue("2231-F7 Médico em Medicina de Família e comunidade", "2231-F7"));
            ItemsCbos.Add(new AddValue("2231-F8 Médico em Medicina Preventiva e Social", "2231-F8"));

            // Bound like cbbTipoLogr, via the Display and Value properties of AddValue.
            cbbCBOS.DataSource = ItemsCbos;
            cbbCBOS.DisplayMember = "Display";
            cbbCBOS.ValueMember = "Value";
            // Clears the automatic first-item selection so no CBOS is preselected.
            cbbCBOS.SelectedValue = -1;
        }

        /// <summary>
        /// Classe auxiliar para ser utilizada no DataSource de TipoLogradouro e CBOS
        /// </summary>
        public class AddValue
        {
            /// <summary>
            /// Fixed at construction and only readable through the properties below, so a bound
            /// list entry cannot change after binding.
            /// </summary>
            private string m_Display;
            private string m_Value;

            /// <summary>
            /// Display is the text shown in the combo and Value is what SelectedValue returns and
            /// what gets stored.
            /// </summary>
            public AddValue(string Display, string Value) {
                m_Display = Display;
                m_Value = Value;
            }
            /// <summary>
            /// These properties must stay public: the combo looks up DisplayMember and ValueMember
            /// by name, and only public properties are found.
            /// </summary>
            public string Display
            {
                get { return m_Display; }
            }
            public string Value
            {
                get { return m_Value; }
            }
        }

        /////////////////////////////////////////////////
        /// Eventos de botões
        ////////////////////////////////////////////////

        /// <summary>
        /// Evento de clique do botão Novo Prestador (cadastro)
        /// </summary>
        private void btnNovoPrestador_Click(object sender, EventArgs e) {
            // Puts Salvar in insert mode; Salvar is enabled on the next line, so the flag is
            // always set before the user can save.
            updatePres = false;
            btnNovoPrestador.Enabled = false;
            btnSalvarPrestador.Enabled = true;
            btnExcluirPrestador.Enabled = false;
            gpbNovoPrestador.Enabled = true;
            gpbProfHosp.Enabled = true;
            rbtProfissional.Checked = false;
            rbtHospClin.Checked = false;
            btnLogin.Enabled = false;
            btnCancelarPrestador.Enabled = true;
            // Clears the form after the panels are enabled. The clear also unchecks the radios and
            // hides both subtype panels, so the user must choose a type before saving.
            limpaCamposPrestador();
        }

        /// <summary>
        /// Evento de click do botão Salvar
        /// </summary>
        private void btnSalvarPrestador_Click(object sender, EventArgs e) {
            // Judiciario flag sent with the save. It stays 0 unless the entered identifier is 14
            // characters long.
            int chkJudic = 0;
            // Checks run in order: name first, then every address field, then the type-specific
            // fields. Only the first failing check shows a message, and nothing is saved.
            if (txtNomePres.Text == "")
                MessageBox.Show(txtNomePres, "Nome obrigatório");
            else if (cbbUF.SelectedItem == null || cbbTipoLogr.SelectedItem == null || txtLogradouro.Text == ""
                        || txtNumero.Text == "" || txtCEP.Text == "" || txtcodIBGE.Text == "")
                MessageBox.Show(txtNomePres, "Todos os dados referente ao Endereço devem ser preenchidos!", "Aviso!",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else if (rbtProfissional.Checked)
            {
                // Address checks have passed. All four professional fields must be filled; a
                // missing CBOS is accepted and stored as the default code.
                if (txtNumCons.Text == "" || txtCPF.Text == "" || cbbSiglaConselho.SelectedItem == null || cbbUFCons.SelectedItem == null)
                    MessageBox.Show(txtNomePres, "Todos os dados Profissionais devem ser preenchidos!", "Aviso!",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                else
                {
                    // Only lengths 11 and 14 are accepted. The box allows at most 14 characters,
                    // so a 12- or 13-character entry shows the format message.
                    if (txtCPF.Text.Length == 11 || txtCPF.Text.Length == 14)
                    {
                        // A 14-character entry gives chkJudic = 1; an 11-character entry keeps 0.
                        if (txtCPF.Text.Length == 14)
                            chkJudic = 1;

                        // updatePres is true only after a list selection. Novo sets it false, so a
                        // new entry goes to inserePrestador.
                        if (updatePres)
                        {
                            // tipoPrestador is the type the selected prestador had when loaded. If
                            // it differs from the radio button now checked, troca is true and
                            // updatePrestador moves the record between subtype tables.
                            if (tipoPrestador == TipoPrestador.Profissional)
                                updatePrestador(TipoPrestador.Profissional, false, chkJudic);
                            else
                                updatePrestador(TipoPrestador.Profissional, true, chkJudic);
                        }
                        else
                            inserePrestador(TipoPrestador.Profissional, chkJudic);
                    }
                    else
                        MessageBox.Show("Formato CPF/CNPJ inválido");
                }
            }
            else if (rbtHospClin.Checked)
            {
                // CNES and CNPJ must be non-empty. Their lengths are not checked here beyond the
                // MaxLength limits of the boxes.
                if (txtCNES.Text == "" || txtCNPJ.Text == "")
                    MessageBox.Show(txtNomePres, "Todos os dados Profissionais devem ser preenchidos!");
                else if (updatePres)
                {
                    // On the update path a 14-character CNPJ sets the flag. On the insert path
                    // below chkJudic stays 0.
                    if (txtCNPJ.Text.Length == 14)
                        chkJudic = 1;
                    // Same type-switch detection as in the professional branch, in the other
                    // direction.
                    if (tipoPrestador == TipoPrestador.Hospital_Clinica)
                        updatePrestador(TipoPrestador.Hospital_Clinica, false, chkJudic);
                    else
                        updatePrestador(TipoPrestador.Hospital_Clinica, true, chkJudic);
                }

                else
                    inserePrestador(TipoPrestador.Hospital_Clinica, chkJudic);
            }
            else
                MessageBox.Show(gpbHospClinica, "Selecione um Tipo de Prestador!");
        }

        /// <summary>
        /// Evento do botão excluir prestador
        /// </summary>
        private void btnExcluirPrestador_Click(object sender, EventArgs e) {
            // The button is enabled only after a selection, but the selection can be cleared again
            // by clicking empty space, hence the check.
            if(lvPrestador.SelectedItems.Count > 0)
            {
                // Reads the ID from hidden sub-item 1, stored by carregaPrestadores, of the first
                // selected item; MultiSelect is off, so there is at most one.
                int prestID = Convert.ToInt32(lvPrestador.Items[lvPrestador.SelectedIndices[0]].SubItems[1].Text);
                // A non-null result means the prestador still has a link to an operadora. The
                // delete is then refused, and the user is told to remove the links first.
                if (operadoraPrestador.GetById(prestID) == null)
                {
                    if (MessageBox.Show("Deseja excluir este prestador?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                    DialogResult.Yes)
                    {
                        prestadorEntity.ID = prestID;
                        // Only the ID is set on the reused entity before the base record is
                        // deleted.
                        prestador.Delete(prestadorEntity);
                        MessageBox.Show("Prestador Excluído");
                        // Reloads the list so the deleted entry disappears, and returns the form
                        // to idle.
                        botoesSalvarPrestador();
                    }
                }
                else
                    MessageBox.Show(lvPrestador, "Este Prestador está vinculado a alguma Operadora, \n Exclua Todos os vínculos com Operadoras antes!", "Aviso!",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
                MessageBox.Show(lvPrestador, "Selecione um Prestador!", "Aviso!",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Evento do botão cancelar (prestador)
        /// </summary>
        private void btnCancelarPrestador_Click(object sender, EventArgs e) {
            // Same disabled state as botoesSalvarPrestador, but without reloading the list.
            // updatePres is not reset, which is harmless because Salvar is disabled until Novo or
            // a selection sets it again.
            btnNovoPrestador.Enabled = true;
            btnCancelarPrestador.Enabled = false;
            btnExcluirPrestador.Enabled = false;
            btnSalvarPrestador.Enabled = false;
            gpbNovoPrestador.Enabled = false;
            gpbProfHosp.Enabled = false;
            btnLogin.Enabled = false;
            // The list selection, if any, stays as it was; selecting the same item again does not
            // change the index, so it does not reload the form.
            limpaCamposPrestador();
        }

        /// <summary>
        /// Evento do botão Login: abre o painel de login do prestador selecionado,
        /// para criar o login ou, se ele já tem um, trocar a senha
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e) {
            // IDPrestador comes from the last list selection. The Login button is enabled only by
            // the selection handler, so it is set here.
            Login loginPrestador = new LoginRepository(AddinUtils.Command).GetById(IDPrestador);
            // A null result means this prestador has no login yet, so the panel is opened with
            // only the ID. Otherwise the existing user name is passed as well.
            uc_CriarLogin criarLogin = loginPrestador == null ? new uc_CriarLogin(IDPrestador) : new uc_CriarLogin(loginPrestador.Usuario, IDPrestador);
            // The current CriarLoginCTP is passed in and the panel returned is stored back, so the
            // add-in keeps one reference for this login panel.
            Globals.ThisAddIn.CriarLoginCTP = Globals.ThisAddIn.AbrePainel(Globals.ThisAddIn.CriarLoginCTP, criarLogin, "Login do Prestador");
        }

        /// <summary>
        /// Evento de click de itens na ListView (Prestador e OPerador)
        /// </summary>
        private void lvPrestador_SelectedIndexChanged(object sender, EventArgs e) {
            // Switching from one item to another raises this event twice, first with nothing
            // selected. This guard ignores that pass and the one from Items.Clear during a reload.
            if (lvPrestador.SelectedItems.Count > 0)
            {
                // Clears first so combos and radios start empty. For example, cbbUF.SelectedItem
                // below leaves the current selection in place when the stored UF is not in the
                // list, so without this clear the previous prestador's UF would remain.
                limpaCamposPrestador();
                btnSalvarPrestador.Enabled = true;
                btnExcluirPrestador.Enabled = true;
                btnLogin.Enabled = true;
                btnNovoPrestador.Enabled = true;
                gpbNovoPrestador.Enabled = true;
                gpbProfHosp.Enabled = true;
                btnCancelarPrestador.Enabled = true;
                // Same hidden-ID read as in the delete handler.
                IDPrestador = Convert.ToInt32(lvPrestador.Items[lvPrestador.SelectedIndices[0]].SubItems[1].Text);

                //Busca informações do prestador na tabela prestador
                prestadorEntity = prestador.GetById(IDPrestador);
                // The group header decides the type. These strings must match the ones created in
                // carregaPrestadores.
                String grupoPrest = lvPrestador.SelectedItems[0].Group.Header;
                switch (grupoPrest)
                {
                    //Caso o prestador seja Profissional
                    case "Profissionais":
                        // Replaces the field with the stored professional record, so its values,
                        // not stale ones, are copied into the form below.
                        profissionalEntity = profissional.GetById(IDPrestador);
                        // Selects by value, so with repeated CBOS codes the first list entry with
                        // that code is the one shown.
                        cbbCBOS.SelectedValue = profissionalEntity.CBOS.ToString();
                        // Checking the radio runs its handler, which shows the professional panel
                        // and clears CNES and CNPJ. The fields are written after the switch so
                        // that this clearing does not wipe them.
                        rbtProfissional.Checked = true;
                        tipoPrestador = TipoPrestador.Profissional;
                        break;

                    //Caso o prestador seja Clinica/Hospital
                    case "Clínica/Hospitais":
                        rbtHospClin.Checked = true;
                        tipoPrestador = TipoPrestador.Hospital_Clinica;
                        // Checking rbtHospClin above cleared the professional fields. They are
                        // refilled below from profissionalEntity, which here is still the last
                        // professional loaded or a fresh instance, inside the hidden professional
                        // panel.
                        clinicaHospitalEntity = clinicaHospital.GetById(IDPrestador);
                        break;
                }

                // Set only after the record has loaded, so the next Salvar updates this ID instead
                // of inserting a new one.
                updatePres = true;
                txtNomePres.Text = prestadorEntity.Nome;
                // The stored code is matched against the Value strings. A code saved as "000"
                // matches no entry and leaves the combo empty.
                cbbTipoLogr.SelectedValue = prestadorEntity.TipoLogradouro;
                txtLogradouro.Text = prestadorEntity.Logradouro;
                txtNumero.Text = prestadorEntity.Numero;
                txtComplemento.Text = prestadorEntity.Complemento;
                txtcodIBGE.Text = prestadorEntity.CodigoIBGE;
                txtMunicipio.Text = prestadorEntity.Municipio;
                // A match needs the stored UF string to equal one of the 26 items exactly;
                // otherwise the combo stays empty after the clear above.
                cbbUF.SelectedItem = prestadorEntity.CodigoUF;
                // The stored CEP is the digits-only text the mask produced on save, so assigning
                // it puts the digits back into the 00000-999 positions.
                txtCEP.Text = prestadorEntity.CEP;
                // Both subtype field sets are filled no matter which group was selected. Only the
                // panel for the checked type is visible.
                txtCNES.Text = clinicaHospitalEntity.CNES;
                txtCNPJ.Text = clinicaHospitalEntity.CNPJ;
                cbbSiglaConselho.SelectedItem = profissionalEntity.SiglaConselho;
                txtNumCons.Text = profissionalEntity.NumeroConselho;
                cbbUFCons.SelectedItem =  profissionalEntity.UFConselho;
                txtCPF.Text = profissionalEntity.CPF;
            }
        }

        /// <summary>
        /// Evento de carregamento da UC prestador
        /// </summary>
        private void uc_Prestador_Load(object sender, EventArgs e) {
            // The list is filled before the two combos are bound. Nothing is selected at load, so
            // the form stays empty and disabled.
            carregaPrestadores();
            // Both bound combos are filled here and not in the constructor, so their data sources
            // are set once the control is loading.
            carregaCBOS();
            carregaTipoLogradouro();
        }

        /// <summary>
        /// Evento de click do RadioButton Profissional
        /// </summary>
        private void rbtProfissional_CheckedChanged(object sender, EventArgs e) {
            // This handler also runs when the button becomes unchecked, and checking one radio in
            // gpbProfHosp unchecks the other, so a type switch runs both handlers.
            gpbProfissional.Visible = true;
            gpbHospClinica.Visible = false;
            // Switching to Profissional discards any CNES and CNPJ typed in, so they are not kept
            // when the type changes.
            txtCNES.Text = "";
            txtCNPJ.Text = "";
        }

        /// <summary>
        /// Evento de click do RadioButton Hosp/Clinica
        /// </summary>
        private void rbtHospClin_CheckedChanged(object sender, EventArgs e) {
            // Mirror of the Profissional handler, showing the hospital/clinic panel instead.
            gpbHospClinica.Visible = true;
            gpbProfissional.Visible = false;
            // Clears the professional fields except CBOS, which keeps its selection here.
            txtCPF.Text = "";
            txtNumCons.Text = "";
            cbbUFCons.SelectedIndex = -1;
            cbbSiglaConselho.SelectedIndex = -1;
        }
    }
}
