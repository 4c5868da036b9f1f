using System;
using System.IO;
using System.Xml;
using SchemasLib;
using AcessaDadosBD;
using AcessaDadosBD.Repositorios;
using DocumentFormat.OpenXml.Packaging;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using docTissV2.Classes.TreeNodeContents;
using docTissV2.Enumeradores;
using TipoGuia = docTissV2.Enumeradores.TipoGuia;

namespace docTissV2.Classes
{
    /// <summary>
    /// Classe que gera as mensagens TISS.
    /// </summary>
    public class MensagemTISS
    {
        /// <summary>
        /// Gera o cabeçalho da mensagemTISS.
        /// Também registra uma transação no banco de dados para controle do sequencial e do tipo da transação
        /// </summary>
        /// <param name="conteudoNoOperadora">Conteúdo de identificação da operadora/prestador</param>
        /// <param name="tipoTransacao">Indica o tipoTransacao d mensagem TISS</param>
        /// <returns>Cabeçalho da mensagem TISS</returns>
        static cabecalhoTransacao GeraCabecalho(ConteudoNoOperadora conteudoNoOperadora, TipoTransacao tipoTransacao)
        {
            // Registra no BD uma transacao a qual dara controle ao numero do sequencial da transacao e ao tipo desta transacao
            // Obs: O sequencial deve ser único para cada transacao, assim como ele é auto incremental na tabela no BD, 
            // garante integridade da numeração sequencial
            TransacaoRepository transacaoRepository = new TransacaoRepository(AddinUtils.Command);
            Transacao transacao = new Transacao
            {
                DataTransacao = DateTime.Now,
                TipoTransacao = tipoTransacao,
                IDOperadoraPrestador = conteudoNoOperadora.IDOperadoraPrestador
            };

            try
            {
                // The database assigns the sequence number on insert, so it is unique per
                // transaction; this runs before the header is built, so a failure later in the
                // method still consumes a number.
                transacao.SequencialTransacao = transacaoRepository.Insert(transacao);
            }
            catch (Exception ex)
            {
                // Only the message text of the database error is kept; the original exception and
                // its stack trace are dropped.
                throw new Exception("Erro ao gravar transação no BD: " + ex.Message);
            }

            // Agora sim gera o cabeçalho com o sequencial já registrado
            try
            {
                cabecalhoTransacao cabecalho = new cabecalhoTransacao();

                cabecalho.identificacaoTransacao = new cabecalhoTransacaoIdentificacaoTransacao();
                cabecalho.identificacaoTransacao.tipoTransacao = AddinUtils.ConverteAcessaDadosTipoTransacaoParaST_TipoTransacao(tipoTransacao);
                cabecalho.identificacaoTransacao.sequencialTransacao = transacao.SequencialTransacao.ToString();
                // Date and time come from the same DateTime.Now captured for the database row, so
                // header and stored transaction agree exactly.
                cabecalho.identificacaoTransacao.dataRegistroTransacao = transacao.DataTransacao.Date;
                cabecalho.identificacaoTransacao.horaRegistroTransacao = transacao.DataTransacao;

                ct_identificacaoPrestadorExecutante ct_identificacaoPrestador = new ct_identificacaoPrestadorExecutante();

                // If Identificacao matches none of the three values, ItemElementName keeps its
                // default while Item is still set below.
                if (conteudoNoOperadora.Identificacao == IdentificacaoPrestadorNaOperadora.CodigoPrestadorNaOperadora)
                    ct_identificacaoPrestador.ItemElementName = ItemChoiceType.codigoPrestadorNaOperadora;
                else if (conteudoNoOperadora.Identificacao == IdentificacaoPrestadorNaOperadora.CPF)
                    ct_identificacaoPrestador.ItemElementName = ItemChoiceType.CPF;
                else if (conteudoNoOperadora.Identificacao == IdentificacaoPrestadorNaOperadora.CNPJ)
                    ct_identificacaoPrestador.ItemElementName = ItemChoiceType.CNPJ;

                // The code at the insurer, or the CPF/CNPJ of the logged-in provider.
                ct_identificacaoPrestador.Item = conteudoNoOperadora.Identificacao == IdentificacaoPrestadorNaOperadora.CodigoPrestadorNaOperadora ? conteudoNoOperadora.CodigoNaOperadora : AddinUtils.CPF_CNPJ;

                // Without an identification the method returns null instead of a header, and the
                // transaction is already stored in the database.
                if (ct_identificacaoPrestador.Item != null)
                {
                    cabecalho.origem = new cabecalhoTransacaoOrigem();
                    // The origin choice is always codigoPrestadorNaOperadora; the CPF, CNPJ or
                    // code choice lives inside the nested identification object.
                    cabecalho.origem.ItemElementName = ItemChoiceType1.codigoPrestadorNaOperadora;
                    cabecalho.origem.Item = ct_identificacaoPrestador;

                    cabecalho.destino = new cabecalhoTransacaoDestino();
                    cabecalho.destino.ItemElementName = ItemChoiceType2.registroANS;
                    cabecalho.destino.Item = conteudoNoOperadora.RegistroANS;

                    // The header always declares standard version 2.02.02, the newest the schema
                    // lists, whatever schema the loaded guides came from.
                    cabecalho.versaoPadrao = st_versao.Item20202;

                    cabecalho.identificacaoSoftwareGerador = new ct_identificacaoSoftwareGerador();
                    cabecalho.identificacaoSoftwareGerador.fabricanteAplicativo = "Fabricante Exemplo Software";
                    cabecalho.identificacaoSoftwareGerador.nomeAplicativo = "docTiss";
                    cabecalho.identificacaoSoftwareGerador.versaoAplicativo = "versão 2.0";

                    return cabecalho;
                }

                return null;
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao gerar cabeçalho da MensagemTISS: " + ex.Message);
            }
        }

