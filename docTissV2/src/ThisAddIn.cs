using System;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Microsoft.Office.Tools;
using docTissV2.Classes;
using Word = Microsoft.Office.Interop.Word;

namespace docTissV2
{
    public partial class ThisAddIn
    {
        /// <summary>
        /// Valor dos argumentos omitidos nas chamadas ao Word.
        /// </summary>
        internal object _missing = System.Type.Missing;

        /// <summary>
        /// Painéis de tarefas do add-in.
        /// </summary>
        internal CustomTaskPane GerenciaGuiaCTP;
        internal CustomTaskPane CriarLoginCTP;
        internal CustomTaskPane ObitoNeonatalCTP;
        internal CustomTaskPane PrestadorCTP;
        internal CustomTaskPane OperadoraCTP;
        internal CustomTaskPane ConfiguracoesCTP;
        internal CustomTaskPane LoginCTP;

        private void ThisAddIn_Startup(object sender, System.EventArgs e)
        {
            // O gerenciador de guias começa oculto; o botão da faixa de opções acompanha o painel.
            GerenciaGuiaCTP = CustomTaskPanes.Add(new uc_GerenciaGuia(), "Gerenciar Guias");
            GerenciaGuiaCTP.VisibleChanged += delegate { Globals.Ribbons.rbbDocTiss.tbtnGerenciarGuias.Checked = GerenciaGuiaCTP.Visible; };
            Application.DocumentOpen += new Word.ApplicationEvents4_DocumentOpenEventHandler(Application_DocumentOpen);
        }

        private void Application_DocumentOpen(Word.Document Doc)
        {
            Doc.ContentControlOnEnter += new Word.DocumentEvents2_ContentControlOnEnterEventHandler(Documento_ContentControlOnEnter);
        }

        /// <summary>
        /// Ao entrar na quantidade de óbitos neonatais, pergunta se são óbitos precoces ou tardios.
        /// </summary>
        private void Documento_ContentControlOnEnter(Word.ContentControl ContentControl)
        {
            string xPath = ContentControl.XMLMapping.XPath;
            if (xPath == null || !xPath.Contains("obitoNeonatal"))
                return;
            uc_ObitoNeonatal obitoNeonatal = new uc_ObitoNeonatal(xPath, ContentControl);
            obitoNeonatal.obitoNeonatalChanged += new uc_ObitoNeonatal.obitoNeonatalSelectedHandler(ObitoNeonatal_Changed);
            ObitoNeonatalCTP = AbrePainel(ObitoNeonatalCTP, obitoNeonatal, "Óbito Neonatal");
        }

        /// <summary>
        /// O elemento escolhido (qtdeobitoPrecoce ou qtdeobitoTardio) passa a ser o da CustomXML,
        /// com o mesmo valor, e o controle é recriado ligado a ele.
        /// </summary>
        private void ObitoNeonatal_Changed(string identificacao, string xPath, Word.ContentControl cc)
        {
            CustomXMLNode noAntigo = cc.XMLMapping.CustomXMLNode;
            if (noAntigo.BaseName == identificacao)
                return;
            CustomXMLPart customXMLPart = cc.XMLMapping.CustomXMLPart;
            noAntigo.ParentNode.AppendChildNode(identificacao, noAntigo.NamespaceURI, MsoCustomXMLNodeType.msoCustomXMLNodeElement, noAntigo.Text);
            noAntigo.Delete();
            AddinUtils.AddContentControlToRange(cc, cc.Range, xPath.Substring(0, xPath.LastIndexOf('/') + 1) + "ns0:" + identificacao + "[1]", customXMLPart);
            cc.Delete();
        }

        private void ThisAddIn_Shutdown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Troca o painel por um novo, com o controle informado, e o mostra.
        /// </summary>
        /// <param name="painel">Painel atual (null se ainda não foi aberto)</param>
        /// <param name="controle">Controle do novo painel</param>
        /// <param name="titulo">Título do painel</param>
        /// <returns>O novo painel</returns>
        internal CustomTaskPane AbrePainel(CustomTaskPane painel, UserControl controle, string titulo)
        {
            if (painel != null)
                CustomTaskPanes.Remove(painel);
            painel = CustomTaskPanes.Add(controle, titulo);
            painel.Visible = true;
            return painel;
        }

        /// <summary>
        /// Abre o painel de login do prestador.
        /// </summary>
        internal void AbreLogin()
        {
            LoginCTP = AbrePainel(LoginCTP, new uc_Login(), "Login");
        }

        /// <summary>
        /// Gerenciador de guias.
        /// </summary>
        internal uc_GerenciaGuia GerenciaGuia
        {
            get { return (uc_GerenciaGuia)GerenciaGuiaCTP.Control; }
        }

        /// <summary>
        /// Mostra a sessão atual no gerenciador de guias e no painel Configurações, se estiver aberto:
        /// com um prestador logado carrega as suas operadoras; sem ele, o painel volta a pedir o login.
        /// </summary>
        internal void AtualizaSessao()
        {
            GerenciaGuia.carregaGuias();
            if (ConfiguracoesCTP == null)
                return;
            if (AddinUtils.UsuarioID == -1)
                ConfiguracoesCTP = AbrePainel(ConfiguracoesCTP, new uc_Configuracoes(), "Configurações");
            else
            {
                uc_Configuracoes configuracoes = (uc_Configuracoes)ConfiguracoesCTP.Control;
                configuracoes.lblMensagem.Text = "Prestador: " + AddinUtils.PrestadorNome;
                configuracoes.carregaOperadorasFiliadas();
            }
        }

        #region VSTO generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InternalStartup()
        {
            this.Startup += new System.EventHandler(ThisAddIn_Startup);
            this.Shutdown += new System.EventHandler(ThisAddIn_Shutdown);
        }

        #endregion
    }
}
