// Stand-in for Office's custom XML objects (Microsoft.Office.Core): plain objects over System.Xml.
// Word names the part's namespaces ns0, ns1, ... in the XPaths it gives.
using System.Xml;

namespace Microsoft.Office.Core
{
    public enum MsoCustomXMLNodeType
    {
        msoCustomXMLNodeElement = 1
    }

    public class CustomXMLPart
    {
        internal readonly XmlDocument Xml;
        internal readonly XmlNamespaceManager Prefixos;

        public CustomXMLPart(XmlDocument xml)
        {
            Xml = xml;
            Prefixos = new XmlNamespaceManager(xml.NameTable);
            Prefixos.AddNamespace("ns0", xml.DocumentElement.NamespaceURI);
        }

        public CustomXMLNode DocumentElement
        {
            get { return new CustomXMLNode(this, Xml.DocumentElement); }
        }
    }

    public class CustomXMLNode
    {
        internal readonly XmlNode Node;

        internal CustomXMLNode(CustomXMLPart part, XmlNode node)
        {
            OwnerPart = part;
            Node = node;
        }

        public CustomXMLPart OwnerPart { get; private set; }

        public string BaseName { get { return Node.LocalName; } }

        public string NamespaceURI { get { return Node.NamespaceURI; } }

        public string Text
        {
            get { return Node.InnerText; }
            set { Node.InnerText = value; }
        }

        public CustomXMLNode ParentNode
        {
            get { return Node.ParentNode is XmlElement ? new CustomXMLNode(OwnerPart, Node.ParentNode) : null; }
        }

        /// <summary>The node's path as Word writes it: /ns0:a[1]/ns0:b[1].</summary>
        public string XPath
        {
            get
            {
                string path = "";
                for (XmlNode node = Node; node is XmlElement; node = node.ParentNode)
                {
                    int posicao = 1;
                    for (XmlNode irmao = node.PreviousSibling; irmao != null; irmao = irmao.PreviousSibling)
                        if (irmao.LocalName == node.LocalName && irmao.NamespaceURI == node.NamespaceURI)
                            posicao++;
                    // Every element gets ns0 here, even one outside the root's namespace, where
                    // Word would use ns1, ns2 and so on.
                    path = "/ns0:" + node.LocalName + "[" + posicao + "]" + path;
                }
                return path;
            }
        }

        public CustomXMLNode SelectSingleNode(string XPath)
        {
            XmlNode node = Node.SelectSingleNode(XPath, OwnerPart.Prefixos);
            return node == null ? null : new CustomXMLNode(OwnerPart, node);
        }

        /// <summary>
        /// NodeType is ignored: this stub always appends an element, whereas Office can also add
        /// other node types such as attributes.
        /// </summary>
        public void AppendChildNode(string Name, string NamespaceURI, MsoCustomXMLNodeType NodeType, string NodeValue)
        {
            XmlElement elemento = Node.OwnerDocument.CreateElement(Node.Prefix, Name, NamespaceURI);
            elemento.InnerText = NodeValue;
            Node.AppendChild(elemento);
        }

        public void Delete()
        {
            Node.ParentNode.RemoveChild(Node);
        }
    }
}
