/*
 * Exercises XmlUtils by round-tripping a list of strings through XML, with and without a custom
 * root element, and pins down how bad input surfaces: malformed text and a null root name raise a
 * plain Exception, while a dictionary yields null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Xunit;

namespace Evritro.Utils.Tests
{
    public class XmlUtilsTests
    {
        [Fact]
        public void WritesObjectsToXmlAndBackUnderACustomRoot()
        {
            List<string> names = new List<string> { "first", "second" };

            string xml = XmlUtils.SerializeObjectFromCollection(names, typeof(List<string>), "Names");
            XmlDocument document = new XmlDocument();
            document.LoadXml(xml);

            Assert.StartsWith("<?xml", xml);
            Assert.StartsWith("<?xml", XmlUtils.SerializeObject(names, typeof(List<string>)));
            Assert.Equal("Names", document.DocumentElement.Name);
            // Reading back passes the same root name the writer used.
            Assert.Equal(names, XmlUtils.DeserializeXMLToCollection(xml, typeof(List<string>), "Names"));
            Assert.Equal(names, XmlUtils.DeserializeXML(XmlUtils.SerializeObject(names, typeof(List<string>)), typeof(List<string>)));
        }

        [Fact]
        public void BadInputThrowsNamingTheTypeOrGivesNull()
        {
            string xml = XmlUtils.SerializeObjectFromCollection(new List<string> { "first" }, typeof(List<string>), "Names");

            // Assert.Throws matches the exact type, so any derived exception would fail this
            // check, and the message must carry the target type's full name.
            Exception e = Assert.Throws<Exception>(() => XmlUtils.DeserializeXML("not xml", typeof(List<string>)));
            Assert.Contains("System.Collections.Generic.List`1[System.String]", e.Message);
            Assert.Throws<Exception>(() => XmlUtils.DeserializeXMLToCollection(xml, typeof(List<string>), null));
            // A dictionary gives null instead of throwing.
            Assert.Null(XmlUtils.SerializeObject(new Dictionary<string, string>(), typeof(Dictionary<string, string>)));
        }
    }
}
