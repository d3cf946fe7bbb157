// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// reading and writing XML, on System.Xml. The writer writes the body of an HTTP client's
// request or a file; the reader walks a document node by node, where an element that holds only
// text is one node whose Value is that text (its text and end tag are not nodes of their own).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using GeneXus.Http.Client;

namespace GeneXus.XML
{
	public class GXXMLWriter
	{
		StringWriter text;
		XmlTextWriter writer;
		GxHttpClient request;
		readonly string baseDirectory;

		public GXXMLWriter(string baseDirectory)
		{
			this.baseDirectory = baseDirectory;
		}

		/// <summary>What is written up to Close goes to the file, made anew (UTF-8). The name's '\'
		/// separators are this machine's, and a relative name is taken from the application's folder.
		/// 0 when opened; 1 when the file cannot be made (its folder missing, no right to write),
		/// and what is written then goes nowhere.</summary>
		public short Open(string fileName)
		{
			Close();
			string path = (fileName ?? "").Trim().Replace('\\', Path.DirectorySeparatorChar);
			if (!Path.IsPathRooted(path) && !string.IsNullOrEmpty(baseDirectory))
				path = Path.Combine(baseDirectory, path);
			try
			{
				writer = new XmlTextWriter(new StreamWriter(path, false, new UTF8Encoding(false))) { Namespaces = false };
				return 0;
			}
			catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException)
			{
				GeneXus.Utils.GXUtil.WriteLogError("XML writer: " + path + ": " + e.Message);
				return 1;
			}
		}

		/// <summary>What is written up to Close becomes the body of the client's next request.</summary>
		public short OpenRequest(GxHttpClient client)
		{
			request = client;
			text = new StringWriter();
			// Names are written as given, prefix included ("soapenv:Body"): their namespaces are
			// declared in the text the program writes itself.
			writer = new XmlTextWriter(text) { Namespaces = false };
			return 0;
		}

		/// <summary>What is written up to Close is kept as text (ResultingString).</summary>
		public short OpenToString()
		{
			Close();
			text = new StringWriter();
			toString = true;
			writer = new XmlTextWriter(text) { Namespaces = false };
			return 0;
		}

		bool toString;
		string resulting = "";

		/// <summary>The text written since OpenToString (complete after Close).</summary>
		public string ResultingString { get { if (writer != null) writer.Flush(); return text != null ? text.ToString() : resulting; } }

		/// <summary>The XML declaration with the encoding (standalone 0: not said).</summary>
		public short WriteStartDocument(string encoding, int standalone)
		{
			if (writer == null)
				return 1;
			writer.WriteRaw("<?xml version=\"1.0\" encoding=\"" + encoding + "\"?>");
			return 0;
		}

		public short WriteAttribute(string name, string value)
		{
			if (writer == null)
				return 1;
			writer.WriteAttributeString(name, value ?? "");
			return 0;
		}

		public short WriteText(string value)
		{
			if (writer == null)
				return 1;
			writer.WriteString(value ?? "");
			return 0;
		}

		public short WriteRawText(string value)
		{
			if (writer == null)
				return 1;
			writer.WriteRaw(value ?? "");
			return 0;
		}

		public short WriteStartElement(string name)
		{
			if (writer == null)
				return 1;
			writer.WriteStartElement(name);
			return 0;
		}

		/// <summary>An element holding the value as text.</summary>
		public short WriteElement(string name, string value)
		{
			if (writer == null)
				return 1;
			writer.WriteElementString(name, value ?? "");
			return 0;
		}

		public short WriteEndElement()
		{
			if (writer == null)
				return 1;
			writer.WriteEndElement();
			return 0;
		}

