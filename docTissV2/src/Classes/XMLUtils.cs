/*
 * Helpers for TISS guide documents: they build and parse XML in the ANS namespace, and they edit
 * Word packages whose content controls are bound to that XML. Serializa and Deserializa turn
 * objects into an ISO-8859-1 XML stream and back, and ElementRootWithANSnamespace supplies the
 * optional root override both accept. GetNormalizedXMLString prunes empty elements before the XML
 * text is taken. SubstituiCustomControlXmlMapping changes which provider identifier (CPF, CNPJ or
 * operator code) a content control points at, in an in-memory main-document XmlDocument.
 * SubstituiMainDocumentPart and SubstituiCustomXmlPart then overwrite the matching parts of the
 * .docx file on disk.
 */
using docTissV2.Enumeradores;
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using DocumentFormat.OpenXml.Packaging;

namespace docTissV2.Classes
{
    public static class XMLUtils
    {
        /// <summary>
        /// Namespace URI bound to the "ans" prefix by Serializa, ANSnamespace and RenameNode, and
        /// used as the root namespace by ElementRootWithANSnamespace.
        /// </summary>
        public const string NamespaceANS = "http://www.ans.gov.br/padroes/tiss/schemas";

        /// <summary>
        /// Mutates xDoc in place, removing every element under the root that ends up with no
        /// content, then returns the pruned markup; the caller's document stays pruned afterwards.
        /// </summary>
        public static string GetNormalizedXMLString(XmlDocument xDoc)
        {
            // Gets an instance of XmlNamespaceManager 
            // for the XML document
            XmlNamespaceManager nsManager = new XmlNamespaceManager(xDoc.NameTable);

            // Register the namespace used in the XML data

            nsManager.AddNamespace("ans", NamespaceANS);
            // LastChild is taken as the root element, since an XML declaration, if present, comes
            // before it; the root itself is never removed, only its descendants.
            XmlNodeList LNodesDoc = xDoc.LastChild.ChildNodes; // recupera a raiz
            // Walks backwards because ChildNodes is a live list: removing index i only shifts
            // later indexes, which have already been visited.
            for (int i = (LNodesDoc.Count - 1); i >= 0; i--)
            {
                // A child with only empty descendants is removed here as well, because the
                // recursion removes it from its parent once its own children are gone.
                LNodesDoc[i].RemoveChildNodesIfEmpty();
            }

            return xDoc.InnerXml;

        }
        /// <summary>
        /// Depth-first pruning: children are cleaned first, so a node whose subtree holds nothing
        /// but empty elements disappears bottom-up. Example:
        /// &lt;a&gt;&lt;b/&gt;&lt;c&gt;&lt;/c&gt;&lt;/a&gt; loses b and c, then a, since a has no
        /// children left.
        /// </summary>
        private static void RemoveChildNodesIfEmpty(this XmlNode node)
        {
            // Text nodes count as children, so an element with any text (even whitespace, if the
            // document kept it) is never removed by this branch.
            if (node.HasChildNodes)
            {
                // Same reverse iteration as the caller, so removals during recursion do not skip
                // siblings.
                for (int i = (node.ChildNodes.Count - 1); i >= 0; i--)
                    node.ChildNodes[i].RemoveChildNodesIfEmpty();
                // Removal happens only when pruning emptied the node; a node that still holds any
                // child survives.
                if (!node.HasChildNodes)
                    node.ParentNode.RemoveChild(node);
            }
            else if ((node.InnerXml == string.Empty || node.InnerXml == null)
                        && (node.Value == string.Empty || node.Value == null))
                node.ParentNode.RemoveChild(node);
        }

