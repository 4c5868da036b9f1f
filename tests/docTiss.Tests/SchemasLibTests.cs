/*
 * Checks that SchemasLib types read and write TISS XML without losing data. Serializador puts each
 * type under a chosen root element in the ANS namespace, and Serializa writes with the "ans"
 * prefix. Folhas flattens a document to path=value leaves, so a file that is read and then written
 * again can be compared with the original in order. The second test checks that choice members
 * remember which element they were read from and write that element back.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using SchemasLib;
using Xunit;

namespace docTiss.Tests
{
    public class SchemasLibTests
    {
        /// <summary>
        /// Root elements and the "ans" prefix both use this namespace, and Folhas leaves it out of
        /// the paths.
        /// </summary>
        const string ANS = "http://www.ans.gov.br/padroes/tiss/schemas";

        static XmlSerializer Serializador(Type tipo, string raiz)
        {
            // Overriding the root lets any type be read or written under the element name given,
            // such as guiaSP_SADT, instead of its class name.
            return new XmlSerializer(tipo, new XmlRootAttribute(raiz) { Namespace = ANS });
        }

        static string Serializa(object objeto, string raiz)
        {
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            // Binding the prefix makes the output read <ans:CPF>…, which the Contains checks in
            // the choice test match literally.
            ns.Add("ans", ANS);
            StringWriter texto = new StringWriter();
            Serializador(objeto.GetType(), raiz).Serialize(texto, objeto, ns);
            return texto.ToString();
        }

        /// <summary>Each leaf as "path=value", in document order; nil elements carry no value.</summary>
        static string[] Folhas(XDocument xml)
        {
            // Names outside ANS keep their {namespace}name form, so the choice of prefix never
            // affects the comparison.
            return xml.Descendants().Where(e => !e.HasElements && e.Attribute(XName.Get("nil", "http://www.w3.org/2001/XMLSchema-instance")) == null)
                .Select(e => string.Join("/", e.AncestorsAndSelf().Reverse().Select(a => a.Name.NamespaceName == ANS ? a.Name.LocalName : a.Name.ToString())) + "=" + e.Value)
                .ToArray();
        }

        [Fact]
        public void GuiaSP_SADTLidaEEscritaGuardaTodosOsValores()
        {
            string arquivo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dados", "guiaSP_SADT.xml");
            ct_guiaSP_SADT guia;
            using (FileStream entrada = File.OpenRead(arquivo))
                guia = (ct_guiaSP_SADT)Serializador(typeof(ct_guiaSP_SADT), "guiaSP_SADT").Deserialize(entrada);

            Assert.Equal("123456", guia.identificacaoGuiaSADTSP.identificacaoFontePagadora.Item);
            Assert.Equal(2, guia.procedimentosRealizados.Length);
            Assert.Equal(12.50m, guia.procedimentosRealizados[0].valor);
            Assert.Equal(st_outrasDespesas.Item3, guia.outrasDespesas.despesa[0].tipoDespesa);
            Assert.Equal(st_UF.SP, guia.prestadorExecutante.enderecoContratado.codigoUF);

            XDocument escrita = XDocument.Parse(Serializa(guia, "guiaSP_SADT"));
            Assert.Equal(XName.Get("guiaSP_SADT", ANS), escrita.Root.Name);
            // Equal arrays mean that every non-nil leaf came back with the same path, value and
            // position.
            Assert.Equal(Folhas(XDocument.Load(arquivo)), Folhas(escrita));
        }

        [Fact]
        public void EscolhaGuardaONomeDoElementoLido()
        {
            ct_identificacaoPrestadorExecutante identificacao = (ct_identificacaoPrestadorExecutante)Serializador(typeof(ct_identificacaoPrestadorExecutante), "identificacao")
                .Deserialize(new StringReader("<identificacao xmlns='" + ANS + "'><CPF>12345678901</CPF></identificacao>"));
            // The serializer writes the element named by ItemElementName, so CPF comes back as CPF
            // and not as another alternative.
            Assert.Equal(ItemChoiceType.CPF, identificacao.ItemElementName);
            Assert.Contains("<ans:CPF>12345678901</ans:CPF>", Serializa(identificacao, "identificacao"));

            ct_obitoNeonatal obito = (ct_obitoNeonatal)Serializador(typeof(ct_obitoNeonatal), "obitoNeonatal")
                .Deserialize(new StringReader("<obitoNeonatal xmlns='" + ANS + "'><qtdeobitoTardio>2</qtdeobitoTardio></obitoNeonatal>"));
            Assert.Equal(ItemChoiceType8.qtdeobitoTardio, obito.ItemElementName);
            Assert.Contains("<ans:qtdeobitoTardio>2</ans:qtdeobitoTardio>", Serializa(obito, "obitoNeonatal"));
        }
    }
}