        /// <summary>
        /// Cria uma guia no padrão TISS dentro de uma mensagemTISS
        /// </summary>
        public static void CriaMensagemTISSGuiaFaturamento(ConteudoNoTipoGuia conteudoNoTipoGuia, string numeroLote, List<string[]> guiasPath, string xmlPath)
        {
            try
            {
                mensagemTISS msgTISS = new mensagemTISS();

                // Gerar o cabecalho
                msgTISS.cabecalho = GeraCabecalho(conteudoNoTipoGuia.NoOperadora, TipoTransacao.EnvioLoteGuias);

                // Gerar corpo da mensagem
                mensagemTISSPrestadorParaOperadora ml = new mensagemTISSPrestadorParaOperadora();
                // The lot is built after the header, so every call consumes a sequence number even
                // when guide extraction then fails.
                ml.Item = GeraLoteGuias(numeroLote, conteudoNoTipoGuia.TipoGuia, guiasPath);
                msgTISS.Item = ml;

                // Gerar o epilogo
                msgTISS.epilogo = new mensagemTISSEpilogo();
                // The hash is computed over the message with an empty epilogue, because the
                // epilogue object exists but its hash is still unset during serialization; the
                // hash therefore cannot cover itself.
                msgTISS.epilogo.hash = GeraHash(msgTISS);

                // --- Gerar o arquivo XML --
                GeraXMLMensagemTISS(xmlPath, msgTISS);
            }
            catch (Exception ex)
            {
                // Every failure inside is rewrapped with this prefix, so messages from inner
                // layers arrive nested, e.g. "Erro ao criar MensagemTISS: Erro ao gerar Lote de
                // Guias: ...".
                throw new Exception("Erro ao criar MensagemTISS: " + ex.Message);
            }
        }

        /// <summary>
        /// Cria uma guia no padrão TISS dentro de uma mensagemTISS
        /// </summary>
        public static void CriaMensagemTISSGuiaSolicitacao()
        {
            try
            {
                // The instance is created and then discarded; nothing is generated or written by
                // this method.
                mensagemTISS msgTISS = new mensagemTISS();
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao criar MensagemTISS: " + ex.Message);
            }
        }

