/*
 * Drives the guide manager from end to end. Prestador seeds a provider, login, insurer and link,
 * then logs in and shows the pane. CriaGuia makes a guide from a type node, Preenche fills it from
 * the database through a ribbon button, and Escreve types values into bound controls as Word
 * would. Parte and Elemento then read the saved .docx package to check the result. Prestador has
 * to run before the other helpers, because the tree they search belongs to the logged-in provider.
 * The per-register guides folder and the temporary lot folder are cleared around each test, so no
 * guide or lot file carries over.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;
using AcessaDadosBD;
using AcessaDadosBD.Repositorios;
using docTissV2;
using docTissV2.Classes;
using docTissV2.Classes.TreeNodeContents;
using Microsoft.Office.Interop.Word;
using Xunit;

namespace docTiss.Tests
{
    /// <summary>
    /// Jobs 7 to 9: guides created from their templates in the guide manager, filled with the
    /// provider's and insurer's data, written as Word writes them, and sent in a TISS lot.
    /// </summary>
    public class GuiasTests : BancoDeTeste, IDisposable
    {
        /// <summary>
        /// ANS register of the test insurer; it also names the guides folder and is expected back
        /// in the registroANS elements of guides and lots.
        /// </summary>
        const string Registro = "900001";
        /// <summary>
        /// Namespace of every element in the guides' custom XML and in the lot file, so each name
        /// looked up there has to carry it.
        /// </summary>
        static readonly XNamespace ans = "http://www.ans.gov.br/padroes/tiss/schemas";
        /// <summary>
        /// Folder this insurer's guides are written to; it is cleared in the constructor and in
        /// Dispose so a test never sees guides from an earlier one.
        /// </summary>
        static readonly string Guias = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "docTiss", "Guias", Registro);
        /// <summary>
        /// A new Guid per test instance gives each test its own lot folder, so the file-count
        /// checks see only that test's lots.
        /// </summary>
        readonly string pastaLote = Path.Combine(Path.GetTempPath(), "lotes-" + Guid.NewGuid());

        static ThisAddIn AddIn { get { return Globals.ThisAddIn; } }
        /// <summary>
        /// Looked up again on each use, so the tree is always read from the control the guide pane
        /// holds at that moment.
        /// </summary>
        static TreeView Arvore { get { return Word.Controle<TreeView>(AddIn.GerenciaGuiaCTP, "tvGuias"); } }

        public GuiasTests()
        {
            if (Directory.Exists(Guias))
                Directory.Delete(Guias, true);
            Directory.CreateDirectory(pastaLote);
        }

        public void Dispose()
        {
            // ToList takes a snapshot first, so closing documents doesn't change the collection
            // the loop is walking.
            foreach (Document documento in AddIn.Application.Documents.ToList())
                documento.Close();
            // The login made by Prestador lives in the add-in's session, which outlasts the test,
            // so it is ended here.
            Word.Clica("Logoff");
            if (Directory.Exists(Guias))
                Directory.Delete(Guias, true);
            // The constructor always creates this folder, so it is deleted without checking that
            // it exists.
            Directory.Delete(pastaLote, true);
        }

        /// <summary>A professional (CPF) or a clinic (CNPJ) affiliated with the insurer, logged in, guide manager shown.</summary>
        void Prestador(bool profissional, string codigo)
        {
            // The professional overload carries council, number, state, CPF and CBOS, and the
            // clinic one carries CNES and CNPJ; the tests below expect the filled identification
            // to follow this choice.
            long id = profissional
                ? Insert.inserePrestador("Dra. Ana", "081", "Rua A", "10", "", "3550308", "São Paulo", "SP", "01310100", "CRM", "12345", "SP", "12345678901", "2231.01", 0)
                : Insert.inserePrestador("Clínica Boa", "081", "Rua B", "20", "", "3550308", "São Paulo", "SP", "01310200", "1234567", "12345678000199");
            // The login row reuses the provider's ID, and its password is stored as the hash of
            // "s", which is what Entra("u", "s") is checked against.
            new LoginRepository(Command).Insert(new Login { ID = (int)id, Usuario = "u", Senha = AddinUtils.CalculateMD5Hash("s") });
            new OperadoraRepository(Command).Insert(new Operadora { RegistroANS = Registro, Nome = "Saúde" });
            // On the fresh database this link gets ID 1, which the tests reuse through GetById(1)
            // and IDOperadoraPrestador = 1; an empty code means the provider has no code at the
            // insurer.
            new OperadoraPrestadorRepository(Command).Insert(new OperadoraPrestador { IDPrestador = (int)id, RegistroANS = Registro, CodigoNaOperadora = codigo });
            PaineisTests.Entra("u", "s");
            if (!AddIn.GerenciaGuiaCTP.Visible)
                Word.Clica("Gerenciar Guias");
        }

        static void SelecionaTipo(string tipo)
        {
            // The first root node holds the guide types as its children; Single fails if the type
            // is absent or appears twice.
            Arvore.SelectedNode = Arvore.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == tipo);
        }

        /// <summary>Criar Guia on the type node; the guide opens, and is closed again (Word holds an open file).</summary>
        static string CriaGuia(string tipo)
        {
            SelecionaTipo(tipo);
            // After Criar Guia the selected node is the new guide, and its Tag gives the file
            // path.
            Word.Clica("Criar Guia");
            string guia = ((ConteudoNoGuia)Arvore.SelectedNode.Tag).Local;
            // The new guide opens in Word; closing it frees the file so it can be read as a zip
            // package and opened again later.
            AddIn.Application.Documents.Single(d => d.FullName == guia).Close();
            return guia;
        }

        static void Preenche(string guia, string botao)
        {
            // Guide nodes sit one level below the type nodes, so all grandchildren are searched
            // for the one whose Tag has this file path.
            Arvore.SelectedNode = Arvore.Nodes[0].Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).Single(n => ((ConteudoNoGuia)n.Tag).Local == guia);
            // Responde answers the message box with OK and returns the texts shown; a fill must
            // show exactly one, Guia preenchida!.
            Assert.Equal("Guia preenchida!", Word.Responde(DialogResult.OK, () => Word.Clica(botao)).Single());
        }

        static string Parte(string guia, string nome)
        {
            // A .docx is a zip package; the named part is read whole as text, and a missing part
            // makes GetEntry return null and the read fail.
            using (ZipArchive docx = ZipFile.OpenRead(guia))
            using (StreamReader leitor = new StreamReader(docx.GetEntry(nome).Open()))
                return leitor.ReadToEnd();
        }

        static XElement Elemento(string guia, string caminho)
        {
            // The guide data sits in the custom XML part, and the path starts below its root, so
            // "dadosContratado/numeroCNES" goes from the root to dadosContratado and then to
            // numeroCNES.
            XElement elemento = XDocument.Parse(Parte(guia, "customXml/item1.xml")).Root;
            // A missing step before the last yields null and the next Element call throws; a
            // missing last step just returns null.
            foreach (string nome in caminho.Split('/'))
                elemento = elemento.Element(ans + nome);
            return elemento;
        }

        /// <summary>Values typed into the guide's bound controls, then saved, as Word does.</summary>
        static void Escreve(string guia, params string[] caminhosEValores)
        {
            // Opened through the add-in's own routine, then found in Word's document list by full
            // path.
            AddinUtils.AbrirGuia(guia);
            Document documento = AddIn.Application.Documents.Single(d => d.FullName == guia);
            // Arguments come in pairs, an XPath ending and then a value, e.g.
            // ("dataEmissaoGuia[1]", "amanhã"). Exactly one bound control must match, and controls
            // with no mapping have a null XPath, hence the null check.
            for (int i = 0; i < caminhosEValores.Length; i += 2)
                documento.ContentControls.Single(c => c.XMLMapping.XPath != null && c.XMLMapping.XPath.EndsWith(caminhosEValores[i])).XMLMapping.CustomXMLNode.Text = caminhosEValores[i + 1];
            // Writing CustomXMLNode.Text changes the custom XML part, so saving puts the values
            // where Elemento and the lot builder read them; closing frees the file again.
            documento.Save();
            documento.Close();
        }

        [Fact]
        public void GuiaPreenchidaComoSolicitanteEComoExecutante()
        {
            // Solicitante and executante are filled by separate buttons, and the first one leaves
            // the executante name empty.
            Prestador(true, "");
            string guia = CriaGuia("SP SADT");
            Preenche(guia, "Preencher Solicitante");
            Assert.Equal("12345678901", Elemento(guia, "dadosSolicitante/contratado/identificacao/cpf").Value);
            Assert.Equal("Dra. Ana", Elemento(guia, "dadosSolicitante/contratado/nomeContratado").Value);
            Assert.Equal("CRM", Elemento(guia, "dadosSolicitante/profissional/conselhoProfissional/siglaConselho").Value);
            // The fill also writes the insurer's register into the paying-source block.
            Assert.Equal(Registro, Elemento(guia, "identificacaoGuiaSADTSP/identificacaoFontePagadora/registroANS").Value);
            Assert.Equal("", Elemento(guia, "prestadorExecutante/nomeContratado").Value);

            Preenche(guia, "Preencher Executante");
            // The executante block names its element CPF while the solicitante block uses cpf, and
            // Elemento matches names exactly.
            Assert.Equal("12345678901", Elemento(guia, "prestadorExecutante/identificacao/CPF").Value);
            Assert.Equal("Dra. Ana", Elemento(guia, "prestadorExecutante/profissionalExecutanteCompl/nomeExecutante").Value);
            Assert.Equal("2231.01", Elemento(guia, "prestadorExecutante/profissionalExecutanteCompl/codigoCBOS").Value);
        }

        [Fact]
        public void ClinicaPreencheComCNPJOuComOCodigoNaOperadora()
        {
            // A clinic with no code at the insurer fills a Consulta guide for both roles at once,
            // by CNPJ and CNES.
            Prestador(false, "");
            string guia = CriaGuia("Consulta");
            Preenche(guia, "Preencher Solicitante e Executante");
            Assert.Equal("12345678000199", Elemento(guia, "dadosContratado/identificacao/CNPJ").Value);
            Assert.Equal("1234567", Elemento(guia, "dadosContratado/numeroCNES").Value);
            // word/document.xml holds the controls' XPath mappings with the ns0 prefix, so finding
            // the CNPJ path there shows a control was bound to that node.
            Assert.Contains("/ns0:guiaConsulta[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:CNPJ[1]", Parte(guia, "word/document.xml"));

            // The link gets a code and the tree is reloaded before the next fill; the
            // identification then switches from CNPJ to codigoPrestadorNaOperadora.
            OperadoraPrestador vinculo = new OperadoraPrestadorRepository(Command).GetById(1);
            vinculo.CodigoNaOperadora = "77001";
            new OperadoraPrestadorRepository(Command).Update(vinculo);
            AddIn.GerenciaGuia.carregaGuias();
            Preenche(guia, "Preencher Executante");
            Assert.Equal("77001", Elemento(guia, "dadosContratado/identificacao/codigoPrestadorNaOperadora").Value);
            Assert.Contains("/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]", Parte(guia, "word/document.xml"));
        }

        [Fact]
        public void LoteComDuasGuiasPreenchidas()
        {
            Prestador(true, "");
            // Range 40 to 50 with Atual 42: the lot takes number 42, and Atual moves on to 43
            // afterwards.
            new IntervaloLoteRepository(Command).Insert(new IntervaloLote { IDOperadoraPrestador = 1, Inicio = 40, Fim = 50, Atual = 42 });
            foreach (string numero in new[] { "000001", "000002" })
            {
                string guia = CriaGuia("SP SADT");
                Preenche(guia, "Preencher Solicitante e Executante");
                // Checks that the solicitante CPF control was bound before the values below are
                // written.
                Assert.Contains("/ns0:dadosSolicitante[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:cpf[1]", Parte(guia, "word/document.xml"));
                // Each guide gets its own guide number, an emission date and a beneficiary name,
                // so the lot can be checked for two distinct guides in creation order.
                Escreve(guia, "numeroGuiaPrestador[1]", numero, "dataEmissaoGuia[1]", "2026-12-14", "nomeBeneficiario[1]", "Maria " + numero);
            }

            // GeraLote works on the selected type node, so the type is selected again after the
            // guides were filled.
            SelecionaTipo("SP SADT");
            Assert.Equal("Lote 42 gerado!", Word.Responde(DialogResult.OK, () => AddIn.GerenciaGuia.GeraLote(pastaLote)).Single());

            string arquivo = Directory.GetFiles(pastaLote).Single();
            // The lot file name must be twelve digits, an underscore and 32 uppercase hex digits,
            // ending in .xml.
            Assert.Matches("^000000000001_[0-9A-F]{32}\\.xml$", Path.GetFileName(arquivo));
            XDocument lote = XDocument.Load(arquivo);
            XElement cabecalho = lote.Root.Element(ans + "cabecalho");
            Assert.Equal(Registro, cabecalho.Element(ans + "destino").Element(ans + "registroANS").Value);
            // The provider is identified in origem by its CPF, the only CPF under that element.
            Assert.Equal("12345678901", cabecalho.Element(ans + "origem").Descendants(ans + "CPF").Single().Value);
            Assert.Equal("42", lote.Descendants(ans + "numeroLote").Single().Value);
            Assert.Equal(new[] { "12345678901", "12345678901" }, lote.Descendants(ans + "dadosSolicitante").Select(s => (string)s.Element(ans + "contratado").Element(ans + "identificacao").Element(ans + "cpf")).ToArray());
            Assert.Equal(new[] { "000001", "000002" }, lote.Descendants(ans + "numeroGuiaPrestador").Select(e => e.Value).ToArray());
            Assert.Equal(new[] { "Maria 000001", "Maria 000002" }, lote.Descendants(ans + "nomeBeneficiario").Select(e => e.Value).ToArray());
            // Sending the lot is recorded as the first transaction, of type EnvioLoteGuias.
            Assert.Equal(TipoTransacao.EnvioLoteGuias, new TransacaoRepository(Command).GetById(1).TipoTransacao);
            Assert.Equal(43, new IntervaloLoteRepository(Command).GetById(1).Atual);
        }

        [Fact]
        public void NumeroDoLoteVemDeUmIntervaloComNumerosLivres()
        {
            Prestador(true, "");
            SelecionaTipo("Consulta");
            // With no range for the link, the lot is refused before any file is written.
            string semIntervalo = Word.Responde(DialogResult.OK, () => AddIn.GerenciaGuia.GeraLote(pastaLote)).Single();
            Assert.StartsWith("Não há número de lote disponível", semIntervalo);

            IntervaloLoteRepository intervalos = new IntervaloLoteRepository(Command);
            // Range 1 to 5 has Atual 6, past its end, so it is used up. Range 7 to 7 with Atual 7
            // gives lot 7 and is then used up too, so the third call gets the same refusal.
            intervalos.Insert(new IntervaloLote { IDOperadoraPrestador = 1, Inicio = 1, Fim = 5, Atual = 6 });
            intervalos.Insert(new IntervaloLote { IDOperadoraPrestador = 1, Inicio = 7, Fim = 7, Atual = 7 });
            Assert.Equal("Lote 7 gerado!", Word.Responde(DialogResult.OK, () => AddIn.GerenciaGuia.GeraLote(pastaLote)).Single());
            Assert.Equal(semIntervalo, Word.Responde(DialogResult.OK, () => AddIn.GerenciaGuia.GeraLote(pastaLote)).Single());
            // Only the lot numbered 7 produced a file.
            Assert.Single(Directory.GetFiles(pastaLote));
        }

        [Fact]
        public void GuiaQueNaoSeLeEApontadaPeloNome()
        {
            Prestador(true, "");
            // Range 1 to 9 starting at 1, so a successful lot would move Atual to 2.
            new IntervaloLoteRepository(Command).Insert(new IntervaloLote { IDOperadoraPrestador = 1, Inicio = 1, Fim = 9, Atual = 1 });
            string guia = CriaGuia("Consulta");
            Preenche(guia, "Preencher Executante");
            // A non-date text in the emission date makes the guide fail when the lot is built.
            Escreve(guia, "dataEmissaoGuia[1]", "amanhã");

            SelecionaTipo("Consulta");
            string erro = Word.Responde(DialogResult.OK, () => AddIn.GerenciaGuia.GeraLote(pastaLote)).Single();
            // The error names the guide by its file name, and the first guide created is Guia
            // 1.docx.
            Assert.Contains("A guia 'Guia 1.docx' contém problemas", erro);
            Assert.Empty(Directory.GetFiles(pastaLote));
            // A failed lot writes no file and keeps its number, so Atual stays 1.
            Assert.Equal(1, new IntervaloLoteRepository(Command).GetById(1).Atual);
        }
        [Fact]
        public void ObitoNeonatalEscolhidoAoEntrarNaQuantidade()
        {
            Prestador(true, "");
            string guia = CriaGuia("Resumo Internação");
            // The quantity is first stored under the premature-death element.
            Escreve(guia, "qtdeobitoPrecoce[1]", "2");
            AddinUtils.AbrirGuia(guia);
            Document documento = AddIn.Application.Documents.Single(d => d.FullName == guia);
            // The pane count is taken before any control is entered, to show that entering an
            // unrelated control adds no pane.
            int paineis = AddIn.CustomTaskPanes.Count;

            // OnContentControlEnter is called directly, as Word raises it when the cursor enters a
            // control; the first control is not the quantity field.
            documento.OnContentControlEnter(documento.ContentControls.First());
            Assert.Equal(paineis, AddIn.CustomTaskPanes.Count);

            // Entering the premature-death quantity shows the neonatal-death pane.
            documento.OnContentControlEnter(documento.ContentControls.Single(c => c.XMLMapping.XPath.EndsWith("obitoNeonatal[1]/ns0:qtdeobitoPrecoce[1]")));
            Assert.True(AddIn.ObitoNeonatalCTP.Visible);
            // Choosing late death and pressing OK closes the pane by removing it from the add-in's
            // pane list.
            Word.Controle<RadioButton>(AddIn.ObitoNeonatalCTP, "rbTardio").Checked = true;
            Word.Controle<Button>(AddIn.ObitoNeonatalCTP, "btOK").PerformClick();
            Assert.DoesNotContain(AddIn.ObitoNeonatalCTP, AddIn.CustomTaskPanes);

            // The quantity now belongs to a control bound to qtdeobitoTardio, and no control is
            // bound to the premature element any more.
            ContentControl tardio = documento.ContentControls.Single(c => c.XMLMapping.XPath.EndsWith("obitoNeonatal[1]/ns0:qtdeobitoTardio[1]"));
            Assert.Equal("2", tardio.XMLMapping.CustomXMLNode.Text);
            Assert.DoesNotContain(documento.ContentControls, c => c.XMLMapping.XPath.EndsWith("qtdeobitoPrecoce[1]"));
            // After saving, the custom XML holds the 2 under qtdeobitoTardio and has no
            // qtdeobitoPrecoce element at all.
            documento.Save();
            Assert.Equal("2", Elemento(guia, "obitoNeonatal/qtdeobitoTardio").Value);
            Assert.Null(Elemento(guia, "obitoNeonatal").Element(ans + "qtdeobitoPrecoce"));
            Assert.Contains("ns0:obitoNeonatal[1]/ns0:qtdeobitoTardio[1]", Parte(guia, "word/document.xml"));
        }
    }
}
