/*
 * Ribbon click handlers that hand each action to the add-in. The Guias buttons call the
 * GerenciaGuia panel, which acts on the tree node selected there. The Cadastros buttons replace
 * their panel through AbrePainel. Login and Logoff change the session, then AtualizaSessao redraws
 * the tree and any open Configurações panel.
 */
using Microsoft.Office.Tools.Ribbon;
using docTissV2.Classes;
using docTissV2.Enumeradores;

namespace docTissV2
{
    public partial class rbbDocTiss
    {
        private void tbtnGerenciarGuias_Click(object sender, RibbonControlEventArgs e)
        {
            // The add-in's VisibleChanged handler copies the pane's visibility back to this
            // toggle, so closing the pane directly also unchecks the button.
            Globals.ThisAddIn.GerenciaGuiaCTP.Visible = tbtnGerenciarGuias.Checked;
        }

        private void btnCriarGuia_Click(object sender, RibbonControlEventArgs e)
        {
            Globals.ThisAddIn.GerenciaGuia.CriaGuia();
        }

        private void btnAbrirGuia_Click(object sender, RibbonControlEventArgs e)
        {
            Globals.ThisAddIn.GerenciaGuia.AbreGuia();
        }

        private void btnPreencherSolicitante_Click(object sender, RibbonControlEventArgs e)
        {
            // The three fill buttons differ only in the TipoProfissional passed on.
            Globals.ThisAddIn.GerenciaGuia.PreencheGuia(TipoProfissional.ProfissionalSolicitante);
        }

        private void btnPreencherExecutante_Click(object sender, RibbonControlEventArgs e)
        {
            Globals.ThisAddIn.GerenciaGuia.PreencheGuia(TipoProfissional.ProfissionalExecutante);
        }

        private void btnPreencherSolicitanteExecutante_Click(object sender, RibbonControlEventArgs e)
        {
            Globals.ThisAddIn.GerenciaGuia.PreencheGuia(TipoProfissional.ProfissionalSolicitanteExecutante);
        }

        private void btnGerarLote_Click(object sender, RibbonControlEventArgs e)
        {
            Globals.ThisAddIn.GerenciaGuia.GeraLote();
        }

        private void btnPrestadores_Click(object sender, RibbonControlEventArgs e)
        {
            // The returned pane must be stored back, because AbrePainel removes only the pane it
            // is given. Without this, each click would add another Prestadores pane.
            Globals.ThisAddIn.PrestadorCTP = Globals.ThisAddIn.AbrePainel(Globals.ThisAddIn.PrestadorCTP, new uc_Prestador(), "Prestadores");
        }

        private void btnOperadoras_Click(object sender, RibbonControlEventArgs e)
        {
            Globals.ThisAddIn.OperadoraCTP = Globals.ThisAddIn.AbrePainel(Globals.ThisAddIn.OperadoraCTP, new uc_Operadora(), "Operadoras");
        }

        private void btnConfiguracoes_Click(object sender, RibbonControlEventArgs e)
        {
            Globals.ThisAddIn.ConfiguracoesCTP = Globals.ThisAddIn.AbrePainel(Globals.ThisAddIn.ConfiguracoesCTP, new uc_Configuracoes(), "Configurações");
            // With a logged-in provider, AtualizaSessao fills the new panel with the provider name
            // and its operadoras.
            if (AddinUtils.UsuarioID != -1)
                Globals.ThisAddIn.AtualizaSessao();
        }

        private void btnLogin_Click(object sender, RibbonControlEventArgs e)
        {
            Globals.ThisAddIn.AbreLogin();
        }

        private void btnLogoff_Click(object sender, RibbonControlEventArgs e)
        {
            // The session is cleared before AtualizaSessao, so the tree and panels are rebuilt
            // from the cleared session.
            AddinUtils.LimpaSessao();
            Globals.ThisAddIn.AtualizaSessao();
        }
    }
}