        /// <summary>
        /// Gera uma instancia de ct_loteGuias dentro da mensagemTISS a partir das guias passadas por parâmetro.
        /// Este método realiza a extração do conteúdo das CustomXML de cada guia para gerar este lote de guias.
        /// </summary>
        /// <param name="numeroLote">Numero do lote</param>
        /// <param name="guiasPath">Caminho completo da guia</param>
        /// <returns>Objeto da instancia do lote de guias</returns>
        private static ct_loteGuias GeraLoteGuias(String numeroLote, TipoGuia tipoGuia, List<String[]> guiasPath)
        {
            ct_loteGuias loteGuias = new ct_loteGuias();

            try
            {
                loteGuias.numeroLote = numeroLote;
                loteGuias.guias = new ct_loteGuiasGuias();
                object guias = null;

                // Relies on the enum order: every value up to Odontologia is a billing guide and
                // every later value is a resubmission (review) guide.
                if (tipoGuia <= TipoGuia.Odontologia)
                {
                    guias = new ct_guiasGuiaFaturamento();
                    ((ct_guiasGuiaFaturamento)guias).Items = new object[guiasPath.Count];
                }
                else
                {
                    guias = new ct_guiasGuiaRevisaoGlosa();
                    ((ct_guiasGuiaRevisaoGlosa)guias).Items = new object[guiasPath.Count];
                }

                // One slot per input entry; the array is filled in input order and assigned to the
                // typed container after the loop.
                object[] items = new object[guiasPath.Count];

                int index = 0;
                foreach (String[] guiaArray in guiasPath)
                {
                    try
                    {
                        var novaGuia = ExtraiGuiaCustomXML(guiaArray, tipoGuia);
                        if (novaGuia != null)
                        {
                            items[index++] = novaGuia;
                        }
                        else
                        {
                            // A guide that yields no content fails the whole lot, so no lot is
                            // written without it.
                            throw new Exception("A guia '" + Path.GetFileName(guiaArray[0]) + "' não contém os dados deste tipo de guia.");
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new Exception("Erro ao extrair XML da guia: " + ex.Message);
                    }
                }

                // Always true here, since items is never set to null.
                if (items != null)
                {
                    if (tipoGuia <= TipoGuia.Odontologia)
                        ((ct_guiasGuiaFaturamento)guias).Items = items;
                    else
                        ((ct_guiasGuiaRevisaoGlosa)guias).Items = items;
                }
                loteGuias.guias.Item = guias;
                return loteGuias;
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao gerar Lote de Guias: " + ex.Message);
            }
        }

        /// <summary>
        /// Realiza a extração da guia custom xml de acordo a o tipo de guia solicitada.
        /// </summary>
        /// <param name="guiaArray">Caminho da guia origem</param>
        /// <param name="tipoGuia">Tipo de guia para a extração</param>
        /// <returns>Retorna uma instancia da guia extraída</returns>
        private static object ExtraiGuiaCustomXML(string[] guiaArray, TipoGuia tipoGuia)
        {
            // The first element is the main guide file; any further elements are attachment
            // documents read by the guide builders.
            String guiaPath = guiaArray[0];
            // Abre a guia somente para leitura
            using (WordprocessingDocument wordDoc = WordprocessingDocument.Open(guiaPath, false))
            {
                // para cada customXML na guia
                foreach (CustomXmlPart customXmlPart in wordDoc.MainDocumentPart.CustomXmlParts)
                {
                    // pegas o customXMLpart como XML
                    XmlDocument xdoc = new XmlDocument();
                    xdoc.Load(customXmlPart.GetStream());

                    // se o customXML não estiver vazio
                    if (xdoc.InnerXml.Contains(XMLUtils.NamespaceANS))
                    {
                        try
                        {
                            // A type with no case here falls out of the switch and the loop
                            // continues to the next custom XML part.
                            switch (tipoGuia)
                            {
                                case TipoGuia.Consulta:
                                    return geraGuiaConsulta(xdoc);
                                case TipoGuia.SP_SADT:
                                    return geraGuiaSP_SADT(xdoc, guiaArray);
                                case TipoGuia.Resumo_Internação:
                                    return geraGuiaResumoInternacao(xdoc, guiaArray);
                                case TipoGuia.Honorário_Individual:
                                    return geraGuiaHonorarioIndividual(xdoc);
                                case TipoGuia.Odontologia:
                                    return geraGuiaOdontologia(xdoc);
                                case TipoGuia.Consulta_Reapresentação:
                                    return geraGuiaConsultaReapresentacao(xdoc);
                                case TipoGuia.SP_SADT_Reapresentação:
                                    return geraGuiaSP_SADTReapresentacao(xdoc, guiaArray);
                                case TipoGuia.Resumo_Internação_Reapresentação:
                                    return geraGuiaResumoInternacaoReapresentacao(xdoc, guiaArray);
                                case TipoGuia.Honorário_Individual_Reapresentação:
                                    return geraGuiaHonorarioIndividualReapresentacao(xdoc);
                                case TipoGuia.Odontologia_Reapresentação:
                                    return geraGuiaOdontologiaReapresentacao(xdoc);
                            }
                        }
                        catch (Exception)
                        {
                            // The cause of the failure is discarded; only the file name is
                            // reported to the user.
                            throw new Exception("O lote não pode ser gerado:\nA guia '" + Path.GetFileName(guiaPath) + "' contém problemas de validação em sua estrutura.");
                        }
                    }
                }
            }
            // Reached when the file has no matching custom XML part, or when no part yields a
            // guide; the caller then fails the whole lot.
            return null;
        }

        /// <summary>
        /// Gera a guia de consulta
        /// </summary>
        /// <param name="xdoc">Conteudo da CustomXML da guia</param>
        /// <returns>Instancia da guia</returns>
        private static object geraGuiaConsulta(XmlDocument xdoc)
        {
            // A substring test, so any document that contains "guiaConsulta" anywhere, including
            // "guiaConsultaReapresentacao", passes this check.
            if (xdoc.InnerXml.Contains("guiaConsulta"))
            {
                // The normalized XML is encoded as ISO-8859-1 before deserializing; characters
                // outside that code page cannot survive this step.
                Byte[] array = Encoding.GetEncoding("ISO-8859-1").GetBytes(XMLUtils.GetNormalizedXMLString(xdoc));
                Stream stream = new MemoryStream(array);
                var novaGuia = (ct_guiaConsulta)XMLUtils.Deserializa(stream, typeof(ct_guiaConsulta), XMLUtils.ElementRootWithANSnamespace("guiaConsulta"));
                // A missing address complement is turned into an empty string so that the element
                // is still written on serialization.
                if (novaGuia.dadosContratado.enderecoContratado.complemento == null)
                    novaGuia.dadosContratado.enderecoContratado.complemento = String.Empty;
                return novaGuia;
            }
            return null;
        }

        /// <summary>
        /// Gera a guia de SP/SADT e todas as suas guias filhas
        /// </summary>
        /// <param name="xdoc">Conteudo da CustomXML da guia</param>
        /// <returns>Instancia da guia</returns>
        private static object geraGuiaSP_SADT(XmlDocument xdoc, string[] guiaArray)
        {
            // "guiaSP_SADTReapresentacao" also contains this substring.
            if (xdoc.InnerXml.Contains("guiaSP_SADT"))
            {
                Byte[] array = Encoding.GetEncoding("ISO-8859-1").GetBytes(XMLUtils.GetNormalizedXMLString(xdoc));
                Stream stream = new MemoryStream(array);
                var novaGuia = (ct_guiaSP_SADT)XMLUtils.Deserializa(stream, typeof(ct_guiaSP_SADT), XMLUtils.ElementRootWithANSnamespace("guiaSP_SADT"));

                // se houverem outras despesas a guia conterá anexos
                for (int i = 1; i < guiaArray.Length; i++)
                {
                    String guiaFilha = guiaArray[i];
                    // Abre o documento somente para leitura
                    using (WordprocessingDocument wordDoc = WordprocessingDocument.Open(guiaFilha, false))
                    {
                        // para cada outrasDespesas na guia
                        foreach (CustomXmlPart customXmlPart in wordDoc.MainDocumentPart.CustomXmlParts)
                        {
                            // pegas o customXMLpart como XML
                            XmlDocument xdocFilho = new XmlDocument();
                            xdocFilho.Load(customXmlPart.GetStream());
                            // se o customXML não estiver vazio
                            if (xdocFilho.InnerXml.Contains("outrasDespesas"))
                            {
                                Byte[] array2 = Encoding.GetEncoding("ISO-8859-1").GetBytes(XMLUtils.GetNormalizedXMLString(xdocFilho));
                                Stream stream2 = new MemoryStream(array2);
                                var outrasDespesas = (ct_outrasDespesas)XMLUtils.Deserializa(stream2, typeof(ct_outrasDespesas), XMLUtils.ElementRootWithANSnamespace("outrasDespesas"));
                                novaGuia.outrasDespesas = outrasDespesas;
                            }
                        }
                    }
                }
                return novaGuia;
            }
            return null;
        }

        /// <summary>
        /// Gera a guia de Resumo de Internação e todas as suas guias filhas
        /// </summary>
        /// <param name="xdoc">Conteudo da CustomXML da guia</param>
        /// <returns>Instancia da guia</returns>
        private static object geraGuiaResumoInternacao(XmlDocument xdoc, string[] guiaArray)
        {
            // "guiaResumoInternacaoReapresentacao" also contains this substring.
            if (xdoc.InnerXml.Contains("guiaResumoInternacao"))
            {
                Byte[] array = Encoding.GetEncoding("ISO-8859-1").GetBytes(XMLUtils.GetNormalizedXMLString(xdoc));
                Stream stream = new MemoryStream(array);
                var novaGuia = (ct_guiaResumoInternacao)XMLUtils.Deserializa(stream, typeof(ct_guiaResumoInternacao), XMLUtils.ElementRootWithANSnamespace("guiaResumoInternacao"));

                // se houverem outras despesas a guia conterá anexos
                for (int i = 1; i < guiaArray.Length; i++)
                {
                    String guiaFilha = guiaArray[i];
                    // Abre o documento somente para leitura
                    using (WordprocessingDocument wordDoc = WordprocessingDocument.Open(guiaFilha, false))
                    {
                        // para cada outrasDespesas na guia
                        foreach (CustomXmlPart customXmlPart in wordDoc.MainDocumentPart.CustomXmlParts)
                        {
                            // pegas o customXMLpart como XML
                            XmlDocument xdocFilho = new XmlDocument();
                            xdocFilho.Load(customXmlPart.GetStream());
                            // se o customXML não estiver vazio
                            if (xdocFilho.InnerXml.Contains("outrasDespesas"))
                            {
                                Byte[] array2 = Encoding.GetEncoding("ISO-8859-1").GetBytes(XMLUtils.GetNormalizedXMLString(xdocFilho));
                                Stream stream2 = new MemoryStream(array2);
                                var outrasDespesas = (ct_outrasDespesas)XMLUtils.Deserializa(stream2, typeof(ct_outrasDespesas), XMLUtils.ElementRootWithANSnamespace("outrasDespesas"));
                                novaGuia.outrasDespesas = outrasDespesas;
                            }
                        }
                    }
                }
                return novaGuia;
            }
            return null;
        }

        /// <summary>
        /// Gera a guia de Honorário Individual
        /// </summary>
        /// <param name="xdoc">Conteudo da CustomXML da guia</param>
        /// <returns>Instancia da guia</returns>
        private static object geraGuiaHonorarioIndividual(XmlDocument xdoc)
        {
            if (xdoc.InnerXml.Contains("guiaHonorarioIndividual"))
            {
                Byte[] array = Encoding.GetEncoding("ISO-8859-1").GetBytes(XMLUtils.GetNormalizedXMLString(xdoc));
                Stream stream = new MemoryStream(array);
                return XMLUtils.Deserializa(stream, typeof(ct_guiaHonorarioIndividual), XMLUtils.ElementRootWithANSnamespace("guiaHonorarioIndividual"));
            }
            return null;
        }

        /// <summary>
        /// Gera a guia de odontologia
        /// </summary>
        /// <param name="xdoc">Conteudo da CustomXML da guia</param>
        /// <returns>Instancia da guia</returns>
        private static object geraGuiaOdontologia(XmlDocument xdoc)
        {
            if (xdoc.InnerXml.Contains("guiaOdontologia"))
            {
                Byte[] array = Encoding.GetEncoding("ISO-8859-1").GetBytes(XMLUtils.GetNormalizedXMLString(xdoc));
                Stream stream = new MemoryStream(array);
                return XMLUtils.Deserializa(stream, typeof(ct_guiaOdontologia), XMLUtils.ElementRootWithANSnamespace("guiaOdontologia"));
            }
            return null;
        }

        /// <summary>
        /// Gera a guia de reapresentação de consulta
        /// </summary>
        /// <param name="xdoc">Conteudo da CustomXML da guia</param>
        /// <returns>Instancia da guia</returns>
        private static object geraGuiaConsultaReapresentacao(XmlDocument xdoc)
        {
            if (xdoc.InnerXml.Contains("guiaConsultaReapresentacao"))
            {
                Byte[] array = Encoding.GetEncoding("ISO-8859-1").GetBytes(XMLUtils.GetNormalizedXMLString(xdoc));
                Stream stream = new MemoryStream(array);
                return XMLUtils.Deserializa(stream, typeof(ct_guiaConsultaReapresentacao), XMLUtils.ElementRootWithANSnamespace("guiaConsultaReapresentacao"));
            }
            return null;
        }

        /// <summary>
        /// Gera a guia de SP/SADT Reapresentação e todas as suas guias filhas
        /// </summary>
        /// <param name="xdoc">Conteudo da CustomXML da guia</param>
        /// <returns>Instancia da guia</returns>
        private static object geraGuiaSP_SADTReapresentacao(XmlDocument xdoc, string[] guiaArray)
        {
            if (xdoc.InnerXml.Contains("guiaSP_SADTReapresentacao"))
            {
                Byte[] array = Encoding.GetEncoding("ISO-8859-1").GetBytes(XMLUtils.GetNormalizedXMLString(xdoc));
                Stream stream = new MemoryStream(array);
                var novaGuia = (ct_guiaSP_SADTReapresentacao)XMLUtils.Deserializa(stream, typeof(ct_guiaSP_SADTReapresentacao), XMLUtils.ElementRootWithANSnamespace("guiaSP_SADTReapresentacao"));

                // se houverem outras despesas a guia conterá anexos
                for (int i = 1; i < guiaArray.Length; i++)
                {
                    String guiaFilha = guiaArray[i];
                    // Abre o documento somente para leitura
                    using (WordprocessingDocument wordDoc = WordprocessingDocument.Open(guiaFilha, false))
                    {
                        // para cada outrasDespesas na guia
                        foreach (CustomXmlPart customXmlPart in wordDoc.MainDocumentPart.CustomXmlParts)
                        {
                            // pegas o customXMLpart como XML
                            XmlDocument xdocFilho = new XmlDocument();
                            xdocFilho.Load(customXmlPart.GetStream());
                            // se o customXML não estiver vazio
                            if (xdocFilho.InnerXml.Contains("guiaOutrasDespesasRevisao"))
                            {
                                // Unlike the main guide, the attachment XML is encoded from
                                // InnerXml directly, without the normalization step.
                                Byte[] array2 = Encoding.GetEncoding("ISO-8859-1").GetBytes(xdocFilho.InnerXml);
                                Stream stream2 = new MemoryStream(array2);
                                var outrasDespesas = (ct_outrasDespesasRevisao)XMLUtils.Deserializa(stream2, typeof(ct_outrasDespesasRevisao), XMLUtils.ElementRootWithANSnamespace("guiaOutrasDespesasRevisao"));
                                novaGuia.outrasDespesas = outrasDespesas;
                            }
                        }
                    }
                }
                return novaGuia;
            }
            return null;
        }

        /// <summary>
        /// Gera a guia de Resumo de Internação Reapresentação e todas as suas guias filhas
        /// </summary>
        /// <param name="xdoc">Conteudo da CustomXML da guia</param>
        /// <returns>Instancia da guia</returns>
        private static object geraGuiaResumoInternacaoReapresentacao(XmlDocument xdoc, string[] guiaArray)
        {
            if (xdoc.InnerXml.Contains("guiaResumoInternacaoReapresentacao"))
            {
                Byte[] array = Encoding.GetEncoding("ISO-8859-1").GetBytes(XMLUtils.GetNormalizedXMLString(xdoc));
                Stream stream = new MemoryStream(array);
                var novaGuia = (ct_guiaResumoInternacaoReapresentacao)XMLUtils.Deserializa(stream, typeof(ct_guiaResumoInternacaoReapresentacao), XMLUtils.ElementRootWithANSnamespace("guiaResumoInternacaoReapresentacao"));

                // se houverem outras despesas a guia conterá anexos
                for (int i = 1; i < guiaArray.Length; i++)
                {
                    String guiaFilha = guiaArray[i];
                    // Abre o documento somente para leitura
                    using (WordprocessingDocument wordDoc = WordprocessingDocument.Open(guiaFilha, false))
                    {
                        // para cada outrasDespesas na guia
                        foreach (CustomXmlPart customXmlPart in wordDoc.MainDocumentPart.CustomXmlParts)
                        {
                            // pegas o customXMLpart como XML
                            XmlDocument xdocFilho = new XmlDocument();
                            xdocFilho.Load(customXmlPart.GetStream());
                            // se o customXML não estiver vazio
                            if (xdocFilho.InnerXml.Contains("guiaOutrasDespesasRevisao"))
                            {
                                Byte[] array2 = Encoding.GetEncoding("ISO-8859-1").GetBytes(xdocFilho.InnerXml);
                                Stream stream2 = new MemoryStream(array2);
                                var outrasDespesas = (ct_outrasDespesasRevisao)XMLUtils.Deserializa(stream2, typeof(ct_outrasDespesasRevisao), XMLUtils.ElementRootWithANSnamespace("guiaOutrasDespesasRevisao"));
                                novaGuia.outrasDespesas = outrasDespesas;
                            }
                        }
                    }
                }
                return novaGuia;
            }
            return null;
        }

        /// <summary>
        /// Gera a guia de Honorário Individual Reapresentação
        /// </summary>
        /// <param name="xdoc">Conteudo da CustomXML da guia</param>
        /// <returns>Instancia da guia</returns>
        private static object geraGuiaHonorarioIndividualReapresentacao(XmlDocument xdoc)
        {
            if (xdoc.InnerXml.Contains("guiaHonorarioIndividualReapresentacao"))
            {
                Byte[] array = Encoding.GetEncoding("ISO-8859-1").GetBytes(XMLUtils.GetNormalizedXMLString(xdoc));
                Stream stream = new MemoryStream(array);
                return XMLUtils.Deserializa(stream, typeof(ct_guiaHonorarioIndividualReapresentacao), XMLUtils.ElementRootWithANSnamespace("guiaHonorarioIndividualReapresentacao"));
            }
            return null;
        }

        /// <summary>
        /// Gera a guia de odontologia reapresentação
        /// </summary>
        /// <param name="xdoc">Conteudo da CustomXML da guia</param>
        /// <returns>Instancia da guia</returns>
        private static object geraGuiaOdontologiaReapresentacao(XmlDocument xdoc)
        {
            if (xdoc.InnerXml.Contains("guiaOdontologiaReapresentacao"))
            {
                Byte[] array = Encoding.GetEncoding("ISO-8859-1").GetBytes(XMLUtils.GetNormalizedXMLString(xdoc));
                Stream stream = new MemoryStream(array);
                // The root element name "guiaOdontologiaReapresentacao" differs from the type name
                // ct_guiaTratamentoOdontologicoReapresentacao.
                return XMLUtils.Deserializa(stream, typeof(ct_guiaTratamentoOdontologicoReapresentacao), XMLUtils.ElementRootWithANSnamespace("guiaOdontologiaReapresentacao"));
            }
            return null;
        }

        /// <summary>
        /// Gera o HASH MD5 da mensagem TISS para o epilogo da mensagem TISS
        /// </summary>
        /// <param name="msgTISS">Objeto mensagem TISS</param>
        /// <returns>Hash code MD5</returns>
        private static String GeraHash(mensagemTISS msgTISS)
        {
            try
            {
                // XMLUtils.Serializa is called without the ANS root and namespaces used for the
                // file, so the hashed bytes may not match the file's bytes.
                Stream stream = XMLUtils.Serializa(msgTISS, null);
                // The stream is rewound because serialization leaves its position at the end, and
                // the hash would otherwise read no bytes.
                stream.Position = 0;
                return AddinUtils.CalculateMD5Hash(stream);
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao gerar HashMD5: " + ex.Message);
            }
        }

        /// <summary>
        /// Grava o XML no disco no formato do arquivo de troca de mensagens TISS
        /// </summary>
        /// <param name="selectedPath">Indica o caminho aonde o arquivo será gravado</param>
        /// <param name="msgTISS">Objeto da mensagemTISS do qual será gravado</param>
        private static void GeraXMLMensagemTISS(string selectedPath, mensagemTISS msgTISS)
        {
            try
            {
                // The file name is the sequence number left-padded to 12 digits, an underscore,
                // then the hash, e.g. sequence 57 gives "000000000057_<hash>.xml".
                // The writer is closed even when serialization throws.
                using (XmlTextWriter writer = new XmlTextWriter(selectedPath + "\\" + msgTISS.cabecalho.identificacaoTransacao.sequencialTransacao.PadLeft(12, '0') + "_" + msgTISS.epilogo.hash + ".xml", Encoding.GetEncoding("ISO-8859-1")))
                {
                    writer.WriteStartDocument();
                    // This comment includes the current time, so it makes the file differ from the
                    // bytes that were hashed.
                    writer.WriteComment("XML Gerado pelo docTISS versão 2.0.1 - Data: " + DateTime.Now.ToString("dd/MM/yyyy HH:mm"));

                    XmlSerializer serializer = new XmlSerializer(typeof(mensagemTISS), XMLUtils.ElementRootWithANSnamespace("mensagemTISS"));
                    serializer.Serialize(writer, msgTISS, XMLUtils.ANSnamespace());
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao gravar arquivo no disco: " + ex.Message);
            }
        }

    }
}
