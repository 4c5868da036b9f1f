/*
 * Holds the add-in's shared state and helpers: one OleDb command bound to an Access database in
 * app_Data, the logged-in provider's session fields, MD5 hex digests, opening a guide in Word, and
 * content-control creation. PreencheGuia is the main flow. It reads a guide's main document and
 * one custom XML part from the .docx and writes the provider's registration, identification,
 * address and council data into that part at XPaths supplied by the caller. When it renames the
 * identification element, it also rewrites the content-control mappings, then hands both edited
 * XML documents to XMLUtils. The static constructor runs LimpaSessao, so the session starts logged
 * out before any member is used.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;
using Microsoft.Office.Core;
using AcessaDadosBD;
using System.Data.OleDb;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using DocumentFormat.OpenXml.Packaging;

namespace docTissV2.Classes
{
    public static class AddinUtils
    {

        #region Métodos Privados
        /// <summary>
        /// Shared by every caller through Command. The static constructor attaches the database
        /// connection, but no code here opens it or sets command text, so callers must do both
        /// before executing.
        /// </summary>
        private static OleDbCommand cmd;

        public static OleDbCommand Command
        {
            get { return AddinUtils.cmd; }
        }

        /// <summary>
        /// Altera o valor da Tag no CustomXml de acordo com o xPath informado
        /// </summary>
        /// <param name="xdoc"></param>
        /// <param name="nsManager"></param>
        /// <param name="xPath"></param>
        /// <param name="valor"></param>
        private static void AlteraValorTagCustomXml(XmlDocument xdoc, XmlNamespaceManager nsManager, string xPath, string valor)
        {
            // Every exception is swallowed. A path that matches no node (SelectSingleNode returns
            // null and the InnerText assignment throws) or an invalid XPath leaves the document
            // unchanged without notice, so one missing element does not stop the long run of
            // writes in PreencheGuia.
            try
            {
                // A null value or null path skips the write, but an empty string is written and
                // clears the element's text.
                if (valor != null && xPath != null)
                    xdoc.SelectSingleNode(xPath, nsManager).InnerText = valor;
            }
            catch (Exception)
            {

            }
        }
        #endregion

        static AddinUtils()
        {
            // The database file is resolved against the add-in's base directory, so it must sit in
            // an app_Data folder next to the deployed assembly; the connection is created closed.
            OleDbConnection con = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0;" +
                        "Data Source=" + AppDomain.CurrentDomain.BaseDirectory + @"\app_Data\docTissBDv2.accdb;" +
                        "Persist Security Info=True");
            cmd = new OleDbCommand();
            cmd.Connection = con;
            // Resetting here gives UsuarioID -1 and empty or null session fields before the first
            // read, instead of the default 0 and null strings.
            LimpaSessao();

        }

        /// <summary>
        /// Encerra a sessão do prestador logado (logoff).
        /// </summary>
        public static void LimpaSessao()
        {
            // -1 marks that no provider is logged in. LimpaSessao is also the logoff path, so
            // every session field is reset together.
            UsuarioID = -1;
            PrestadorNome = string.Empty;
            CPF_CNPJ = string.Empty;
            TipoPrestador = null;
        }

        /// <summary>
        /// Codifica uma string para da md5.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static string CalculateMD5Hash(string input)
        {
            MD5 md5 = System.Security.Cryptography.MD5.Create();

            // ISO-8859-1 maps each character to one byte, and characters outside Latin-1 are
            // replaced with '?' before hashing, so different strings can share a digest.
            byte[] inputBytes = Encoding.GetEncoding("ISO-8859-1").GetBytes(input);

            byte[] hash = md5.ComputeHash(inputBytes);

            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                // Each of the 16 digest bytes becomes two lowercase hex digits, and the result is
                // uppercased to 32 characters; for example, "abc" yields
                // 900150983CD24FB0D6963F7D28E17F72.
                sb.Append(hash[i].ToString("x2"));
            }
            return sb.ToString().ToUpper();
        }
        /// <summary>
        /// Codifica um arquivo xml para da md5.
        /// </summary>
        /// <param name="streamMensagem"></param>
        /// <returns></returns>
        public static string CalculateMD5Hash(Stream streamMensagem)
        {
            XmlDocument xDoc = new XmlDocument();
            // Loading reads from the stream's current position to its end; malformed XML throws
            // XmlException out of this method.
            xDoc.Load(streamMensagem);
            // Only the concatenated text of all descendant text nodes is hashed, so element names
            // and attributes do not count: <a x="1">AB</a> and <b><c>A</c>B</b> give the same
            // digest.
            string conteudo = xDoc.DocumentElement.InnerText;

            // Uses the same encoding and hex formatting as the string overload, so equal text
            // gives equal digests from both.
            MD5 md5 = System.Security.Cryptography.MD5.Create();

            byte[] inputBytes = Encoding.GetEncoding("ISO-8859-1").GetBytes(conteudo);

            byte[] hash = md5.ComputeHash(inputBytes);

            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                sb.Append(hash[i].ToString("x2"));
            }
            return sb.ToString().ToUpper();
        }

        /// <summary>
        /// Abre uma guia.
        /// </summary>
        /// <param name="filePath">Caminho da guia</param>
        public static void AbrirGuia(object filePath)
        {
            try
            {
                // _missing fills every optional Open parameter. The same false value goes to
                // ConfirmConversions and ReadOnly, so the guide opens editable without a
                // conversion prompt.
                object missing = Globals.ThisAddIn._missing;
                object readOnly = false;
                Globals.ThisAddIn.Application.Documents.Open(ref filePath, ref readOnly, ref readOnly, ref missing, ref missing
                                , ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing);
            }
            catch (Exception ex)
            {
                // Errors are shown to the user and not rethrown, so the ribbon sync below runs
                // whether or not the document opened.
                MessageBox.Show(ex.Message);
            }
            // When the guide-management pane exists but is hidden, the ribbon toggle takes its
            // Visible value (false), keeping the button unchecked to match the pane; a null pane
            // is skipped.
            if (Globals.ThisAddIn.GerenciaGuiaCTP != null)
                if (!Globals.ThisAddIn.GerenciaGuiaCTP.Visible) Globals.Ribbons.rbbDocTiss.tbtnGerenciarGuias.Checked = Globals.ThisAddIn.GerenciaGuiaCTP.Visible;
        }

        /// <summary>
        /// Fecha uma guia.
        /// </summary>
        /// <param name="filePath">Caminho da guia</param>
        public static void FecharGuia(object filePath)
        {
            try
            {
                object missing = Globals.ThisAddIn._missing;
                object salvarAlteracoes = WdSaveOptions.wdPromptToSaveChanges;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Preenche um guia com base nos campos passados por parâmetros.
        /// </summary>
        /// <param name="pathGuia">Caminho da guia</param>
        /// <param name="dadosAutoPreencher">Dados da Guia</param>
        /// <param name="tipoProfissional">Profissional Solicitante, Executante ou Ambos</param>
        public static void PreencheGuia(string pathGuia, DadosAutoPreencherGuia dadosAutoPreencher, Enumeradores.TipoProfissional tipoProfissional)
        {
            // Both documents outlive the using block: all edits are made in memory and handed to
            // XMLUtils only after the package is disposed.
            XmlDocument xDocCustomXml = new XmlDocument();
            XmlDocument xDocMainDoc = new XmlDocument();
            // The package is opened with isEditable false, so it is not modified through this
            // handle.
            using (WordprocessingDocument package = WordprocessingDocument.Open(pathGuia, false))
            {
                xDocMainDoc.Load(package.MainDocumentPart.GetStream());
                // Each part is loaded into the same XmlDocument in turn, replacing its previous
                // content.
                foreach (CustomXmlPart customXmlPart in package.MainDocumentPart.CustomXmlParts)
                {
                    xDocCustomXml.Load(customXmlPart.GetStream());

                    // This is a plain substring test on the whole XML, so a part mentioning "ans"
                    // anywhere, even in a namespace URI or text, is selected. The first such part
                    // is edited and the loop ends.
                    if (xDocCustomXml.InnerXml.Contains("ans"))
                    {  
                        // The bound prefixes must match those used in the caller's XPaths: ans
                        // maps to XMLUtils.NamespaceANS and w to the WordprocessingML namespace.
                        XmlNamespaceManager nsmgr = new XmlNamespaceManager(xDocCustomXml.NameTable);
                        nsmgr.AddNamespace("ans", XMLUtils.NamespaceANS);
                        nsmgr.AddNamespace("w", "http://schemas.openxmlformats.org/wordprocessingml/2006/main");

                        string xPathNodeCodigoPrestador = null;

                        // The operator registration is written through the requester's XPath set
                        // for every professional type, before the switch.
                        AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathSolicitante.RegistroANS, dadosAutoPreencher.dadosGuia.RegistroANS);

                        switch (tipoProfissional)
                        {
                            // Requester-and-executor runs this section and then jumps to the
                            // executor section, so both halves of the guide are filled. Any value
                            // without a case reaches default, and only the registration is
                            // written.
                            case Enumeradores.TipoProfissional.ProfissionalSolicitanteExecutante:
                            case Enumeradores.TipoProfissional.ProfissionalSolicitante:

                                xPathNodeCodigoPrestador = XMLUtils.BuscaXPathCodigoPrestadorExistente(dadosAutoPreencher.xPathSolicitante, xDocCustomXml, nsmgr);
                                // With no existing identification element, nothing is renamed and
                                // no identifier is written, but the name, address and CNES fields
                                // below are still written.
                                if (xPathNodeCodigoPrestador != null)
                                {
                                    // A non-empty code at the operator takes precedence over
                                    // CPF/CNPJ. The node is renamed first because the value is
                                    // then written through the XPath of the new name, which
                                    // matches nothing before the rename. The main document's
                                    // content-control mapping is then replaced to follow the
                                    // renamed element.
                                    if (dadosAutoPreencher.dadosGuia.CodigoPrestadorNaOperadora != null && !dadosAutoPreencher.dadosGuia.CodigoPrestadorNaOperadora.Equals(""))
                                    {
                                        XMLUtils.RenameNode(xDocCustomXml.SelectSingleNode(xPathNodeCodigoPrestador, nsmgr), "codigoPrestadorNaOperadora");
                                        AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathSolicitante.CodigoPrestadorNaOperadora, dadosAutoPreencher.dadosGuia.CodigoPrestadorNaOperadora);
                                        xDocMainDoc = XMLUtils.SubstituiCustomControlXmlMapping(dadosAutoPreencher.tipoGuia, xDocMainDoc, Enumeradores.TipoCustomControlXmlMapping.CodigoPrestadorNaOperadora, Enumeradores.TipoProfissional.ProfissionalSolicitante);
                                    }
                                    else
                                    {
                                        // The document's length picks the identifier: 11
                                        // characters is treated as CPF and 14 as CNPJ. Any other
                                        // length renames and fills nothing, and a null CPF_CNPJ
                                        // throws here, since this code is outside any try.
                                        if (dadosAutoPreencher.dadosGuia.CPF_CNPJ.Length == 11)
                                        {
                                            // The new element name is the text after the last ':'
                                            // of the requester's CPF XPath; for a path ending in
                                            // ans:cpf it becomes cpf, so the rename matches the
                                            // path the value is written to.
                                            XMLUtils.RenameNode(xDocCustomXml.SelectSingleNode(xPathNodeCodigoPrestador, nsmgr), dadosAutoPreencher.xPathSolicitante.CPF.Substring(dadosAutoPreencher.xPathSolicitante.CPF.LastIndexOf(':') + 1));
                                            AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathSolicitante.CPF, dadosAutoPreencher.dadosGuia.CPF_CNPJ);
                                            xDocMainDoc = XMLUtils.SubstituiCustomControlXmlMapping(dadosAutoPreencher.tipoGuia, xDocMainDoc, Enumeradores.TipoCustomControlXmlMapping.CPF, Enumeradores.TipoProfissional.ProfissionalSolicitante);
                                        }
                                        else if (dadosAutoPreencher.dadosGuia.CPF_CNPJ.Length == 14)
                                        {
                                            XMLUtils.RenameNode(xDocCustomXml.SelectSingleNode(xPathNodeCodigoPrestador, nsmgr), "CNPJ");
                                            AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathSolicitante.CNPJ, dadosAutoPreencher.dadosGuia.CPF_CNPJ);
                                            xDocMainDoc = XMLUtils.SubstituiCustomControlXmlMapping(dadosAutoPreencher.tipoGuia, xDocMainDoc, Enumeradores.TipoCustomControlXmlMapping.CNPJ, Enumeradores.TipoProfissional.ProfissionalSolicitante);
                                        }
                                    }
                                }

                                // These writes run whichever identifier was chosen; a null value
                                // or an element missing from the template is skipped silently by
                                // AlteraValorTagCustomXml.
                                AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathSolicitante.NomeContratado, dadosAutoPreencher.dadosGuia.NomeContratado);
                                AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathSolicitante.TipoLogradouro, dadosAutoPreencher.dadosGuia.TipoLogradouro);
                                AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathSolicitante.Logradouro, dadosAutoPreencher.dadosGuia.Logradouro);
                                AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathSolicitante.Numero, dadosAutoPreencher.dadosGuia.Numero);
                                AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathSolicitante.Complemento, dadosAutoPreencher.dadosGuia.Complemento);
                                AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathSolicitante.CodigoIBGEMunicipio, dadosAutoPreencher.dadosGuia.CodigoIBGEMunicipio);
                                AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathSolicitante.Municipio, dadosAutoPreencher.dadosGuia.Municipio);
                                AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathSolicitante.CodigoUF, dadosAutoPreencher.dadosGuia.CodigoUF);
                                AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathSolicitante.Cep, dadosAutoPreencher.dadosGuia.Cep);
                                AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathSolicitante.CNES, dadosAutoPreencher.dadosGuia.CNES);


                                // Requester council data is filled only on SP_SADT guides,
                                // including resubmission, and only when the document is an
                                // 11-character CPF.
                                if (dadosAutoPreencher.tipoGuia == Enumeradores.TipoGuia.SP_SADT || dadosAutoPreencher.tipoGuia == Enumeradores.TipoGuia.SP_SADT_Reapresentação)
                                {
                                    if (dadosAutoPreencher.dadosGuia.CPF_CNPJ.Length == 11)
                                    {
                                        AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathSolicitante.SiglaConselho, dadosAutoPreencher.dadosGuia.SiglaConselho);
                                        AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathSolicitante.NumeroConselho, dadosAutoPreencher.dadosGuia.NumeroConselho);
                                        AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathSolicitante.UFConselho, dadosAutoPreencher.dadosGuia.UFConselho);
                                        AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathSolicitante.CBOS, dadosAutoPreencher.dadosGuia.CBOS);
                                    }
                                }

                                // goto case is how C# lets this section continue into the executor
                                // section; without it, requester-and-executor would fill only the
                                // requester side.
                                if (tipoProfissional == Enumeradores.TipoProfissional.ProfissionalSolicitanteExecutante)
                                    goto case Enumeradores.TipoProfissional.ProfissionalExecutante;
                                else
                                    break;

                            case Enumeradores.TipoProfissional.ProfissionalExecutante:
                                xPathNodeCodigoPrestador = XMLUtils.BuscaXPathCodigoPrestadorExistente(dadosAutoPreencher.xPathExecutante, xDocCustomXml, nsmgr);
                                if (xPathNodeCodigoPrestador != null)
                                {
                                    if (dadosAutoPreencher.dadosGuia.CodigoPrestadorNaOperadora != null && !dadosAutoPreencher.dadosGuia.CodigoPrestadorNaOperadora.Equals(""))
                                    {
                                        XMLUtils.RenameNode(xDocCustomXml.SelectSingleNode(xPathNodeCodigoPrestador, nsmgr), "codigoPrestadorNaOperadora");
                                        AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathExecutante.CodigoPrestadorNaOperadora, dadosAutoPreencher.dadosGuia.CodigoPrestadorNaOperadora);
                                        xDocMainDoc = XMLUtils.SubstituiCustomControlXmlMapping(dadosAutoPreencher.tipoGuia, xDocMainDoc, Enumeradores.TipoCustomControlXmlMapping.CodigoPrestadorNaOperadora, Enumeradores.TipoProfissional.ProfissionalExecutante);
                                    }
                                    else
                                    {
                                        if (dadosAutoPreencher.dadosGuia.CPF_CNPJ.Length == 11)
                                        {
                                            // Unlike the requester side, the executor's element is
                                            // renamed to the literal "CPF" rather than a name
                                            // taken from its XPath.
                                            XMLUtils.RenameNode(xDocCustomXml.SelectSingleNode(xPathNodeCodigoPrestador, nsmgr), "CPF");
                                            AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathExecutante.CPF, dadosAutoPreencher.dadosGuia.CPF_CNPJ);
                                            xDocMainDoc = XMLUtils.SubstituiCustomControlXmlMapping(dadosAutoPreencher.tipoGuia, xDocMainDoc, Enumeradores.TipoCustomControlXmlMapping.CPF, Enumeradores.TipoProfissional.ProfissionalExecutante);
                                        }
                                        else if (dadosAutoPreencher.dadosGuia.CPF_CNPJ.Length == 14)
                                        {
                                            XMLUtils.RenameNode(xDocCustomXml.SelectSingleNode(xPathNodeCodigoPrestador, nsmgr), "CNPJ");
                                            AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathExecutante.CNPJ, dadosAutoPreencher.dadosGuia.CPF_CNPJ);
                                            xDocMainDoc = XMLUtils.SubstituiCustomControlXmlMapping(dadosAutoPreencher.tipoGuia, xDocMainDoc, Enumeradores.TipoCustomControlXmlMapping.CNPJ, Enumeradores.TipoProfissional.ProfissionalExecutante);
                                        }
                                    }
                                }
                                AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathExecutante.NomeContratado, dadosAutoPreencher.dadosGuia.NomeContratado);
                                AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathExecutante.TipoLogradouro, dadosAutoPreencher.dadosGuia.TipoLogradouro);
                                AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathExecutante.Logradouro, dadosAutoPreencher.dadosGuia.Logradouro);
                                AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathExecutante.Numero, dadosAutoPreencher.dadosGuia.Numero);
                                AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathExecutante.Complemento, dadosAutoPreencher.dadosGuia.Complemento);
                                AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathExecutante.CodigoIBGEMunicipio, dadosAutoPreencher.dadosGuia.CodigoIBGEMunicipio);
                                AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathExecutante.Municipio, dadosAutoPreencher.dadosGuia.Municipio);
                                AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathExecutante.CodigoUF, dadosAutoPreencher.dadosGuia.CodigoUF);
                                AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathExecutante.Cep, dadosAutoPreencher.dadosGuia.Cep);
                                AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathExecutante.CNES, dadosAutoPreencher.dadosGuia.CNES);

                                // With an 11-character document, the executor's professional name
                                // is filled from NomeContratado, and the council fields are
                                // written for every guide type, unlike the requester side, which
                                // limits them to SP_SADT.
                                if (dadosAutoPreencher.dadosGuia.CPF_CNPJ.Length == 11)
                                {
                                    AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathExecutante.NomeProfissional, dadosAutoPreencher.dadosGuia.NomeContratado);
                                    AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathExecutante.SiglaConselho, dadosAutoPreencher.dadosGuia.SiglaConselho);
                                    AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathExecutante.NumeroConselho, dadosAutoPreencher.dadosGuia.NumeroConselho);
                                    AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathExecutante.UFConselho, dadosAutoPreencher.dadosGuia.UFConselho);
                                    AlteraValorTagCustomXml(xDocCustomXml, nsmgr, dadosAutoPreencher.xPathExecutante.CBOS, dadosAutoPreencher.dadosGuia.CBOS);

                                }
                                break;
                            default:
                                break;
                        }
                        // Stops after the first part containing "ans", so xDocCustomXml keeps that
                        // part. If none matched, it holds the last part loaded, unedited, or stays
                        // empty when there are no parts.
                        break;
                    }
                }

            }
            // Both calls run after the package is disposed: the custom XML document goes with
            // "ans:registroANS", and the main document goes with any mappings replaced above.
            XMLUtils.SubstituiCustomXmlPart(pathGuia, "ans:registroANS", xDocCustomXml);
            XMLUtils.SubstituiMainDocumentPart(pathGuia, xDocMainDoc);
        }

        /// <summary>
        /// Adiciona ContentControls com vinculo de CustomXmlPart em uma determinada Range
        /// </summary>
        /// <param name="range"></param>
        /// <param name="nodeXPath"></param>
        /// <param name="customXMLPart"></param>
        public static void AddContentControlToRange(Range range, string nodeXPath, CustomXMLPart customXMLPart)
        {
            object rangeCC = range;
            // Selecting the range moves the user's selection to it as a side effect.
            range.Select();
            // Passing the range as the Range argument wraps its existing content in a plain-text
            // content control.
            ContentControl cc = range.ContentControls.Add(WdContentControlType.wdContentControlText, ref rangeCC);
            // The placeholder "Editar" shows while the mapped node is empty.
            cc.SetPlaceholderText(null, null, "Editar");
            // The control is bound to the node nodeXPath selects, so Word keeps the control's text
            // and that custom XML node in sync.
            CustomXMLNode cXmlNode = customXMLPart.DocumentElement.SelectSingleNode(nodeXPath);
            cc.XMLMapping.SetMappingByNode(cXmlNode);
        }

        public static void AddContentControlToRange(ContentControl oldCC, Range range, string nodeXPath, CustomXMLPart customXMLPart)
        {
            object rangeCC = range;
            range.Select();
            // The new control copies only the old control's type, plus the dropdown entries or
            // date settings below; other properties of oldCC are not carried over, and oldCC
            // itself is left in place.
            ContentControl cc = range.ContentControls.Add(oldCC.Type, ref rangeCC);
            if (cc.Type == WdContentControlType.wdContentControlDropdownList)
            {
                foreach (ContentControlListEntry i in oldCC.DropdownListEntries)
                {
                    // Each entry keeps its text, value and original position index.
                    cc.DropdownListEntries.Add(i.Text, i.Value, i.Index);
                }
            }
            else if (cc.Type == WdContentControlType.wdContentControlDate)
            {
                cc.DateStorageFormat = oldCC.DateStorageFormat;
                cc.DateDisplayLocale = oldCC.DateDisplayLocale;
                cc.DateDisplayFormat = oldCC.DateDisplayFormat;
                cc.DateCalendarType = oldCC.DateCalendarType;
            }
            cc.SetPlaceholderText(null, null, "Editar");
            CustomXMLNode cXmlNode = customXMLPart.DocumentElement.SelectSingleNode(nodeXPath);
            cc.XMLMapping.SetMappingByNode(cXmlNode);
        }

        /// <summary>
        /// Only CancelamentoGuia and EnvioLoteGuias have an equivalent. Every other case, including
        /// unknown values, breaks out to return 0 cast to st_tipoTransacao, which callers cannot
        /// tell apart from a member whose value is 0.
        /// </summary>
        public static SchemasLib.st_tipoTransacao ConverteAcessaDadosTipoTransacaoParaST_TipoTransacao(TipoTransacao tipoTransacao)
        {
            switch (tipoTransacao)
            {
                case TipoTransacao.CancelamentoGuia:
                    return SchemasLib.st_tipoTransacao.CANCELA_GUIA;
                case TipoTransacao.ConsultaStatus:
                    break;
                case TipoTransacao.ConsultaStatusRecurso:
                    break;
                case TipoTransacao.EnvioLoteGuias:
                    return SchemasLib.st_tipoTransacao.ENVIO_LOTE_GUIAS;
                case TipoTransacao.IdentificaElegibilidade:
                    break;
                case TipoTransacao.IdentificaSerAtendido:
                    break;
                case TipoTransacao.SolicitaDemonstrativoPagamento:
                    break;
                case TipoTransacao.SolicitaStatusAutorizacao:
                    break;
                case TipoTransacao.SolicitaStatusCobranca:
                    break;
                case TipoTransacao.SolicitaStatusProtocolo:
                    break;
                case TipoTransacao.VerificaBeneficiario:
                    break;
                case TipoTransacao.VerificaTabela:
                    break;
                case TipoTransacao.VerificaValorTaxa:
                    break;
                default:
                    break;
            }
            return 0;
        }


        /// <summary>
        /// Session state shared across the add-in; -1 after LimpaSessao means no provider is logged
        /// in.
        /// </summary>
        public static int UsuarioID { get; set; }

        public static string PrestadorNome { get; set; }

        public static string CPF_CNPJ { get; set; }

        /// <summary>
        /// Null after LimpaSessao, meaning no provider type is known for the session.
        /// </summary>
        public static Enumeradores.TipoPrestador? TipoPrestador { get; set; }

    }
}
