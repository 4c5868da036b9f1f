// Stand-in for the host of the add-in: Word's window and the VSTO runtime. It loads docTissV2.dll,
// creates ThisAddIn by reflection with the stand-in factory and runs its start-up, as VSTO does;
// shows each ribbon as a tool strip whose buttons raise the ribbon controls' Click; docks the
// visible task panes at the right; and shows the documents opened through Documents.Open, one
// tab each, with a box for each content control bound to the custom XML, as Word edits them.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.Office.Tools.Word;

namespace WordHost
{
    public class JanelaWord : Form
    {
        private readonly Microsoft.Office.Interop.Word.Application application = new Microsoft.Office.Interop.Word.Application();
        private readonly ApplicationFactory factory;
        private readonly ToolStrip faixa = new ToolStrip { Dock = DockStyle.Top, LayoutStyle = ToolStripLayoutStyle.Flow };
        private readonly TabControl documentos = new TabControl { Dock = DockStyle.Left, Width = 520 };
        private readonly FlowLayoutPanel paineis = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, WrapContents = false };

        public AddInBase AddIn { get; private set; }

        public JanelaWord(string addIn)
        {
            Text = "Word - docTiss";
            Size = new Size(1280, 860);
            Controls.Add(paineis);
            Controls.Add(documentos);
            Controls.Add(faixa);

            factory = new ApplicationFactory(application);
            factory.CustomTaskPanes.Changed += delegate { MostraPaineis(); };
            application.DocumentOpen += MostraDocumento;

            // The add-in gets null as its service provider, where the VSTO runtime passes its own.
            AddIn = (AddInBase)Activator.CreateInstance(Assembly.LoadFrom(addIn).GetType("docTissV2.ThisAddIn"), factory, null);
            Chama("Initialize");
            foreach (RibbonBase ribbon in (IRibbonExtension[])Chama("CreateRibbonObjects"))
                MostraFaixa(ribbon);
            Chama("FinishInitialization");
            FormClosed += delegate { Chama("OnShutdown"); };
        }

        private object Chama(string metodo)
        {
            return typeof(AddInBase).GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(AddIn, null);
        }

        private void MostraFaixa(RibbonBase ribbon)
        {
            foreach (RibbonGroup grupo in ribbon.Tabs.SelectMany(t => t.Groups))
            {
                faixa.Items.Add(new ToolStripLabel(grupo.Label) { ForeColor = SystemColors.GrayText });
                foreach (RibbonControl controle in grupo.Items)
                {
                    RibbonControl alvo = controle;
                    ToolStripButton botao = new ToolStripButton(controle.Label, controle.ShowImage ? controle.Image : null) { Name = controle.Name, Tag = controle, TextImageRelation = TextImageRelation.ImageAboveText };
                    botao.Click += delegate
                    {
                        alvo.PerformClick();
                        AtualizaFaixa();
                    };
                    faixa.Items.Add(botao);
                }
                faixa.Items.Add(new ToolStripSeparator());
            }
            AtualizaFaixa();
        }

        /// <summary>The buttons follow their ribbon controls (a toggle's Checked, Enabled).</summary>
        private void AtualizaFaixa()
        {
            foreach (ToolStripButton botao in faixa.Items.OfType<ToolStripButton>())
            {
                RibbonControl controle = (RibbonControl)botao.Tag;
                botao.Enabled = controle.Enabled;
                botao.Checked = controle is RibbonToggleButton && ((RibbonToggleButton)controle).Checked;
            }
        }

        /// <summary>Docks the visible panes at the right, the newest first, each with a button that hides it.</summary>
        private void MostraPaineis()
        {
            paineis.SuspendLayout();
            paineis.Controls.Clear();
            foreach (CustomTaskPane pane in factory.CustomTaskPanes.Reverse())
            {
                pane.VisibleChanged -= PainelVisivel;
                pane.VisibleChanged += PainelVisivel;
                if (!pane.Visible)
                    continue;
                CustomTaskPane painel = pane;
                Button fechar = new Button { Text = "X", Dock = DockStyle.Right, Width = 24 };
                fechar.Click += delegate { painel.Visible = false; };
                Label titulo = new Label { Text = pane.Title, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft };
                Panel cabecalho = new Panel { Dock = DockStyle.Top, Height = 24 };
                cabecalho.Controls.Add(titulo);
                cabecalho.Controls.Add(fechar);
                Panel caixa = new Panel { Size = new Size(pane.Width + 8, paineis.ClientSize.Height - 24), BorderStyle = BorderStyle.FixedSingle };
                pane.Control.Dock = DockStyle.Fill;
                LigaExclusaoDeLinhas(pane.Control);
                caixa.Controls.Add(pane.Control);
                caixa.Controls.Add(cabecalho);
                paineis.Controls.Add(caixa);
            }
            paineis.ResumeLayout();
            AtualizaFaixa();
            // A pane may have closed documents or changed the controls of the one shown.
            foreach (TabPage pagina in documentos.TabPages.Cast<TabPage>().Where(p => !application.Documents.Contains((Microsoft.Office.Interop.Word.Document)p.Tag)).ToList())
                documentos.TabPages.Remove(pagina);
            if (documentos.SelectedTab != null && !((List<ContentControl>)documentos.SelectedTab.Controls[0].Tag).SequenceEqual(((Microsoft.Office.Interop.Word.Document)documentos.SelectedTab.Tag).ContentControls))
                MostraControles(documentos.SelectedTab);
        }