        /// <summary>
        /// Verifica qual esta preenchido e retorna o redord xpath - Sem a tag do Namespace /ans:v:/ans:v
        /// </summary>
        public static string BuscaXPathCodigoPrestadorExistente(XPathCustomXml xPathGuia, XmlDocument xDoc, XmlNamespaceManager nsManager)
        {
            if (xDoc.SelectSingleNode(xPathGuia.CPF, nsManager) != null)
                return xPathGuia.CPF;
            else if (xDoc.SelectSingleNode(xPathGuia.CNPJ, nsManager) != null)
                return xPathGuia.CNPJ;
            else if (xDoc.SelectSingleNode(xPathGuia.CodigoPrestadorNaOperadora, nsManager) != null)
                return xPathGuia.CodigoPrestadorNaOperadora;
            else
                return null;
        }

        /// <summary>
        /// Builds a new element named ans:newName in NamespaceANS, moves e's children and
        /// attributes onto it, and puts it in e's place. The returned node is the one now in the
        /// tree; e is left detached and empty.
        /// </summary>
        public static XmlNode RenameNode(XmlNode e, string newName)
        {
            XmlDocument doc = e.OwnerDocument;
            // The new element always gets the ANS namespace and "ans" prefix, whatever namespace e
            // had.
            XmlNode newNode = doc.CreateNode(XmlNodeType.Element, "ans", newName, NamespaceANS);

            // AppendChild takes the node out of e, so FirstChild moves on each pass and the loop
            // ends when e is empty; document order of the children is preserved.
            while (e.HasChildNodes)
            {
                newNode.AppendChild(e.FirstChild);
            }

            XmlAttributeCollection ats = e.Attributes;
            // The loop relies on each Append moving the attribute out of e, so that Count drops
            // until the collection is empty.
            while (ats.Count > 0)
            {
                newNode.Attributes.Append(ats[0]);
            }

            XmlNode parent = e.ParentNode;

            // e must have a parent; a detached node or the document root gives a null parent here.
            parent.ReplaceChild(newNode, e);

            return newNode;
        }

