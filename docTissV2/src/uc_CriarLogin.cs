/*
 * Creates or changes the login of one provider ID, with the mode chosen by the constructor that
 * runs. The ID constructor sets create mode. The constructor that also takes a user name sets
 * change mode: it locks the user name and shows a third password box. On Save, the click handler
 * checks the fields, hashes the passwords with AddinUtils.CalculateMD5Hash, and then either
 * inserts or updates through a LoginRepository built on AddinUtils.Command, filling the shared
 * loginEntity field. A successful save and Cancel both remove the add-in's CriarLoginCTP task
 * pane.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using Microsoft.Office.Tools.Word;
using docTissV2.Classes;
using AcessaDadosBD.Repositorios;
using AcessaDadosBD;

namespace docTissV2
{
    public partial class uc_CriarLogin : UserControl
    {
        /// <summary>
        /// Provider ID, also used as the key of the login record for lookup, insert and update; it
        /// stays 0 with the parameterless constructor.
        /// </summary>
        int IDPrestador;
        /// <summary>
        /// Picks the branch the Save handler takes; only the two-argument constructor sets it to
        /// false.
        /// </summary>
        private bool isNewLogin = true;
        private LoginRepository login = new LoginRepository(AddinUtils.Command);
        private Login loginEntity = new Login();

        /// <summary>
        /// Keeps the designer state: create mode, IDPrestador 0, and the second password label
        /// hidden.
        /// </summary>
        public uc_CriarLogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Create mode: txtSenha and txtConfSenha must match, and txtConfirmarSenha stays hidden.
        /// </summary>
        public uc_CriarLogin(int id)
        {
            InitializeComponent();
            IDPrestador = id;
            isNewLogin = true;
            this.txtConfirmarSenha.Visible = false;
            this.lblConfirmaSenha.Visible = false;
            this.lblSenha.Text = "Senha";
            this.lblConfSenha.Visible = true;
            this.lblConfSenha.Text = "Confirmar Senha";
        }

        /// <summary>
        /// Change mode: txtSenha holds the old password, txtConfSenha the new one, and
        /// txtConfirmarSenha repeats the new one.
        /// </summary>
        public uc_CriarLogin(string usuario, int id)
        {
            InitializeComponent();
            IDPrestador = id;
            isNewLogin = false;
            this.txtLogin.ReadOnly = true;
            this.txtLogin.Text = usuario;
            this.lblSenha.Text = "Senha Antiga";
            this.lblConfSenha.Visible = true;
            this.lblConfSenha.Text = "Nova Senha";
            this.txtConfirmarSenha.Visible = true;
            this.lblConfirmaSenha.Visible = true;
            this.lblConfirmaSenha.Text = "Confirmar Nova Senha";
        }

        private void btnCadastroLogin_Click(object sender, EventArgs e)
        {
            // Both modes require a user name and a non-empty txtConfSenha. txtSenha is not checked
            // here, but in create mode it must still equal the non-empty txtConfSenha.
            if (txtLogin.Text == "")
            {
                MessageBox.Show(this.txtLogin, "Usuário obrigatório!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (txtConfSenha.Text == "")
            {
                MessageBox.Show(this.txtSenha, "Senha obrigatória!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                string senha;

                #region CriarLogin
                if (isNewLogin)
                {
                    if (txtSenha.Text == txtConfSenha.Text)
                    {
                        // Any record already stored under this ID blocks creation, whatever user
                        // name is typed.
                        if (login.GetById(IDPrestador) == null)
                        {
                            // Only the hash goes into the entity; the typed password is not passed
                            // to the repository.
                            senha = AddinUtils.CalculateMD5Hash(txtSenha.Text);

                            this.loginEntity.ID = IDPrestador;
                            this.loginEntity.Usuario = txtLogin.Text;
                            this.loginEntity.Senha = senha;
                            login.Insert(this.loginEntity);

                            MessageBox.Show(this.btnCadastroLogin, "Login Cadastrado!");
                            Globals.ThisAddIn.CustomTaskPanes.Remove(Globals.ThisAddIn.CriarLoginCTP);
                        }
                        else MessageBox.Show(this.txtSenha, "Usuário já existente!\nPor favor, tente outro nome de usuário.", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else MessageBox.Show(this.txtSenha, "Confirmação de Senha errada!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                #endregion

                #region AlterarSenha
                else
                {
                    // The new password and its repeat must match before the repository is queried.
                    if (txtConfSenha.Text == txtConfirmarSenha.Text)
                    {
                        string senhaAntigaCript = AddinUtils.CalculateMD5Hash(txtSenha.Text);
                        senha = AddinUtils.CalculateMD5Hash(txtConfSenha.Text);

                        this.loginEntity.ID = IDPrestador;
                        this.loginEntity.Usuario = txtLogin.Text;
                        this.loginEntity.Senha = senha;

                        // The old password is checked by comparing hashes, so the stored Senha
                        // must equal the hash of txtSenha.
                        if (login.GetById(IDPrestador) != null && login.GetById(IDPrestador).Senha == senhaAntigaCript)
                        {
                            // Writes the entity with the same ID, replacing the stored hash with
                            // the hash of the new password.
                            login.Update(this.loginEntity);

                            MessageBox.Show(this.btnCadastroLogin, "Login Cadastrado!");
                            Globals.ThisAddIn.CustomTaskPanes.Remove(Globals.ThisAddIn.CriarLoginCTP);
                        }
                        else MessageBox.Show(this.txtSenha, "Usuário e/ou Senha Antiga Incorreta!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else MessageBox.Show(this.txtConfSenha, "Confirmação de Senha errada!", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                #endregion

            }
        }

        #region CancelarCadastro
        /// <summary>
        /// Closes the pane without saving anything.
        /// </summary>
        private void btnCancelarLogin_Click(object sender, EventArgs e)
        {
            Globals.ThisAddIn.CustomTaskPanes.Remove(Globals.ThisAddIn.CriarLoginCTP);
        }
        #endregion

    }
}
