/*
 * Exercises the provider, login, insurer and settings panes the way a user would. Text and
 * selections are set on controls found by name, and buttons are pressed with PerformClick.
 * Word.Responde answers each message box and returns the texts it showed, which the asserts
 * compare. NovoPrestador, CriaLogin and Entra are internal so GuiasTests can log in through the
 * same pane. Every test starts on a new database, so the first provider, link and range saved are
 * expected to get ID 1. The logged-in session is kept in static members of AddinUtils, so tests
 * that log in also log off.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AcessaDadosBD;
using AcessaDadosBD.Repositorios;
using docTissV2;
using docTissV2.Classes;
using docTissV2.Enumeradores;
using Microsoft.Office.Tools;
using Xunit;

namespace docTiss.Tests
{
    /// <summary>
    /// Jobs 2 to 6: the panes as the ribbon opens them, used as a user does.
    /// </summary>
    public class PaineisTests : BancoDeTeste
    {
        static ThisAddIn AddIn { get { return Globals.ThisAddIn; } }

        /// <summary>
        /// Shorthand for Word.Controle: finds a control by name inside a pane and returns it typed
        /// as T.
        /// </summary>
        static T C<T>(CustomTaskPane painel, string nome) where T : Control
        {
            return Word.Controle<T>(painel, nome);
        }

        static void Clica(CustomTaskPane painel, string botao)
        {
            // Runs the button's click handler as a user click would.
            C<Button>(painel, botao).PerformClick();
        }

        /// <summary>A new professional (CPF, CRM/SP 12345) or clinic, filled in and saved in the Prestadores pane; returns the messages shown.</summary>
        internal static System.Collections.Generic.List<string> NovoPrestador(string nome, bool profissional, string documento)
        {
            // The pane is read after the ribbon click, so the lookups below use the pane the click
            // showed.
            Word.Clica("Prestadores");
            CustomTaskPane p = AddIn.PrestadorCTP;
            Clica(p, "btnNovoPrestador");
            C<TextBox>(p, "txtNomePres").Text = nome;
            // Combo boxes backed by code lists are set by value, e.g. street type 081 and CBOS
            // 2231.01, while the UF and council lists are set by item text.
            C<ComboBox>(p, "cbbTipoLogr").SelectedValue = "081";
            C<TextBox>(p, "txtLogradouro").Text = "Rua das Flores";
            C<TextBox>(p, "txtNumero").Text = "100";
            C<TextBox>(p, "txtcodIBGE").Text = "3550308";
            C<TextBox>(p, "txtMunicipio").Text = "São Paulo";
            C<MaskedTextBox>(p, "txtCEP").Text = "01310100";
            C<ComboBox>(p, "cbbUF").SelectedItem = "SP";
            // The radio button decides which fields are kept: CPF, council and CBOS for a
            // professional, or CNES and CNPJ for a clinic or hospital, as the stored rows in the
            // first test show.
            if (profissional)
            {
                C<RadioButton>(p, "rbtProfissional").Checked = true;
                C<TextBox>(p, "txtCPF").Text = documento;
                C<ComboBox>(p, "cbbSiglaConselho").SelectedItem = "CRM";
                C<TextBox>(p, "txtNumCons").Text = "12345";
                C<ComboBox>(p, "cbbUFCons").SelectedItem = "SP";
                C<ComboBox>(p, "cbbCBOS").SelectedValue = "2231.01";
            }
            else
            {
                C<RadioButton>(p, "rbtHospClin").Checked = true;
                C<TextBox>(p, "txtCNES").Text = "1234567";
                C<TextBox>(p, "txtCNPJ").Text = documento;
            }
            // OK answers every message box the save raises, and the texts are returned so callers
            // can assert an error such as Formato CPF/CNPJ inválido.
            return Word.Responde(DialogResult.OK, () => Clica(p, "btnSalvarPrestador"));
        }

        static void Seleciona(ListView lista, string texto)
        {
            // Selecting an item loads that record into the pane, as the filled CPF box in the
            // first test shows; Single fails if the name is absent or repeated.
            lista.Items.Cast<ListViewItem>().Single(i => i.Text == texto).Selected = true;
        }

        internal static void CriaLogin(string nomePrestador, string usuario, string senha)
        {
            Seleciona(C<ListView>(AddIn.PrestadorCTP, "lvPrestador"), nomePrestador);
            // btnLogin opens the CriarLogin pane for the selected provider; for a new login both
            // password boxes get the same text.
            Clica(AddIn.PrestadorCTP, "btnLogin");
            C<TextBox>(AddIn.CriarLoginCTP, "txtLogin").Text = usuario;
            C<TextBox>(AddIn.CriarLoginCTP, "txtSenha").Text = senha;
            C<TextBox>(AddIn.CriarLoginCTP, "txtConfSenha").Text = senha;
            // The message shown on success is answered and dropped.
            Word.Responde(DialogResult.OK, () => Clica(AddIn.CriarLoginCTP, "btnCadastroLogin"));
        }

        internal static System.Collections.Generic.List<string> Entra(string usuario, string senha)
        {
            // Returns the messages shown: one error text for a wrong password, and none on
            // success.
            Word.Clica("Login");
            CustomTaskPane login = AddIn.LoginCTP;
            C<TextBox>(login, "txtLogin").Text = usuario;
            C<TextBox>(login, "txtSenha").Text = senha;
            return Word.Responde(DialogResult.OK, () => Clica(login, "btnEntrar"));
        }

        [Fact]
        public void PrestadorIncluidoAlteradoTrocadoDeTipoEExcluido()
        {
            // This is the first provider saved, so it and its professional row are read back as ID
            // 1; street type, CEP and UF come from the combo and masked boxes.
            NovoPrestador("Dra. Ana", true, "12345678901");
            ListView lista = C<ListView>(AddIn.PrestadorCTP, "lvPrestador");
            Assert.Equal("Dra. Ana", lista.Items.Cast<ListViewItem>().Single().Text);
            Prestador gravado = new PrestadorRepository(Command).GetById(1);
            Assert.Equal(new[] { "081", "01310100", "SP" }, new[] { gravado.TipoLogradouro, gravado.CEP, gravado.CodigoUF });
            Assert.Equal("2231.01", new ProfissionalRepository(Command).GetById(1).CBOS);

            Seleciona(lista, "Dra. Ana");
            CustomTaskPane p = AddIn.PrestadorCTP;
            Assert.Equal("12345678901", C<TextBox>(p, "txtCPF").Text);
            C<TextBox>(p, "txtNomePres").Text = "Clínica Ana";
            C<RadioButton>(p, "rbtHospClin").Checked = true;
            C<TextBox>(p, "txtCNES").Text = "7654321";
            C<TextBox>(p, "txtCNPJ").Text = "12345678000199";
            // Answering No to the change question saves nothing and leaves the typed values in the
            // form.
            Word.Responde(DialogResult.No, () => Clica(p, "btnSalvarPrestador"));
            Assert.Equal("Clínica Ana", C<TextBox>(p, "txtNomePres").Text);
            // Answering Yes saves, and the question is the only message shown.
            Assert.Equal("Deseja alterar este Prestador?", Word.Responde(DialogResult.Yes, () => Clica(p, "btnSalvarPrestador")).Single());

            Assert.Equal("Clínica Ana", new PrestadorRepository(Command).GetById(1).Nome);
            Assert.Equal("12345678000199", new ClinicaHospitalRepository(Command).GetById(1).CNPJ);
            // Switching type removes the professional row and writes a clinic row, and the list
            // moves the item to the Clínica/Hospitais group.
            Assert.Empty(new ProfissionalRepository(Command).GetAll());
            Assert.Equal("Clínica/Hospitais", lista.Items[0].Group.Header);

            Seleciona(lista, "Clínica Ana");
            // Yes to the delete question removes both the row and the list item.
            Word.Responde(DialogResult.Yes, () => Clica(p, "btnExcluirPrestador"));
            Assert.Empty(new PrestadorRepository(Command).GetAll());
            Assert.Empty(lista.Items);
        }

        [Fact]
        public void PrestadorRecusaCamposInvalidosEExclusaoComVinculo()
        {
            Word.Clica("Prestadores");
            CustomTaskPane p = AddIn.PrestadorCTP;
            Clica(p, "btnNovoPrestador");
            // With an empty form, the name is checked before anything else.
            Assert.Equal("Nome obrigatório", Word.Responde(DialogResult.OK, () => Clica(p, "btnSalvarPrestador")).Single());

            // A 9-digit CPF is refused and nothing is saved.
            Assert.Equal("Formato CPF/CNPJ inválido", NovoPrestador("Dr. Rui", true, "123456789").Single());
            Assert.Empty(new PrestadorRepository(Command).GetAll());

            // The form still holds the refused provider's data, so setting an 11-digit CPF and
            // saving creates it as provider 1.
            p = AddIn.PrestadorCTP;
            C<TextBox>(p, "txtCPF").Text = "12345678901";
            Clica(p, "btnSalvarPrestador");
            // A link to an insurer makes the delete refused even after Yes, and the provider
            // stays.
            new OperadoraPrestadorRepository(Command).Insert(new OperadoraPrestador { IDPrestador = 1, RegistroANS = "123456", CodigoNaOperadora = "" });
            Seleciona(C<ListView>(p, "lvPrestador"), "Dr. Rui");
            Assert.StartsWith("Este Prestador está vinculado", Word.Responde(DialogResult.Yes, () => Clica(p, "btnExcluirPrestador")).Single());
            Assert.Single(new PrestadorRepository(Command).GetAll());
        }

        [Fact]
        public void LoginDoPrestadorCriadoESenhaTrocada()
        {
            NovoPrestador("Dra. Ana", true, "12345678901");
            CriaLogin("Dra. Ana", "ana", "segredo");
            // A successful login creation closes its pane, and the password is stored as its MD5
            // hash.
            Assert.DoesNotContain(AddIn.CriarLoginCTP, AddIn.CustomTaskPanes);
            Assert.Equal(AddinUtils.CalculateMD5Hash("segredo"), new LoginRepository(Command).GetById(1).Senha);

            // Pressing btnLogin again for a provider that has a login opens the same pane to
            // change the password: the user name is shown, txtSenha takes the old password and the
            // two other boxes take the new one.
            Clica(AddIn.PrestadorCTP, "btnLogin");
            CustomTaskPane troca = AddIn.CriarLoginCTP;
            Assert.Equal("ana", C<TextBox>(troca, "txtLogin").Text);
            C<TextBox>(troca, "txtSenha").Text = "errada";
            C<TextBox>(troca, "txtConfSenha").Text = "nova";
            C<TextBox>(troca, "txtConfirmarSenha").Text = "nova";
            // A wrong old password is refused; the correct one then stores the hash of nova.
            Assert.Equal("Usuário e/ou Senha Antiga Incorreta!", Word.Responde(DialogResult.OK, () => Clica(troca, "btnCadastroLogin")).Single());
            C<TextBox>(troca, "txtSenha").Text = "segredo";
            Word.Responde(DialogResult.OK, () => Clica(troca, "btnCadastroLogin"));
            Assert.Equal(AddinUtils.CalculateMD5Hash("nova"), new LoginRepository(Command).GetById(1).Senha);
        }

        [Fact]
        public void OperadoraIncluidaComLogoAlteradaETrocadaDeRegistroEExcluida()
        {
            Word.Clica("Operadoras");
            CustomTaskPane p = AddIn.OperadoraCTP;
            Clica(p, "btnNovoOp");
            C<MaskedTextBox>(p, "txtRegistroANS").Text = "12345";
            C<TextBox>(p, "txtNomeOp").Text = "Saúde";
            // A 5-digit register is refused before saving.
            Assert.Equal("Registro ANS deve ter 6 dígitos", Word.Responde(DialogResult.OK, () => Clica(p, "btnSalvarOp")).Single());
            C<MaskedTextBox>(p, "txtRegistroANS").Text = "123456";
            // An image in the logo box is saved with the insurer as non-empty bytes.
            C<PictureBox>(p, "pbxLogo").Image = new Bitmap(10, 10);
            Word.Responde(DialogResult.OK, () => Clica(p, "btnSalvarOp"));
            Assert.NotEmpty(new OperadoraRepository(Command).GetById("123456").Logo);

            Clica(p, "btnNovoOp");
            C<MaskedTextBox>(p, "txtRegistroANS").Text = "123456";
            C<TextBox>(p, "txtNomeOp").Text = "Outra";
            // A new insurer with a register already in use is refused.
            Assert.Equal("Alguma Operadora ja utiliza este Registro ANS!", Word.Responde(DialogResult.OK, () => Clica(p, "btnSalvarOp")).Single());

            ListView lista = C<ListView>(p, "lvOpCadastradas");
            Seleciona(lista, "Saúde");
            C<TextBox>(p, "txtNomeOp").Text = "Saúde Mais";
            C<MaskedTextBox>(p, "txtRegistroANS").Text = "654321";
            // Editing an insurer's register and confirming with Yes moves the row to the new key,
            // and nothing remains under 123456.
            Word.Responde(DialogResult.Yes, () => Clica(p, "btnSalvarOp"));
            Assert.Null(new OperadoraRepository(Command).GetById("123456"));
            Assert.Equal("Saúde Mais", new OperadoraRepository(Command).GetById("654321").Nome);

            new OperadoraPrestadorRepository(Command).Insert(new OperadoraPrestador { IDPrestador = 1, RegistroANS = "654321", CodigoNaOperadora = "" });
            new OperadoraPrestadorRepository(Command).Insert(new OperadoraPrestador { IDPrestador = 2, RegistroANS = "654321", CodigoNaOperadora = "" });
            Seleciona(lista, "Saúde Mais");
            // With links present a warning is shown first; confirming with Yes removes the insurer
            // and all of its links.
            Assert.StartsWith("Esta Operadora está vinculada", Word.Responde(DialogResult.Yes, () => Clica(p, "btnExcluirOp")).First());
            Assert.Empty(new OperadoraRepository(Command).GetAll());
            Assert.Empty(new OperadoraPrestadorRepository(Command).GetAll());
        }

        [Fact]
        public void LoginELogoffPreenchemEEsvaziamASessao()
        {
            NovoPrestador("Clínica Boa", false, "12345678000199");
            CriaLogin("Clínica Boa", "boa", "segredo");
            Word.Clica("Configurações");

            // A wrong password shows one error and leaves the session empty, with UsuarioID at -1.
            Assert.Equal("Usuário e/ou Senha Incorreta!", Entra("boa", "errada").Single());
            Assert.Equal(-1, AddinUtils.UsuarioID);
            // A correct login shows nothing and fills the session with the provider's ID, name,
            // CNPJ and type.
            Assert.Empty(Entra("boa", "segredo"));
            Assert.Equal(new object[] { 1, "Clínica Boa", "12345678000199", TipoPrestador.Hospital_Clinica },
                new object[] { AddinUtils.UsuarioID, AddinUtils.PrestadorNome, AddinUtils.CPF_CNPJ, AddinUtils.TipoPrestador });
            // The settings pane, opened before the login, shows the provider's name.
            Assert.Equal("Prestador: Clínica Boa", ((uc_Configuracoes)AddIn.ConfiguracoesCTP.Control).lblMensagem.Text);

            Word.Clica("Logoff");
            // Logoff returns the session to -1, an empty name and document and no type, and
            // disables the insurer settings group.
            Assert.Equal(new object[] { -1, "", "", null }, new object[] { AddinUtils.UsuarioID, AddinUtils.PrestadorNome, AddinUtils.CPF_CNPJ, AddinUtils.TipoPrestador });
            Assert.False(((uc_Configuracoes)AddIn.ConfiguracoesCTP.Control).gpbConfOperadora.Enabled);
        }

        [Fact]
        public void ConfiguracoesFiliamGuardamCodigoEIntervalos()
        {
            new OperadoraRepository(Command).Insert(new Operadora { RegistroANS = "123456", Nome = "Saúde" });
            new OperadoraRepository(Command).Insert(new Operadora { RegistroANS = "654321", Nome = "Vida" });
            NovoPrestador("Dra. Ana", true, "12345678901");
            CriaLogin("Dra. Ana", "ana", "segredo");
            Entra("ana", "segredo");
            if (!AddIn.GerenciaGuiaCTP.Visible)
                Word.Clica("Gerenciar Guias");
            Word.Clica("Configurações");
            CustomTaskPane p = AddIn.ConfiguracoesCTP;
            ListView operadoras = C<ListView>(p, "lvwConfOperadoras");
            TreeView guias = C<TreeView>(AddIn.GerenciaGuiaCTP, "tvGuias");

            // Selecting an insurer not yet joined asks to join. Yes creates link 1, moves the item
            // to the Operadoras Filiadas group and adds the insurer as a root node of the guide
            // tree.
            Assert.Equal("Deseja se filiar a esta Operadora?", Word.Responde(DialogResult.Yes, () => Seleciona(operadoras, "Saúde")).Single());
            OperadoraPrestador vinculo = new OperadoraPrestadorRepository(Command).GetById(1);
            Assert.Equal("123456", vinculo.RegistroANS);
            Assert.Equal("Operadoras Filiadas", operadoras.Items[0].Group.Header);
            Assert.Equal("Saúde", guias.Nodes.Cast<TreeNode>().Single().Text);

            Seleciona(operadoras, "Saúde");
            C<RadioButton>(p, "rbCodOp").Checked = true;
            C<TextBox>(p, "txtCodOp").Text = "77001";
            // Choosing the code option and saving stores the code in the link row and in the tree
            // node's Tag.
            Clica(p, "btnConfGravar");
            Assert.Equal("77001", new OperadoraPrestadorRepository(Command).GetById(1).CodigoNaOperadora);
            Assert.Equal("77001", ((docTissV2.Classes.TreeNodeContents.ConteudoNoOperadora)guias.Nodes[0].Tag).CodigoNaOperadora);

            // Declining to join another insurer leaves nothing of Saúde's link to remove or save.
            Word.Responde(DialogResult.No, () => Seleciona(operadoras, "Vida"));
            Assert.False(C<Button>(p, "btnRemoverOp").Enabled || C<Button>(p, "btnConfGravar").Enabled || C<GroupBox>(p, "gpbIntervaloLote").Enabled);
            Seleciona(operadoras, "Saúde");

            C<TextBox>(p, "txtLoteMin").Text = "9";
            C<TextBox>(p, "txtLoteMax").Text = "5";
            // A minimum above the maximum is refused, and so is text that isn't a number.
            Assert.Equal("Intervalo Inválido!", Word.Responde(DialogResult.OK, () => Clica(p, "btnAddIntervalo")).Single());
            C<TextBox>(p, "txtLoteMax").Text = "dez";
            Assert.Equal("Intervalo Inválido!", Word.Responde(DialogResult.OK, () => Clica(p, "btnAddIntervalo")).Single());
            C<TextBox>(p, "txtLoteMin").Text = "1";
            C<TextBox>(p, "txtLoteMax").Text = "100";
            // A range for another link is inserted first and takes ID 1, so the range added by the
            // button becomes ID 2. The grid's row 0 is that new range.
            new IntervaloLoteRepository(Command).Insert(new IntervaloLote { IDOperadoraPrestador = 9, Inicio = 1, Fim = 2, Atual = 1 });
            Clica(p, "btnAddIntervalo");

            // The range added in this session is edited and deleted in the grid like a loaded one.
            DataGridView grade = C<DataGridView>(p, "dgvIntervaloLote");
            DataGridViewRow linha = grade.Rows[0];
            // OnCellEndEdit is protected, so it is invoked by reflection for column 2, row 0, the
            // event a finished cell edit raises.
            System.Action fimDaEdicao = () => typeof(DataGridView).GetMethod("OnCellEndEdit", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grade, new object[] { new DataGridViewCellEventArgs(2, 0) });
            linha.Cells["Fim"].Value = "cem";
            // A non-numeric end is refused; 50 is then saved to range 2.
            Assert.Equal("Intervalo Inválido!", Word.Responde(DialogResult.OK, fimDaEdicao).Single());
            linha.Cells["Fim"].Value = 50;
            fimDaEdicao();
            Assert.Equal(50, new IntervaloLoteRepository(Command).GetById(2).Fim);
            // OnUserDeletingRow, also invoked by reflection, deletes only that row's range and
            // leaves range 1 of the other link.
            typeof(DataGridView).GetMethod("OnUserDeletingRow", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grade, new object[] { new DataGridViewRowCancelEventArgs(linha) });
            Assert.Equal(new[] { 1 }, new IntervaloLoteRepository(Command).GetAll().Select(i => i.ID).ToArray());

            Seleciona(operadoras, "Saúde");
            // Removing the insurer with Yes deletes the link and its root node from the guide
            // tree.
            Word.Responde(DialogResult.Yes, () => Clica(p, "btnRemoverOp"));
            Assert.Empty(new OperadoraPrestadorRepository(Command).GetAll());
            Assert.Empty(guias.Nodes);
            // Ends the session, which is static and would otherwise carry into the next test.
            Word.Clica("Logoff");
        }
    }
}
