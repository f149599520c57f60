/*
 * Converts objects to and from XML strings with XmlSerializer, using UTF-8 both ways. When a root
 * element name is given, serializers come from Create, which keeps one instance per type and root
 * name in a shared, locked dictionary. Otherwise a new serializer is built on each call.
 * Deserializing wraps any failure in a generic Exception, while serializing prints the error to
 * the console and returns null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;

namespace Evritro.Utils
{
	public class XmlUtils
	{
		/// <summary>
		/// Keyed by "type name:root element name"; it is only read or changed while locked in
		/// Create.
		/// </summary>
		private static Dictionary<string, XmlSerializer> cache = new Dictionary<string,XmlSerializer>();

		public static Object DeserializeXML(String purseXML, Type type)
		{
			try
			{
				// The text is encoded to UTF-8 bytes and read back through a StreamReader, so a
				// null string fails here and is reported by the catch below.
				MemoryStream memoryStream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(purseXML));

				//XmlSerializer would be much faster if it was cached
				// http://msdn.microsoft.com/en-us/library/system.xml.serialization.xmlserializer.aspx
				XmlSerializer serializer = new XmlSerializer(type);
				TextReader reader = new StreamReader(memoryStream);
				Object obj = serializer.Deserialize(reader);
				reader.Close();

				return obj;
			}
			catch (Exception e)
			{
				string s = e.Message;
				// The original exception is not kept; callers see only this message with the type
				// name.
				throw new Exception("Deserialize (" + type + ") was given an invalid type or xml string.");
			}
		}

		public static Object DeserializeXMLToCollection(String purseXML, Type type, string targetElementName)
		{
			try {
				MemoryStream memoryStream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(purseXML));

				//XmlSerializer would be much faster if it was cached
				// http://msdn.microsoft.com/en-us/library/system.xml.serialization.xmlserializer.aspx
				XmlSerializer serializer = null;
				// A null name deserializes with the type's own root element and an uncached
				// serializer.
				if (targetElementName != null) {
					serializer = Create(type, new XmlRootAttribute(targetElementName));
				} else {
					serializer = new XmlSerializer(type);
				}
				TextReader reader = new StreamReader(memoryStream);
				Object obj = serializer.Deserialize(reader);
				reader.Close();

				return obj;
			}
			catch (Exception e) {
				string s = e.Message;
				throw new Exception("Deserialize (" + type + ") was given an invalid type or xml string.");
			}
		}
		public static XmlSerializer Create (Type type, XmlRootAttribute root) {
			// Example: type MyApp.Foo with root "Items" gives the key "MyApp.Foo:Items", and a
			// second call with the same pair returns the cached serializer.
			var key = string.Format(CultureInfo.CurrentCulture, "{0}:{1}", type.ToString(), root.ElementName);
			lock (cache) {
				if (! cache.ContainsKey(key)) {
					cache.Add(key, new XmlSerializer(type, root));
				}
				return cache[key];
			}
		}

		public static String SerializeObjectFromCollection(Object pObject, Type type, string targetElementName) {
			try {
				string serializedString = null;

				MemoryStream memoryStream = new MemoryStream();
				XmlSerializer xs = null;
				if (targetElementName != null) {
					xs = Create(type, new XmlRootAttribute(targetElementName));
				} else {
					xs = new XmlSerializer(type);
				}

				// UTF8Encoding(false) writes no byte-order mark, so the returned string does not
				// start with one.
				XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, new UTF8Encoding(false));
				xs.Serialize(xmlTextWriter, pObject);
				memoryStream = (MemoryStream)xmlTextWriter.BaseStream;
				serializedString = UTF8ByteArrayToString(memoryStream.ToArray());

				return serializedString;
			}
			catch (Exception e) {
				Console.WriteLine(e);
				return null;
			}
		}

		public static String SerializeObject(Object pObject, Type type) {
			try {
				string serializedString = null;

				MemoryStream memoryStream = new MemoryStream();
				XmlSerializer xs = new XmlSerializer(type);

				XmlTextWriter xmlTextWriter = new XmlTextWriter(memoryStream, new UTF8Encoding(false));
				xs.Serialize(xmlTextWriter, pObject);
				memoryStream = (MemoryStream)xmlTextWriter.BaseStream;
				serializedString = UTF8ByteArrayToString(memoryStream.ToArray());

				return serializedString;
			}
			catch(Exception e) {
				Console.WriteLine(e);
				return null;
			}
		}

		private static String UTF8ByteArrayToString(Byte[] characters) {
			UTF8Encoding encoding = new UTF8Encoding();
			string constructedString = encoding.GetString(characters);
			return(constructedString);
		}
	}
}
