using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AcessaDadosBD;
using AcessaDadosBD.Repositorios;
using docTissV2.Classes;
using docTissV2.Classes.TreeNodeContents;
using docTissV2.Enumeradores;
using TipoGuia = docTissV2.Enumeradores.TipoGuia;

namespace docTissV2
{
    /// <summary>
    /// Gerenciador de guias: as operadoras às quais o prestador logado é filiado, abaixo de cada uma
    /// os tipos de guia de faturamento e abaixo de cada tipo as suas guias.
    /// </summary>
    public partial class uc_GerenciaGuia : UserControl
    {
        private OperadoraRepository operadora = new OperadoraRepository(AddinUtils.Command);
        private OperadoraPrestadorRepository operadoraPrestador = new OperadoraPrestadorRepository(AddinUtils.Command);
        private IntervaloLoteRepository intervaloLote = new IntervaloLoteRepository(AddinUtils.Command);

        public uc_GerenciaGuia()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Pasta das guias de uma operadora e tipo, nos documentos do usuário.
        /// </summary>
        private static string PastaGuias(string registroANS, TipoGuia tipoGuia)
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "docTiss", "Guias", registroANS, tipoGuia.ToString());
        }

        /// <summary>
        /// Recarrega a árvore com as operadoras do prestador logado (vazia sem login).
        /// </summary>
        public void carregaGuias()
        {
            tvGuias.Nodes.Clear();

            var filiadas = from op in operadoraPrestador.GetAll()
                           where op.IDPrestador == AddinUtils.UsuarioID
                           select op;

            foreach (OperadoraPrestador op in filiadas)
            {
                // Sem código na operadora o prestador é identificado pelo CPF (11 dígitos) ou CNPJ.
                ConteudoNoOperadora noOperadora = new ConteudoNoOperadora
                {
                    IDOperadoraPrestador = op.ID,
                    RegistroANS = op.RegistroANS,
                    CodigoNaOperadora = op.CodigoNaOperadora,
                    Identificacao = op.CodigoNaOperadora != "" ? IdentificacaoPrestadorNaOperadora.CodigoPrestadorNaOperadora
                                  : AddinUtils.CPF_CNPJ.Length == 11 ? IdentificacaoPrestadorNaOperadora.CPF
                                  : IdentificacaoPrestadorNaOperadora.CNPJ
                };
                TreeNode tnOperadora = tvGuias.Nodes.Add(operadora.GetById(op.RegistroANS).Nome);
                tnOperadora.Tag = noOperadora;

                // Os tipos de guia de faturamento e as suas reapresentações
                foreach (TipoGuia tipo in Enum.GetValues(typeof(TipoGuia)))
                {
                    if (tipo > TipoGuia.Odontologia_Reapresentação)
                        continue;
                    TreeNode tnTipo = tnOperadora.Nodes.Add(tipo.ToString().Replace('_', ' '));
                    tnTipo.Tag = new ConteudoNoTipoGuia { NoOperadora = noOperadora, TipoGuia = tipo };

                    string pasta = PastaGuias(op.RegistroANS, tipo);
                    if (Directory.Exists(pasta))
                        foreach (string guia in Directory.GetFiles(pasta, "*.docx").OrderBy(g => g))
                            tnTipo.Nodes.Add(Path.GetFileNameWithoutExtension(guia)).Tag = new ConteudoNoGuia { NoOperadora = noOperadora, Local = guia };
                }
            }
        }

        /// <summary>
        /// O conteúdo do nó selecionado, se for do tipo pedido; senão avisa o usuário e retorna null.
        /// </summary>
        private T NoSelecionado<T>(string aviso) where T : class
        {
            T conteudo = tvGuias.SelectedNode == null ? null : tvGuias.SelectedNode.Tag as T;
            if (conteudo == null)
                MessageBox.Show(aviso, "Aviso!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return conteudo;
        }

        /// <summary>
        /// Cria uma guia do tipo selecionado a partir do seu modelo e a abre.
        /// </summary>
        internal void CriaGuia()
        {
            ConteudoNoTipoGuia noTipo = NoSelecionado<ConteudoNoTipoGuia>("Selecione um tipo de guia!");
            if (noTipo == null)
                return;

            string pasta = PastaGuias(noTipo.NoOperadora.RegistroANS, noTipo.TipoGuia);
            Directory.CreateDirectory(pasta);
            int numero = 1;
            while (File.Exists(Path.Combine(pasta, "Guia " + numero + ".docx")))
                numero++;
            string guia = Path.Combine(pasta, "Guia " + numero + ".docx");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Modelos", noTipo.TipoGuia + ".docx"), guia);

            TreeNode tnGuia = tvGuias.SelectedNode.Nodes.Add(Path.GetFileNameWithoutExtension(guia));
            tnGuia.Tag = new ConteudoNoGuia { NoOperadora = noTipo.NoOperadora, Local = guia };
            tvGuias.SelectedNode = tnGuia;
            AddinUtils.AbrirGuia(guia);
        }

        /// <summary>
        /// Abre a guia selecionada.
        /// </summary>
        internal void AbreGuia()
        {
            ConteudoNoGuia noGuia = NoSelecionado<ConteudoNoGuia>("Selecione uma guia!");
            if (noGuia != null)
                AddinUtils.AbrirGuia(noGuia.Local);
        }

        /// <summary>
        /// Preenche a guia selecionada com os dados do prestador logado e da operadora.
        /// </summary>
        internal void PreencheGuia(TipoProfissional tipoProfissional)
        {
            ConteudoNoGuia noGuia = NoSelecionado<ConteudoNoGuia>("Selecione uma guia!");
            if (noGuia == null)
                return;
            TipoGuia tipo = ((ConteudoNoTipoGuia)tvGuias.SelectedNode.Parent.Tag).TipoGuia;
            try
            {
                AddinUtils.PreencheGuia(noGuia.Local, new DadosAutoPreencherGuia(new DadosGuia(noGuia), tipo), tipoProfissional);
                MessageBox.Show("Guia preenchida!");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Aviso!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Gera o lote XML das guias do tipo selecionado, na pasta que o usuário escolher.
        /// </summary>
        internal void GeraLote()
        {
            if (NoSelecionado<ConteudoNoTipoGuia>("Selecione um tipo de guia!") != null && fbdLote.ShowDialog() == DialogResult.OK)
                GeraLote(fbdLote.SelectedPath);
        }

        /// <summary>
        /// Gera o lote XML das guias do tipo selecionado na pasta informada. O número do lote é o
        /// número atual do intervalo de lotes do prestador na operadora, que então avança.
        /// </summary>
        internal void GeraLote(string pasta)
        {
            ConteudoNoTipoGuia noTipo = NoSelecionado<ConteudoNoTipoGuia>("Selecione um tipo de guia!");
            if (noTipo == null)
                return;

            IntervaloLote intervalo = intervaloLote.GetAll().FirstOrDefault(il => il.IDOperadoraPrestador == noTipo.NoOperadora.IDOperadoraPrestador && il.Atual <= il.Fim);
            if (intervalo == null)
            {
                MessageBox.Show("Não há número de lote disponível para esta Operadora!\nCadastre um intervalo de lotes nas Configurações.", "Aviso!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            List<string[]> guias = tvGuias.SelectedNode.Nodes.Cast<TreeNode>().Select(n => new[] { ((ConteudoNoGuia)n.Tag).Local }).ToList();
            int numeroLote = intervalo.Atual;
            try
            {
                MensagemTISS.CriaMensagemTISSGuiaFaturamento(noTipo, numeroLote.ToString(), guias, pasta);
                intervalo.Atual = numeroLote + 1;
                intervaloLote.Update(intervalo);
                MessageBox.Show("Lote " + numeroLote + " gerado!");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Aviso!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void tvGuias_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.Tag is ConteudoNoGuia)
                AddinUtils.AbrirGuia(((ConteudoNoGuia)e.Node.Tag).Local);
        }
    }
}