        /// <summary>
        /// Rebinds one content control in a WordprocessingML main document: it finds which
        /// identifier path (CPF, CNPJ or codigoPrestadorNaOperadora) is currently bound for the
        /// given guide and professional, and rewrites that w:dataBinding's w:xpath to the path
        /// chosen by tipoCustomControlNovo. The same XmlDocument instance is mutated and returned.
        /// </summary>
        public static XmlDocument SubstituiCustomControlXmlMapping(TipoGuia tipoGuia, XmlDocument xmlMainDoc, TipoCustomControlXmlMapping tipoCustomControlNovo, TipoProfissional tipoProfissional)
        {
            // Only the WordprocessingML "w" prefix is needed, for the dataBinding query at the
            // end; the ns0 paths are plain string values.
            XmlNamespaceManager nsManager = new XmlNamespaceManager(xmlMainDoc.NameTable);
            // Register the namespace used in the XML data
            nsManager.AddNamespace("w", "http://schemas.openxmlformats.org/wordprocessingml/2006/main");

            // Empty strings mean "not determined"; if either stays empty, the document is returned
            // unchanged.
            string bindXpath = ""; // contem o xPath antigo
            string novoXpath = ""; // novo xPath

            // In each guide branch, the current binding is found by a plain substring search of
            // the whole document text, not by XPath, with CPF checked first, then CNPJ, then the
            // operator code.
            switch (tipoGuia)
            {
                case TipoGuia.Consulta:
                    // Checa se codigoPrestadorNaOperadora existe e pega o xPath em uso
                    if (xmlMainDoc.InnerXml.Contains("/ns0:guiaConsulta[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:CPF[1]"))
                        bindXpath = "/ns0:guiaConsulta[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:CPF[1]";
                    else if (xmlMainDoc.InnerXml.Contains("/ns0:guiaConsulta[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:CNPJ[1]"))
                        bindXpath = "/ns0:guiaConsulta[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:CNPJ[1]";
                    else if (xmlMainDoc.InnerXml.Contains("/ns0:guiaConsulta[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]"))
                        bindXpath = "/ns0:guiaConsulta[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]";

                    // Seta o novo xPath
                    switch (tipoCustomControlNovo)
                    {
                        case TipoCustomControlXmlMapping.CPF:
                            novoXpath = "/ns0:guiaConsulta[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:CPF[1]";
                            break;
                        case TipoCustomControlXmlMapping.CNPJ:
                            novoXpath = "/ns0:guiaConsulta[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:CNPJ[1]";
                            break;
                        case TipoCustomControlXmlMapping.CodigoPrestadorNaOperadora:
                            novoXpath = "/ns0:guiaConsulta[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]";
                            break;
                        default:
                            break;
                    }
                    break;
                case TipoGuia.SP_SADT:

                    // SP_SADT has two identification blocks, so tipoProfissional picks between the
                    // requesting-side and executing-side paths.
                    switch (tipoProfissional)
                    {
                        case TipoProfissional.ProfissionalSolicitante:

                            if (xmlMainDoc.InnerXml.Contains("/ns0:guiaSP_SADT[1]/ns0:dadosSolicitante[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:cpf[1]"))
                                bindXpath = "/ns0:guiaSP_SADT[1]/ns0:dadosSolicitante[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:cpf[1]";
                            else if (xmlMainDoc.InnerXml.Contains("/ns0:guiaSP_SADT[1]/ns0:dadosSolicitante[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:CNPJ[1]"))
                                bindXpath = "/ns0:guiaSP_SADT[1]/ns0:dadosSolicitante[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:CNPJ[1]";
                            else if (xmlMainDoc.InnerXml.Contains("/ns0:guiaSP_SADT[1]/ns0:dadosSolicitante[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]"))
                                bindXpath = "/ns0:guiaSP_SADT[1]/ns0:dadosSolicitante[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]";

                            // Seta o novo xPath
                            switch (tipoCustomControlNovo)
                            {
                                case TipoCustomControlXmlMapping.CPF:
                                    novoXpath = "/ns0:guiaSP_SADT[1]/ns0:dadosSolicitante[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:cpf[1]";
                                    break;
                                case TipoCustomControlXmlMapping.CNPJ:
                                    novoXpath = "/ns0:guiaSP_SADT[1]/ns0:dadosSolicitante[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:CNPJ[1]";
                                    break;
                                case TipoCustomControlXmlMapping.CodigoPrestadorNaOperadora:
                                    novoXpath = "/ns0:guiaSP_SADT[1]/ns0:dadosSolicitante[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]";
                                    break;
                                default:
                                    break;
                            }
                            break;
                        case TipoProfissional.ProfissionalExecutante:

                            if (xmlMainDoc.InnerXml.Contains("/ns0:guiaSP_SADT[1]/ns0:prestadorExecutante[1]/ns0:identificacao[1]/ns0:CPF[1]"))
                                bindXpath = "/ns0:guiaSP_SADT[1]/ns0:prestadorExecutante[1]/ns0:identificacao[1]/ns0:CPF[1]";
                            else if (xmlMainDoc.InnerXml.Contains("/ns0:guiaSP_SADT[1]/ns0:prestadorExecutante[1]/ns0:identificacao[1]/ns0:CNPJ[1]"))
                                bindXpath = "/ns0:guiaSP_SADT[1]/ns0:prestadorExecutante[1]/ns0:identificacao[1]/ns0:CNPJ[1]";
                            else if (xmlMainDoc.InnerXml.Contains("/ns0:guiaSP_SADT[1]/ns0:prestadorExecutante[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]"))
                                bindXpath = "/ns0:guiaSP_SADT[1]/ns0:prestadorExecutante[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]";

                            // Seta o novo xPath
                            switch (tipoCustomControlNovo)
                            {
                                case TipoCustomControlXmlMapping.CPF:
                                    novoXpath = "/ns0:guiaSP_SADT[1]/ns0:prestadorExecutante[1]/ns0:identificacao[1]/ns0:CPF[1]";
                                    break;
                                case TipoCustomControlXmlMapping.CNPJ:
                                    novoXpath = "/ns0:guiaSP_SADT[1]/ns0:prestadorExecutante[1]/ns0:identificacao[1]/ns0:CNPJ[1]";
                                    break;
                                case TipoCustomControlXmlMapping.CodigoPrestadorNaOperadora:
                                    novoXpath = "/ns0:guiaSP_SADT[1]/ns0:prestadorExecutante[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]";
                                    break;
                                default:
                                    break;
                            }
                            break;
                        // An unexpected professional type for SP_SADT throws, whereas
                        // Honorário_Individual below silently leaves both paths empty.
                        default:
                            throw new Exception();
                    }

                    break;
                case TipoGuia.Resumo_Internação:
                    // Checa se codigoPrestadorNaOperadora existe e pega o xPath em uso
                    if (xmlMainDoc.InnerXml.Contains("/ns0:guiaResumoInternacao[1]/ns0:identificacaoExecutante[1]/ns0:identificacao[1]/ns0:CPF[1]"))
                        bindXpath = "/ns0:guiaResumoInternacao[1]/ns0:identificacaoExecutante[1]/ns0:identificacao[1]/ns0:CPF[1]";
                    else if (xmlMainDoc.InnerXml.Contains("/ns0:guiaResumoInternacao[1]/ns0:identificacaoExecutante[1]/ns0:identificacao[1]/ns0:CNPJ[1]"))
                        bindXpath = "/ns0:guiaResumoInternacao[1]/ns0:identificacaoExecutante[1]/ns0:identificacao[1]/ns0:CNPJ[1]";
                    else if (xmlMainDoc.InnerXml.Contains("/ns0:guiaResumoInternacao[1]/ns0:identificacaoExecutante[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]"))
                        bindXpath = "/ns0:guiaResumoInternacao[1]/ns0:identificacaoExecutante[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]";

                    // Seta o novo xPath
                    switch (tipoCustomControlNovo)
                    {
                        case TipoCustomControlXmlMapping.CPF:
                            novoXpath = "/ns0:guiaResumoInternacao[1]/ns0:identificacaoExecutante[1]/ns0:identificacao[1]/ns0:CPF[1]";
                            break;
                        case TipoCustomControlXmlMapping.CNPJ:
                            novoXpath = "/ns0:guiaResumoInternacao[1]/ns0:identificacaoExecutante[1]/ns0:identificacao[1]/ns0:CNPJ[1]";
                            break;
                        case TipoCustomControlXmlMapping.CodigoPrestadorNaOperadora:
                            novoXpath = "/ns0:guiaResumoInternacao[1]/ns0:identificacaoExecutante[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]";
                            break;
                        default:
                            break;
                    }
                    break;
                case TipoGuia.Honorário_Individual:
                    switch (tipoProfissional)
                    {
                        case TipoProfissional.ProfissionalSolicitante:

                            if (xmlMainDoc.InnerXml.Contains("/ns0:guiaHonorarioIndividual[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:CPF[1]"))
                                bindXpath = "/ns0:guiaHonorarioIndividual[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:CPF[1]";
                            else if (xmlMainDoc.InnerXml.Contains("/ns0:guiaHonorarioIndividual[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:CNPJ[1]"))
                                bindXpath = "/ns0:guiaHonorarioIndividual[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:CNPJ[1]";
                            else if (xmlMainDoc.InnerXml.Contains("/ns0:guiaHonorarioIndividual[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]"))
                                bindXpath = "/ns0:guiaHonorarioIndividual[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]";

                            // Seta o novo xPath
                            switch (tipoCustomControlNovo)
                            {
                                case TipoCustomControlXmlMapping.CPF:
                                    novoXpath = "/ns0:guiaHonorarioIndividual[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:CPF[1]";
                                    break;
                                case TipoCustomControlXmlMapping.CNPJ:
                                    novoXpath = "/ns0:guiaHonorarioIndividual[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:CNPJ[1]";
                                    break;
                                case TipoCustomControlXmlMapping.CodigoPrestadorNaOperadora:
                                    novoXpath = "/ns0:guiaHonorarioIndividual[1]/ns0:contratado[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]";
                                    break;
                                default:
                                    break;
                            }
                            break;
                        case TipoProfissional.ProfissionalExecutante:

                            if (xmlMainDoc.InnerXml.Contains("/ns0:guiaHonorarioIndividual[1]/ns0:contratadoExecutante[1]/ns0:identificacao[1]/ns0:CPF[1]"))
                                bindXpath = "/ns0:guiaHonorarioIndividual[1]/ns0:contratadoExecutante[1]/ns0:identificacao[1]/ns0:CPF[1]";
                            else if (xmlMainDoc.InnerXml.Contains("/ns0:guiaHonorarioIndividual[1]/ns0:contratadoExecutante[1]/ns0:identificacao[1]/ns0:CNPJ[1]"))
                                bindXpath = "/ns0:guiaHonorarioIndividual[1]/ns0:contratadoExecutante[1]/ns0:identificacao[1]/ns0:CNPJ[1]";
                            else if (xmlMainDoc.InnerXml.Contains("/ns0:guiaHonorarioIndividual[1]/ns0:contratadoExecutante[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]"))
                                bindXpath = "/ns0:guiaHonorarioIndividual[1]/ns0:contratadoExecutante[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]";

                            // Seta o novo xPath
                            switch (tipoCustomControlNovo)
                            {
                                case TipoCustomControlXmlMapping.CPF:
                                    novoXpath = "/ns0:guiaHonorarioIndividual[1]/ns0:contratadoExecutante[1]/ns0:identificacao[1]/ns0:CPF[1]";
                                    break;
                                case TipoCustomControlXmlMapping.CNPJ:
                                    novoXpath = "/ns0:guiaHonorarioIndividual[1]/ns0:contratadoExecutante[1]/ns0:identificacao[1]/ns0:CNPJ[1]";
                                    break;
                                case TipoCustomControlXmlMapping.CodigoPrestadorNaOperadora:
                                    novoXpath = "/ns0:guiaHonorarioIndividual[1]/ns0:contratadoExecutante[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]";
                                    break;
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case TipoGuia.Odontologia:
                    // Checa se codigoPrestadorNaOperadora existe e pega o xPath em uso
                    if (xmlMainDoc.InnerXml.Contains("/ns0:guiaOdontologia[1]/ns0:dadosContratadoExecutante[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:CPF[1]"))
                        bindXpath = "/ns0:guiaOdontologia[1]/ns0:dadosContratadoExecutante[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:CPF[1]";
                    else if (xmlMainDoc.InnerXml.Contains("/ns0:guiaOdontologia[1]/ns0:dadosContratadoExecutante[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:CNPJ[1]"))
                        bindXpath = "/ns0:guiaOdontologia[1]/ns0:dadosContratadoExecutante[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:CNPJ[1]";
                    else if (xmlMainDoc.InnerXml.Contains("/ns0:guiaOdontologia[1]/ns0:dadosContratadoExecutante[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]"))
                        bindXpath = "/ns0:guiaOdontologia[1]/ns0:dadosContratadoExecutante[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]";

                    // Seta o novo xPath
                    switch (tipoCustomControlNovo)
                    {
                        case TipoCustomControlXmlMapping.CPF:
                            novoXpath = "/ns0:guiaOdontologia[1]/ns0:dadosContratadoExecutante[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:CPF[1]";
                            break;
                        case TipoCustomControlXmlMapping.CNPJ:
                            novoXpath = "/ns0:guiaOdontologia[1]/ns0:dadosContratadoExecutante[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:CNPJ[1]";
                            break;
                        case TipoCustomControlXmlMapping.CodigoPrestadorNaOperadora:
                            novoXpath = "/ns0:guiaOdontologia[1]/ns0:dadosContratadoExecutante[1]/ns0:dadosContratado[1]/ns0:identificacao[1]/ns0:codigoPrestadorNaOperadora[1]";
                            break;
                        default:
                            break;
                    }
                    break;
                // These guide types set no paths, so the method returns the document unchanged for
                // them.
                case TipoGuia.Solicitação_Internação:

                    break;
                case TipoGuia.Solicitação_Prorrogação:

                    break;
                case TipoGuia.Solicitação_SADT:
                    break;
                case TipoGuia.Solicitação_Odontologia:
                    break;
                default:
                    break;
            }

            // Rewriting happens only when both a current and a new path were found; when they are
            // equal, the attribute is set to the value it already has.
            if (!bindXpath.Equals("") && !novoXpath.Equals(""))
            {
                // The binding must match bindXpath exactly; if no w:dataBinding has that w:xpath,
                // SelectSingleNode returns null and the chained access throws.
                xmlMainDoc.SelectSingleNode(@"//w:dataBinding[@w:xpath='" + bindXpath + "']", nsManager).Attributes["w:xpath"].Value = novoXpath;
            }

            return xmlMainDoc;
        }

        /// <summary>
        /// Opens the .docx for editing, finds the first custom XML part whose text contains
        /// xmlNewNode, and replaces that part's whole content with xdocOriginal. Later parts are
        /// not inspected once one matches; if none match, nothing is written. Changes are committed
        /// when the package is disposed.
        /// </summary>
        public static void SubstituiCustomXmlPart(string guiaPath, string xmlNewNode, XmlDocument xdocOriginal)
        {
            // One scratch document is reused for every part; each Load replaces its previous
            // content.
            XmlDocument xdocTemp = new XmlDocument();
            xdocTemp.XmlResolver = null;

            // The replacement bytes are computed once, in ISO-8859-1, the same encoding Serializa
            // writes; characters outside that set cannot be represented.
            var byteArray = Encoding.GetEncoding("ISO-8859-1").GetBytes(xdocOriginal.InnerXml);
            try
            {
                using (WordprocessingDocument package = WordprocessingDocument.Open(guiaPath, true))
                {
                    foreach (CustomXmlPart customXmlPart in package.MainDocumentPart.CustomXmlParts)
                    {
                        using (Stream parte = customXmlPart.GetStream())
                            xdocTemp.Load(parte);

                        // Match is by substring of the serialized part, so xmlNewNode should be a
                        // marker unique to the target part.
                        if (xdocTemp.InnerXml.Contains(xmlNewNode))
                        {
                            // SetLength before Write makes the part exactly as long as the new
                            // bytes. Without it, a shorter payload would leave the tail of the old
                            // XML in the part. The part is opened again here, so the write
                            // starts at position 0.
                            using (Stream parte = customXmlPart.GetStream())
                            {
                                parte.SetLength(byteArray.Length);
                                parte.Write(byteArray, 0, byteArray.Length);
                            }
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Overwrites the main document part of the .docx with xmlMainDoc, typically the document
        /// edited by SubstituiCustomControlXmlMapping, which otherwise exists only in memory.
        /// </summary>
        public static void SubstituiMainDocumentPart(string guiaPath, XmlDocument xmlMainDoc)
        {
            // Encoding.UTF8.GetBytes emits no byte-order mark, so the part holds just the UTF-8
            // markup.
            var byteArray = Encoding.UTF8.GetBytes(xmlMainDoc.InnerXml);
            try
            {
                using (WordprocessingDocument guiaPackage = WordprocessingDocument.Open(guiaPath, true))
                {
                    using (Stream parte = guiaPackage.MainDocumentPart.GetStream())
                    {
                        // SetLength first so the part ends exactly at the new content; otherwise a
                        // shorter document would keep trailing bytes of the old one.
                        parte.SetLength(byteArray.Length);
                        parte.Write(byteArray, 0, byteArray.Length);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region Controle de Serialização/Desserialização
        /// <summary>
        /// Serializes objetoTiss by its runtime type into a new MemoryStream and returns it rewound
        /// to 0; the caller owns and should dispose the stream. rootObjeto, when not null, replaces
        /// the type's own root name and namespace, as ElementRootWithANSnamespace provides.
        /// </summary>
        public static Stream Serializa(object objetoTiss, XmlRootAttribute rootObjeto)
        {
            XmlSerializerNamespaces xmlNSm = new XmlSerializerNamespaces();
            // Fixed prefixes keep the output using "ans:", "xsi:" and "xsd:" rather than generated
            // ones.
            xmlNSm.Add("ans", NamespaceANS); // Associa o Namespace ao prefixo ans
            xmlNSm.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            xmlNSm.Add("xsd", "http://www.w3.org/2001/XMLSchema");

            XmlSerializer xmlSer;
            // A null objetoTiss fails here on GetType, outside the try, so it surfaces as a
            // NullReferenceException rather than the wrapped message.
            if (rootObjeto != null)
                xmlSer = new XmlSerializer(objetoTiss.GetType(), rootObjeto);
            else
                xmlSer = new XmlSerializer(objetoTiss.GetType());

            Stream streamXml = new MemoryStream(); // Variavel de Streaming MemoryStream criada em MEMORIA RAM

            try
            {
                // Altera o encoding do documento para ISO-8859-1
                System.Xml.XmlTextWriter objXmlWriter = new System.Xml.XmlTextWriter(streamXml, Encoding.GetEncoding("ISO-8859-1")); //  UTF-8/ISO-8859-1
                // The writer's encoding also determines the encoding named in the XML declaration
                // it writes.
                xmlSer.Serialize(objXmlWriter, objetoTiss, xmlNSm);
                // Rewind so a reader, for example Deserializa, starts at the first byte.
                streamXml.Position = 0;
                return streamXml;
            }
            catch (Exception ex)
            {
                // Failures are rethrown as a plain Exception carrying only the original message,
                // without the inner exception.
                throw new Exception("Erro ao Serializar objeto: " + ex.Message);
            }
        }

        /// <summary>
        /// Reverse of Serializa: reads the whole stream as tipoObjeto and returns it as object for
        /// the caller to cast. The stream must be seekable because its position is reset, and it is
        /// left open afterwards.
        /// </summary>
        public static object Deserializa(Stream objetoTiss, Type tipoObjeto, XmlRootAttribute rootObjeto)
        {
            objetoTiss.Position = 0;  // Reposiciona stream na posição 0
            XmlSerializer xmlSer;

            // Must be given the same root override used when serializing, or the root element will
            // not match the expected name and namespace.
            if (rootObjeto != null)
                xmlSer = new XmlSerializer(tipoObjeto, rootObjeto);
            else
                xmlSer = new XmlSerializer(tipoObjeto);

            try
            {
                // DTDs are ignored and no resolver is set, so external entities and schemas are
                // not fetched while reading.
                XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
                // Disposing the reader does not close objetoTiss, because CloseInput is left at
                // its default.
                using (XmlReader reader = XmlReader.Create(objetoTiss, settings))
                    return xmlSer.Deserialize(reader);
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao Deserealizar objeto: " + ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Criação de XMLROOT com o Nampespace da ANSIS.
        /// Inclui um XMLElementAttribute com point nesse namespace
        /// </summary>
        public static XmlRootAttribute ElementRootWithANSnamespace(string elementName)
        {
            // IsNullable true makes the serializer write a null root as an element with xsi:nil
            // rather than omitting it.
            return new XmlRootAttribute()
            {
                ElementName = elementName,
                Namespace = NamespaceANS,     //  Atributo de Namespace
                IsNullable = true             //  Atributo de Nulo
            };
        }

        /// <summary>
        /// Returns a prefix map with only "ans", unlike Serializa, which also registers xsi and
        /// xsd.
        /// </summary>
        public static XmlSerializerNamespaces ANSnamespace()
        {
            XmlSerializerNamespaces xmlNSm = new XmlSerializerNamespaces();
            xmlNSm.Add("ans", NamespaceANS); // Associa o Namespace ao prefixo ans
            return xmlNSm;
        }
    }
}
