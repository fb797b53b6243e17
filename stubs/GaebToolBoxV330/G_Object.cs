// Stand-in for the GAEB engine GaebToolBoxV330: the base of every engine object. Each object stands
// for one element of the document that its GX_GAEB keeps in memory; the element carries the object
// as an annotation, so the same element always gives back the same object.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace GaebToolBoxV330
{
    public class G_Object
    {
        internal XElement Element;
        internal GX_GAEB Document;

        public object gTag { get; set; }

        internal static G_Object Of(XElement element, GX_GAEB document)
        {
            if (element == null)
                return null;
            G_Object obj = element.Annotation<G_Object>();
            if (obj != null)
                return obj;
            Type type = typeof(G_Object);
            if (element.Parent != null)
            {
                G_Object parent = Of(element.Parent, document);
                type = parent.GetType().GetMethod("create_" + element.Name.LocalName, Type.EmptyTypes)?.ReturnType ?? type;
            }
            obj = (G_Object)Activator.CreateInstance(type);
            obj.Element = element;
            obj.Document = document;
            element.AddAnnotation(obj);
            return obj;
        }

        XNamespace Namespace { get { return Element.Document != null ? Element.Document.Root.Name.Namespace : Element.Name.Namespace; } }

        IEnumerable<XElement> Named(string name)
        {
            return Element.Elements().Where(e => e.Name.LocalName == name);
        }

        protected T Child<T>(string name) where T : G_Object
        {
            return Of(Named(name).FirstOrDefault(), Document) as T;
        }

        protected T Create<T>(string name, G_Object anchor, bool after) where T : G_Object
        {
            return (T)Insert(new XElement(Namespace + name), anchor, after);
        }

        G_Object Insert(XElement element, G_Object anchor, bool after)
        {
            if (anchor == null)
                Element.Add(element);
            else if (after)
                anchor.Element.AddAfterSelf(element);
            else
                anchor.Element.AddBeforeSelf(element);
            return Of(element, Document);
        }

        protected string GetValue(string name)
        {
            XElement value = Named(name).FirstOrDefault();
            return value == null ? "" : value.Value;
        }

        protected void SetValue(string name, string value)
        {
            XElement element = Named(name).FirstOrDefault();
            if (element == null)
                Element.Add(element = new XElement(Namespace + name));
            element.Value = value ?? "";
        }

        protected bool ValueIsEmpty(string name)
        {
            return GetValue(name) == "";
        }

        protected static double ToDouble(string text)
        {
            double value;
            return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0;
        }

        protected static long ToLong(string text)
        {
            long value;
            return long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : 0;
        }

        protected static string Format(IFormattable value)
        {
            return value.ToString(null, CultureInfo.InvariantCulture);
        }

        protected string Att(XName name)
        {
            return (string)Element.Attribute(name) ?? "";
        }

        protected void SetAtt(XName name, string value)
        {
            Element.SetAttributeValue(name, value);
        }

        public int gNodeCount { get { return Element.Elements().Count(); } }

        public G_Object gNode(int i)
        {
            return Of(Element.Elements().ElementAtOrDefault(i), Document);
        }

        public IEnumerable<G_Object> Nodes { get { return Element.Elements().Select(e => Of(e, Document)).ToList(); } }

        public List<G_Error> Errors
        {
            get { return Document.ErrorList.Where(e => this == Document || e.Concerns(Element)).ToList(); }
        }

        public string gXml()
        {
            return string.Concat(Element.Nodes().Select(n => n.ToString(SaveOptions.DisableFormatting)));
        }

        public void gXml(string value)
        {
            XElement parsed;
            try
            {
                parsed = XElement.Parse("<x xmlns=\"" + Element.Name.NamespaceName + "\">" + value + "</x>");
            }
            catch (System.Xml.XmlException ex)
            {
                Document.AddError(G_ErrorType.teError, G_ErrorCode.NotAXmlFile, G_MessageCode.Error_GXML_XMLERROR, ex.Message, ex.LineNumber, ex.LinePosition, this, this);
                return;
            }
            Element.ReplaceNodes(parsed.Nodes());
        }

        public string gOuterXml()
        {
            return Element.ToString(SaveOptions.DisableFormatting);
        }

        public string gGetClassName()
        {
            return GetType().Name;
        }

        public string gName()
        {
            return Element.Name.LocalName;
        }

        public string gSchema()
        {
            return Element.Name.NamespaceName;
        }

        public string gValue
        {
            get { return string.Concat(Element.Nodes().OfType<XText>().Select(t => t.Value)); }
            set
            {
                Element.Nodes().OfType<XText>().Remove();
                Element.AddFirst(value);
            }
        }

        IEnumerable<XAttribute> Attributes { get { return Element.Attributes().Where(a => !a.IsNamespaceDeclaration); } }

        public bool gIsEmpty()
        {
            return Element.Value == "" && !Element.HasElements && !Attributes.Any();
        }

        public string gValueInTree()
        {
            return Element.Value;
        }

        public void gFlush()
        {
            Element.RemoveNodes();
            Attributes.Remove();
        }

        public G_Object gParentObject()
        {
            return Of(Element.Parent, Document);
        }

        public Type gGetClassID()
        {
            return GetType();
        }

        public int GetClassID(Type type)
        {
            return Array.IndexOf(typeof(G_Object).Assembly.GetTypes().Where(t => typeof(G_Object).IsAssignableFrom(t)).Select(t => t.Name).OrderBy(n => n, StringComparer.Ordinal).ToArray(), type.Name);
        }

        public G_Object create_Object(string schema, string name)
        {
            return Insert(new XElement(XNamespace.Get(schema ?? "") + name), null, true);
        }

        public G_Object create_Object_after(string schema, string name, G_Object anchor)
        {
            return Insert(new XElement(XNamespace.Get(schema ?? "") + name), anchor, true);
        }

        public G_Object create_Object_befor(string schema, string name, G_Object anchor)
        {
            return Insert(new XElement(XNamespace.Get(schema ?? "") + name), anchor, false);
        }

        public string gGetErrorInXml()
        {
            return new XElement("Errors", Errors.Select(e => new XElement("Error",
                new XAttribute("Type", e.gErrorType()), new XAttribute("Code", e.gErrorCode()), new XAttribute("Message", e.gMessageErrorCode()),
                new XAttribute("Row", e.gRow()), new XAttribute("Column", e.gColumn()), e.gString()))).ToString();
        }

        public int gObjectCount()
        {
            return Element.Elements().Count(e => Of(e, Document).GetType() != typeof(G_Object));
        }

        public string gGetFormattedRNo()
        {
            if (gName() != "BoQCtgy" && gName() != "Item")
                return "";
            return string.Join(".", Element.AncestorsAndSelf().Where(e => e == Element || e.Name.LocalName == "BoQCtgy")
                .Select(e => (string)e.Attribute("RNoPart") ?? "").Where(p => p != "").Reverse());
        }

        public bool gRemoveElement(string name)
        {
            List<XElement> simple = Named(name).Where(e => !e.HasElements).ToList();
            simple.Remove();
            return simple.Count > 0;
        }

        public bool gRemoveObject(G_Object obj)
        {
            if (obj == null || obj.Element.Parent != Element)
                return false;
            obj.Element.Remove();
            return true;
        }

        public bool gRemove()
        {
            if (Element.Parent == null)
                return false;
            Element.Remove();
            return true;
        }

        public int gAttributCount()
        {
            return Attributes.Count();
        }

        public string gAttributName(int index)
        {
            XAttribute attribute = Attributes.ElementAtOrDefault(index);
            return attribute == null ? "" : attribute.Name.LocalName;
        }

        public string gAttributValue(int index)
        {
            XAttribute attribute = Attributes.ElementAtOrDefault(index);
            return attribute == null ? "" : attribute.Value;
        }

        public int gAttributIndex(string name)
        {
            return Attributes.Select(a => a.Name.LocalName).ToList().IndexOf(name);
        }

        public bool gSetAttribut(string name, string value)
        {
            Element.SetAttributeValue(name, value);
            return true;
        }

        public bool gRemoveAttribut(int index)
        {
            XAttribute attribute = Attributes.ElementAtOrDefault(index);
            if (attribute == null)
                return false;
            attribute.Remove();
            return true;
        }

        public void gCallBack(G_CallBack callBack)
        {
            Document.CallBack = callBack;
        }
    }
}