		public short Close()
		{
			if (writer == null)
				return 0;
			writer.Close();
			if (request != null)
				request.SetRequestBody(text.ToString());
			if (toString)
				resulting = text.ToString();
			toString = false;
			writer = null;
			request = null;
			text = null;
			return 0;
		}
	}

	public class GXXMLReader
	{
		// Node types: an element's start, its end, text beside other elements.
		const int ElementType = 1, EndTagType = 2, TextType = 4, CDataType = 32;

		struct Node
		{
			public int Type;
			public string Name;
			public string Value;
			public System.Xml.Linq.XElement Element;
		}

		readonly List<Node> nodes = new List<Node>();
		int position = -1;

		readonly string baseDirectory;

		public GXXMLReader(string baseDirectory)
		{
			this.baseDirectory = baseDirectory;
		}

		/// <summary>The value of the current node: the text of an element that holds only text,
		/// the text of a text node; empty otherwise and past the end.</summary>
		public string Value
		{
			get { return position >= 0 && position < nodes.Count ? nodes[position].Value : ""; }
		}

		/// <summary>Reads the document in the file (a relative name from the application's
		/// folder). 0 when read; 1 when the file is missing (no nodes) or no XML (ErrCode tells it).</summary>
		public short Open(string fileName)
		{
			string path = (fileName ?? "").Trim().Replace('\\', Path.DirectorySeparatorChar);
			if (!Path.IsPathRooted(path) && !string.IsNullOrEmpty(baseDirectory))
				path = Path.Combine(baseDirectory, path);
			try
			{
				ErrCode = OpenFromString(File.ReadAllText(path, Encoding.UTF8));
			}
			catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException || e is NotSupportedException)
			{
				nodes.Clear();
				position = -1;
				ErrCode = 1;
			}
			return ErrCode;
		}

		/// <summary>0 when the last Open read a document; 1 otherwise.</summary>
		public short ErrCode { get; private set; }

		/// <summary>The kind of validation asked for; documents are read without it (the schemas
		/// given to AddSchema are kept and not applied).</summary>
		public int ValidationType { get; set; }
		readonly List<string> schemas = new List<string>();
		public void AddSchema(string uri, string ns) { schemas.Add(uri); }

		public string Name { get { return position >= 0 && position < nodes.Count ? nodes[position].Name : ""; } }
		/// <summary>1 an element's start, 2 its end, 4 text.</summary>
		public int NodeType { get { return position >= 0 && position < nodes.Count ? nodes[position].Type : 0; } }
		/// <summary>1 when the current element holds no other element.</summary>
		public short IsSimple { get { var e = Current; return (short)(e != null && !e.HasElements ? 1 : 0); } }

		System.Xml.Linq.XElement Current { get { return position >= 0 && position < nodes.Count ? nodes[position].Element : null; } }

		public string GetAttributeByName(string name)
		{
			var e = Current;
			var a = e == null ? null : e.Attribute(name);
			return a == null ? "" : a.Value;
		}

		public short ExistsAttribute(string name)
		{
			var e = Current;
			return (short)(e != null && e.Attribute(name) != null ? 1 : 0);
		}

		/// <summary>The current element's XML, with what it holds; the reader moves past it.</summary>
		public string ReadRawXML()
		{
			var e = Current;
			if (e == null)
				return "";
			if (e.HasElements || nodes[position].Value == "" && position + 1 < nodes.Count && nodes[position + 1].Type != ElementType)
			{
				int depth = 0;
				for (int i = position; i < nodes.Count; i++)
				{
					if (nodes[i].Type == ElementType && nodes[i].Element != null && (nodes[i].Element.HasElements || i + 1 < nodes.Count && nodes[i + 1].Type == EndTagType && nodes[i + 1].Name == nodes[i].Name))
						depth++;
					else if (nodes[i].Type == EndTagType)
						depth--;
					if (depth <= 0 && i > position)
					{
						position = i;
						break;
					}
				}
			}
			return e.ToString(System.Xml.Linq.SaveOptions.DisableFormatting);
		}

		/// <summary>Reads the document in the text. A text that is no XML gives the nodes read
		/// before the fault, and an empty text none; Read then ends there.</summary>
		public short OpenFromString(string xml)
		{
			nodes.Clear();
			position = -1;
			if (string.IsNullOrWhiteSpace(xml))
				return 1;
			var settings = new XmlReaderSettings { IgnoreWhitespace = true, IgnoreComments = true, IgnoreProcessingInstructions = true, DtdProcessing = DtdProcessing.Prohibit };
			try
			{
				using (XmlReader r = XmlReader.Create(new StringReader(xml ?? ""), settings))
				{
					bool current = r.Read();
					while (current)
					{
						current = false;
						switch (r.NodeType)
						{
							case XmlNodeType.Element:
								string name = r.Name;
								if (r.IsEmptyElement)
								{
									Add(ElementType, name, "");
									current = r.Read();
									break;
								}
								string value = "";
								bool cdata = false;
								current = r.Read();
								while (current && (r.NodeType == XmlNodeType.Text || r.NodeType == XmlNodeType.CDATA || r.NodeType == XmlNodeType.SignificantWhitespace))
								{
									cdata |= r.NodeType == XmlNodeType.CDATA;
									value += r.Value;
									current = r.Read();
								}
								if (current && r.NodeType == XmlNodeType.EndElement)
								{
									Add(ElementType, name, value);
									current = r.Read();
								}
								else
								{
									// Mixed or element content: the text, if any, is a node of its own.
									Add(ElementType, name, "");
									if (value.Length > 0)
										Add(cdata ? CDataType : TextType, "", value);
								}
								break;
							case XmlNodeType.EndElement:
								Add(EndTagType, r.Name, "");
								current = r.Read();
								break;
							case XmlNodeType.Text:
							case XmlNodeType.CDATA:
								Add(r.NodeType == XmlNodeType.CDATA ? CDataType : TextType, "", r.Value);
								current = r.Read();
								break;
							default:
								current = r.Read();
								break;
						}
					}
				}
			}
			catch (XmlException e)
			{
				GeneXus.Utils.GXUtil.WriteLogError("XML reader: " + e.Message);
				return ErrCode = 1;
			}
			// Each element start node keeps its element (its attributes and XML), in document order.
			try
			{
				var all = new List<System.Xml.Linq.XElement>(System.Xml.Linq.XDocument.Parse(xml).Descendants());
				for (int i = 0, k = 0; i < nodes.Count && k < all.Count; i++)
					if (nodes[i].Type == ElementType)
					{
						Node n = nodes[i];
						n.Element = all[k++];
						nodes[i] = n;
					}
			}
			catch (XmlException) { }
			return ErrCode = 0;
		}

		void Add(int type, string name, string value)
		{
			nodes.Add(new Node { Type = type, Name = name, Value = value });
		}

		/// <summary>Moves to the next node: 1 when there is one, 0 at the end.</summary>
		public short Read()
		{
			if (position < nodes.Count)
				position++;
			return (short)(position < nodes.Count ? 1 : 0);
		}

		/// <summary>Moves to the next node of the type with the name: 1 when found, 0 at the end.</summary>
		public short ReadType(int nodeType, string name)
		{
			while (Read() == 1)
				if (nodes[position].Type == nodeType && nodes[position].Name == name)
					return 1;
			return 0;
		}

		public void Close()
		{
			nodes.Clear();
			position = -1;
		}
	}
}
