// Stand-in for Word's object model (Microsoft.Office.Interop.Word): the members the add-in calls,
// as plain objects and events. A document is read from its .docx with DocumentFormat.OpenXml: its
// custom XML parts and its content controls with their bindings; Save writes them back.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Word
{
    public enum WdContentControlType
    {
        wdContentControlRichText = 0,
        wdContentControlText = 1,
        wdContentControlDropdownList = 4,
        wdContentControlDate = 6
    }

    public enum WdContentControlDateStorageFormat
    {
        wdContentControlDateStorageText = 0
    }

    public enum WdCalendarType
    {
        wdCalendarWestern = 0
    }

    public enum WdLanguageID
    {
        wdPortugueseBrazil = 1046
    }

    public enum WdSaveOptions
    {
        wdPromptToSaveChanges = -2
    }

    public delegate void ApplicationEvents4_DocumentOpenEventHandler(Document Doc);

    public delegate void DocumentEvents2_ContentControlOnEnterEventHandler(ContentControl ContentControl);

    public class Application
    {
        public Application()
        {
            Documents = new Documents(this);
        }

        public Documents Documents { get; private set; }

        public event ApplicationEvents4_DocumentOpenEventHandler DocumentOpen;

        internal void OnDocumentOpen(Document document)
        {
            if (DocumentOpen != null)
                DocumentOpen(document);
        }
    }

    public class Documents : IEnumerable<Document>
    {
        private readonly Application application;
        private readonly List<Document> documents = new List<Document>();

        internal Documents(Application application)
        {
            this.application = application;
        }

        /// <summary>
        /// Only FileName is read; every other argument, ReadOnly and Visible among them, is
        /// ignored, where Word honours them.
        /// </summary>
        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles,
            ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument,
            ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible, ref object OpenAndRepair,
            ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            string path = Path.GetFullPath(FileName.ToString());
            Document document = documents.FirstOrDefault(d => d.FullName == path);
            if (document == null)
            {
                document = new Document(path, documents);
                documents.Add(document);
                application.OnDocumentOpen(document);
            }
            return document;
        }

        public IEnumerator<Document> GetEnumerator() { return documents.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class Document
    {
        internal readonly List<CustomXMLPart> Parts = new List<CustomXMLPart>();
        private readonly List<Document> openDocuments;

        internal Document(string path, List<Document> openDocuments)
        {
            this.openDocuments = openDocuments;
            FullName = path;
            ContentControls = new ContentControls();
            using (WordprocessingDocument package = WordprocessingDocument.Open(path, false))
            {
                Dictionary<string, CustomXMLPart> porId = new Dictionary<string, CustomXMLPart>();
                foreach (CustomXmlPart part in package.MainDocumentPart.CustomXmlParts)
                {
                    XmlDocument xml = new XmlDocument();
                    using (Stream stream = part.GetStream())
                        xml.Load(stream);
                    CustomXMLPart parte = new CustomXMLPart(xml);
                    Parts.Add(parte);
                    if (part.CustomXmlPropertiesPart != null)
                        porId[part.CustomXmlPropertiesPart.DataStoreItem.ItemId.Value.ToUpperInvariant()] = parte;
                }
                int origem = 0;
                foreach (SdtElement sdt in package.MainDocumentPart.Document.Descendants<SdtElement>())
                {
                    SdtProperties propriedades = sdt.SdtProperties;
                    // Only text, drop-down list and date controls are told apart here; any other
                    // kind, such as a combo box or check box, becomes rich text, unlike Word,
                    // which reports its own type.
                    WdContentControlType tipo = propriedades.GetFirstChild<SdtContentText>() != null ? WdContentControlType.wdContentControlText
                        : propriedades.GetFirstChild<SdtContentDropDownList>() != null ? WdContentControlType.wdContentControlDropdownList
                        : propriedades.GetFirstChild<SdtContentDate>() != null ? WdContentControlType.wdContentControlDate
                        : WdContentControlType.wdContentControlRichText;
                    ContentControl cc = new ContentControl(this, tipo) { Origin = origem++ };
                    SdtContentDropDownList lista = propriedades.GetFirstChild<SdtContentDropDownList>();
                    if (lista != null)
                        foreach (ListItem item in lista.Elements<ListItem>())
                            cc.DropdownListEntries.Add(item.DisplayText, item.Value);
                    SdtAlias titulo = propriedades.GetFirstChild<SdtAlias>();
                    cc.Title = titulo == null ? null : titulo.Val.Value;
                    DataBinding binding = propriedades.GetFirstChild<DataBinding>();
                    if (binding != null)
                    {
                        CustomXMLPart parte;
                        if (binding.StoreItemId == null || !porId.TryGetValue(binding.StoreItemId.Value.ToUpperInvariant(), out parte))
                            parte = Parts.FirstOrDefault();
                        XmlNode node = parte == null ? null : parte.Xml.SelectSingleNode(binding.XPath.Value, Prefixos(parte.Xml, binding.PrefixMappings));
                        if (node != null)
                            cc.XMLMapping.SetMappingByNode(new CustomXMLNode(parte, node));
                    }
                    ContentControls.Items.Add(cc);
                }
            }
        }

        /// <summary>The prefixes of a binding, as "xmlns:ns0='uri' xmlns:ns1='uri'".</summary>
        private static XmlNamespaceManager Prefixos(XmlDocument xml, DocumentFormat.OpenXml.StringValue mapeamentos)
        {
            XmlNamespaceManager prefixos = new XmlNamespaceManager(xml.NameTable);
            if (mapeamentos != null)
                foreach (string mapeamento in mapeamentos.Value.Split(new[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] partes = mapeamento.Split(new[] { '=' }, 2);
                    prefixos.AddNamespace(partes[0].Substring("xmlns:".Length), partes[1].Trim('\'', '"'));
                }
            return prefixos;
        }

        public string FullName { get; private set; }

        public string Name { get { return Path.GetFileName(FullName); } }

        public ContentControls ContentControls { get; private set; }

        public event DocumentEvents2_ContentControlOnEnterEventHandler ContentControlOnEnter;

        /// <summary>Raised by the host when the user enters a content control.</summary>
        public void OnContentControlEnter(ContentControl cc)
        {
            if (ContentControlOnEnter != null)
                ContentControlOnEnter(cc);
        }

        /// <summary>Closes the document without saving it.</summary>
        public void Close()
        {
            openDocuments.Remove(this);
        }

        /// <summary>Writes the custom XML parts, and each control's binding, back to the file.</summary>
        public void Save()
        {
            using (WordprocessingDocument package = WordprocessingDocument.Open(FullName, true))
            {
                int i = 0;
                foreach (CustomXmlPart part in package.MainDocumentPart.CustomXmlParts)
                    using (Stream stream = part.GetStream(FileMode.Create))
                        Parts[i++].Xml.Save(stream);
                List<SdtElement> sdts = package.MainDocumentPart.Document.Descendants<SdtElement>().ToList();
                // Only controls still tied to a control in the file (Origin 0 or more) have their
                // binding XPath rewritten; controls added or deleted through this object model are
                // not added to or removed from the file, as they would be in Word.
                foreach (ContentControl cc in ContentControls.Items.Where(c => c.Origin >= 0 && c.XMLMapping.CustomXMLNode != null))
                {
                    DataBinding binding = sdts[cc.Origin].SdtProperties.GetFirstChild<DataBinding>();
                    if (binding != null)
                        binding.XPath = cc.XMLMapping.XPath;
                }
                package.MainDocumentPart.Document.Save();
            }
        }
    }

    public class Range
    {
        internal readonly Document Document;
        internal readonly ContentControl Control;

        internal Range(Document document, ContentControl control)
        {
            Document = document;
            Control = control;
        }

        /// <summary>
        /// Gives every control of the document, not, as in Word, only those inside the range.
        /// </summary>
        public ContentControls ContentControls { get { return Document.ContentControls; } }

        /// <summary>
        /// Does nothing in this stub; in Word it selects the range in the document.
        /// </summary>
        public void Select() { }
    }

    public class ContentControls : IEnumerable<ContentControl>
    {
        internal readonly List<ContentControl> Items = new List<ContentControl>();

        /// <summary>A new control over the range, in the place of the control the range belongs to.</summary>
        public ContentControl Add(WdContentControlType Type, ref object Range)
        {
            Range range = (Range)Range;
            ContentControl cc = new ContentControl(range.Document, Type) { Origin = range.Control.Origin };
            range.Control.Origin = -1;
            Items.Insert(Items.IndexOf(range.Control) + 1, cc);
            return cc;
        }

        public IEnumerator<ContentControl> GetEnumerator() { return Items.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class ContentControl
    {
        private readonly Document document;
        internal int Origin = -1;

        internal ContentControl(Document document, WdContentControlType type)
        {
            this.document = document;
            Type = type;
            XMLMapping = new XMLMapping();
            DropdownListEntries = new ContentControlListEntries();
        }

        public WdContentControlType Type { get; private set; }

        public string Title { get; set; }

        public XMLMapping XMLMapping { get; private set; }

        public ContentControlListEntries DropdownListEntries { get; private set; }

        public WdContentControlDateStorageFormat DateStorageFormat { get; set; }

        public WdLanguageID DateDisplayLocale { get; set; }

        public string DateDisplayFormat { get; set; }

        public WdCalendarType DateCalendarType { get; set; }

        public Range Range { get { return new Range(document, this); } }

        /// <summary>The host shows no placeholder text.</summary>
        public void SetPlaceholderText(object BuildingBlock, Range Range, string Text)
        {
        }

        /// <summary>
        /// DeleteContents is ignored: the control only leaves the list and the file is not touched,
        /// while Word, given true, also removes the control's contents.
        /// </summary>
        public void Delete(bool DeleteContents = false)
        {
            document.ContentControls.Items.Remove(this);
        }
    }

    public class XMLMapping
    {
        public CustomXMLNode CustomXMLNode { get; private set; }

        public CustomXMLPart CustomXMLPart { get { return CustomXMLNode == null ? null : CustomXMLNode.OwnerPart; } }

        public string XPath { get { return CustomXMLNode == null ? null : CustomXMLNode.XPath; } }

        public bool SetMappingByNode(CustomXMLNode Node)
        {
            CustomXMLNode = Node;
            return Node != null;
        }
    }

    public class ContentControlListEntries : IEnumerable<ContentControlListEntry>
    {
        private readonly List<ContentControlListEntry> entries = new List<ContentControlListEntry>();

        /// <summary>
        /// Index is ignored: the entry always goes last and is numbered Count + 1, so the third
        /// entry added gets 3, while Word inserts it at the given index.
        /// </summary>
        public ContentControlListEntry Add(string Text, string Value = "", int Index = 0)
        {
            ContentControlListEntry entry = new ContentControlListEntry { Text = Text, Value = Value, Index = entries.Count + 1 };
            entries.Add(entry);
            return entry;
        }

        public IEnumerator<ContentControlListEntry> GetEnumerator() { return entries.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class ContentControlListEntry
    {
        public string Text { get; set; }
        public string Value { get; set; }
        public int Index { get; set; }
    }
}
