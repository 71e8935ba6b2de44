using System.Collections.Generic;
using System.Security;
using System.Xml;

namespace LanveTec.EvneRex.COEA
{
	/// <summary>
	/// The suite's XML message between host and drivers: structures, results, commands, messages
	/// and errors. A structure is a model element holding atom elements (element, charge, x, y, z)
	/// and bond elements (atom1, atom2: 1-based atom numbers; order):
	/// &lt;CEXML&gt;&lt;model title="ethanol"&gt;&lt;atom element="C" charge="0" x="0" y="0" z="0"/&gt;…
	/// &lt;bond atom1="1" atom2="2" order="1"/&gt;&lt;/model&gt;&lt;/CEXML&gt;
	/// </summary>
	public class CEXML
	{
		public enum ErrorLevel
		{
			warning,
			error,
			fatal
		}

		private readonly XmlDocument doc = new XmlDocument();

		public CEXML()
		{
			doc.AppendChild(doc.CreateElement("CEXML"));
		}

		/// <summary>Reads a message; text that is not XML gives a message that is not valid.</summary>
		public CEXML(string xml)
		{
			try
			{
				doc.LoadXml(xml);
			}
			catch (XmlException)
			{
				doc.RemoveAll();
			}
		}

		public bool IsValid()
		{
			return doc.DocumentElement != null;
		}

		public bool IsEmpty()
		{
			return !IsValid() || !doc.DocumentElement.HasChildNodes;
		}

		public string Xml()
		{
			return doc.OuterXml;
		}

		/// <summary>Escapes text so that it can stand inside an XML message.</summary>
		public static string EncodeString(string text)
		{
			return SecurityElement.Escape(text);
		}

		public XmlElement AddNode(string tagName, string text, Dictionary<string, string> attributes)
		{
			XmlElement node = doc.CreateElement(tagName);
			if (text != null)
				node.InnerText = text;
			if (attributes != null)
				foreach (KeyValuePair<string, string> a in attributes)
					node.SetAttribute(a.Key, a.Value);
			doc.DocumentElement.AppendChild(node);
			return node;
		}

		public void AddCommand(string command)
		{
			AddNode("command", command, null);
		}

		public void AddMessage(string message)
		{
			AddNode("message", message, null);
		}

		public void AddError(string message, ErrorLevel level)
		{
			AddNode("error", message, new Dictionary<string, string> { { "level", level.ToString() } });
		}
	}
}
