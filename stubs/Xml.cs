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

		/// <summary>The XML declaration with the encoding (standalone 0: not said).</summary>
		public short WriteStartDocument(string encoding, int standalone)
		{
			if (writer == null)
				return 1;
			writer.WriteStartDocument();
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
			writer = null;
			request = null;
			text = null;
			return 0;
		}
	}

	public class GXXMLReader
	{
		// Node types: an element's start, its end, text beside other elements.
		const int ElementType = 1, EndTagType = 2, TextType = 4;

		struct Node
		{
			public int Type;
			public string Name;
			public string Value;
		}

		readonly List<Node> nodes = new List<Node>();
		int position = -1;

		readonly string baseDirectory;

		public GXXMLReader(string baseDirectory)
		{
			this.baseDirectory = baseDirectory;
		}

		/// <summary>Reads the document in the file (a relative name from the application's
		/// folder). 0 when read; 1, and no nodes, when the file is missing or no XML.</summary>
		public short Open(string fileName)
		{
			string path = (fileName ?? "").Trim().Replace('\\', Path.DirectorySeparatorChar);
			if (!Path.IsPathRooted(path) && !string.IsNullOrEmpty(baseDirectory))
				path = Path.Combine(baseDirectory, path);
			if (!File.Exists(path))
			{
				nodes.Clear();
				position = -1;
				return 1;
			}
			return OpenFromString(File.ReadAllText(path, Encoding.UTF8));
		}

		/// <summary>The value of the current node: the text of an element that holds only text,
		/// the text of a text node; empty otherwise and past the end.</summary>
		public string Value
		{
			get { return position >= 0 && position < nodes.Count ? nodes[position].Value : ""; }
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
								current = r.Read();
								while (current && (r.NodeType == XmlNodeType.Text || r.NodeType == XmlNodeType.CDATA || r.NodeType == XmlNodeType.SignificantWhitespace))
								{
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
										Add(TextType, "", value);
								}
								break;
							case XmlNodeType.EndElement:
								Add(EndTagType, r.Name, "");
								current = r.Read();
								break;
							case XmlNodeType.Text:
							case XmlNodeType.CDATA:
								Add(TextType, "", r.Value);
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
				return 1;
			}
			return 0;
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
