/*
 * Logs a user in: Entrar hashes the typed password, finds the stored login with that user name and
 * hash, and on a match fills the session state in AddinUtils, then closes the login pane and calls
 * AtualizaSessao once every field is set. A failed match shows an error and changes nothing, and
 * Cancelar only closes the pane.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using docTissV2.Classes;
using docTissV2.Enumeradores;
using AcessaDadosBD.Repositorios;
using AcessaDadosBD;

namespace docTissV2
{
    public partial class uc_Login : UserControl
    {
        private LoginRepository login = new LoginRepository(AddinUtils.Command);

        public uc_Login()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Um usuário e uma senha que conferem com um login cadastrado abrem a sessão do seu prestador.
        /// </summary>
        private void btnEntrar_Click(object sender, EventArgs e)
        {
            // A senha é comparada como uc_CriarLogin a grava.
            string senha = AddinUtils.CalculateMD5Hash(txtSenha.Text);
            // Every login is loaded and searched in memory; both comparisons are exact and
            // case-sensitive, and if two rows match, the first wins.
            Login loginEntity = login.GetAll().FirstOrDefault(l => l.Usuario == txtLogin.Text && l.Senha == senha);

            if (loginEntity == null)
            {
                MessageBox.Show(this.txtSenha, "Usuário e/ou Senha Incorreta!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            AddinUtils.UsuarioID = loginEntity.ID;
            AddinUtils.PrestadorNome = new PrestadorRepository(AddinUtils.Command).GetById(loginEntity.ID).Nome;
            Profissional profissional = new ProfissionalRepository(AddinUtils.Command).GetAll().FirstOrDefault(p => p.ID == loginEntity.ID);
            // The login's ID keys every provider table: a Profissional row with that ID means a
            // professional with a CPF, and otherwise the CNPJ comes from the clinic or hospital
            // table.
            if (profissional != null)
            {
                AddinUtils.TipoPrestador = TipoPrestador.Profissional;
                AddinUtils.CPF_CNPJ = profissional.CPF;
            }
            else
            {
                AddinUtils.TipoPrestador = TipoPrestador.Hospital_Clinica;
                AddinUtils.CPF_CNPJ = new ClinicaHospitalRepository(AddinUtils.Command).GetById(loginEntity.ID).CNPJ;
            }

            Globals.ThisAddIn.CustomTaskPanes.Remove(Globals.ThisAddIn.LoginCTP);
            Globals.ThisAddIn.AtualizaSessao();
        }

        private void btnCancelarLogin_Click(object sender, EventArgs e)
        {
            Globals.ThisAddIn.CustomTaskPanes.Remove(Globals.ThisAddIn.LoginCTP);
        }
    }
}