        /// <summary>
        /// Mono's DataGridView removes a row on the Delete key without raising UserDeletingRow, as
        /// WinForms does first; the host raises it for the panes' grids.
        /// </summary>
        private static void LigaExclusaoDeLinhas(Control controle)
        {
            foreach (Control filho in controle.Controls)
                LigaExclusaoDeLinhas(filho);
            DataGridView grade = controle as DataGridView;
            if (grade == null)
                return;
            grade.KeyDown -= ExcluiLinhas;
            grade.KeyDown += ExcluiLinhas;
        }

        private static void ExcluiLinhas(object sender, KeyEventArgs e)
        {
            DataGridView grade = (DataGridView)sender;
            if (e.KeyCode != Keys.Delete || !grade.AllowUserToDeleteRows || grade.IsCurrentCellInEditMode)
                return;
            MethodInfo excluindo = typeof(DataGridView).GetMethod("OnUserDeletingRow", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (DataGridViewRow linha in grade.SelectedRows)
                if (!linha.IsNewRow)
                    excluindo.Invoke(grade, new object[] { new DataGridViewRowCancelEventArgs(linha) });
        }

        private void PainelVisivel(object sender, EventArgs e)
        {
            MostraPaineis();
        }

        private void MostraDocumento(Microsoft.Office.Interop.Word.Document documento)
        {
            TabPage pagina = new TabPage(documento.Name) { Tag = documento };
            documentos.TabPages.Add(pagina);
            documentos.SelectedTab = pagina;
            MostraControles(pagina);
        }

        /// <summary>One box for each content control; typing into it writes its bound custom XML node.</summary>
        private void MostraControles(TabPage pagina)
        {
            Microsoft.Office.Interop.Word.Document documento = (Microsoft.Office.Interop.Word.Document)pagina.Tag;
            pagina.Controls.Clear();
            Button salvar = new Button { Text = "Salvar", AutoSize = true };
            salvar.Click += delegate { documento.Save(); };
            Button fechar = new Button { Text = "Fechar", AutoSize = true };
            fechar.Click += delegate
            {
                documento.Close();
                documentos.TabPages.Remove(pagina);
            };
            FlowLayoutPanel barra = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            barra.Controls.AddRange(new Control[] { salvar, fechar });
            TableLayoutPanel tabela = new TableLayoutPanel { ColumnCount = 2, AutoSize = true, Dock = DockStyle.Top };
            foreach (ContentControl cc in documento.ContentControls)
            {
                ContentControl controle = cc;
                string xpath = controle.XMLMapping.XPath ?? "";
                tabela.Controls.Add(new Label { Text = controle.Title ?? xpath.Substring(xpath.LastIndexOf('/') + 1), AutoSize = true, Anchor = AnchorStyles.Left });
                // A control with no mapped XML node gets a disabled box, while Word lets text be
                // typed into an unmapped, unlocked content control.
                TextBox caixa = new TextBox { Width = 180, Name = xpath, Enabled = controle.XMLMapping.CustomXMLNode != null };
                if (caixa.Enabled)
                    caixa.Text = controle.XMLMapping.CustomXMLNode.Text;
                caixa.Enter += delegate { documento.OnContentControlEnter(controle); };
                caixa.TextChanged += delegate { controle.XMLMapping.CustomXMLNode.Text = caixa.Text; };
                tabela.Controls.Add(caixa);
            }
            Panel area = new Panel { Dock = DockStyle.Fill, AutoScroll = true, Tag = documento.ContentControls.ToList() };
            area.Controls.Add(tabela);
            pagina.Controls.Add(area);
            pagina.Controls.Add(barra);
        }
    }
}
