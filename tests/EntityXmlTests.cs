/*
 * Writes each entity class to XML with XmlSerializer and reads it back, checking both the XML text
 * and the object that comes out of it. Two helpers, Write and Read, wrap the serializer. The tests
 * parse the written string with XElement, so element names, nesting and order are checked apart
 * from the entity mapping, then feed the same string to Read to check every value survives. The
 * later tests pin down edge cases: null versus empty lists, null strings, element names that
 * differ only in case, and a document whose root belongs to another entity.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace SolnoNia.CALRARA.ENTITY.RENVATRA.Tests
{
    /// <summary>
    /// Each entity written and read through XmlSerializer as a caller of the library uses it.
    /// </summary>
    public class EntityXmlTests
    {
        /// <summary>
        /// A new XmlSerializer is built for the static type T, so T's mapping sets the root element
        /// name: MAT for CALRARA_MATERIAL, DINGDAN for CALRARA_XSDD.
        /// </summary>
        private static string Write<T>(T entity)
        {
            StringWriter writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, entity);
            return writer.ToString();
        }

        /// <summary>
        /// If the root element isn't the one T's mapping expects, Deserialize throws
        /// InvalidOperationException, as the last test shows.
        /// </summary>
        private static T Read<T>(string xml)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }

        [Fact]
        public void MaterialIsWrittenAsMatAndReadBackWithItsPropertyAttributes()
        {
            CALRARA_MATERIAL material = new CALRARA_MATERIAL();
            material.MaterialCode = "M-100234";
            material.WERKS = "1000";
            material.PropertyAttributes = new List<PropertyAttributes>
            {
                new PropertyAttributes { PropertyAttributesCode = "C1", PropertyAttributesName = "Colour" }
            };

            string xml = Write(material);
            XElement root = XElement.Parse(xml);
            Assert.Equal("MAT", root.Name.LocalName);
            Assert.Equal("1000", (string)root.Element("WERKS"));
            // A list is written as a wrapper element named after the property, with one child per
            // item named after the item class; here both are PropertyAttributes.
            Assert.Equal("Colour", (string)root.Element("PropertyAttributes").Element("PropertyAttributes").Element("PropertyAttributesName"));

            CALRARA_MATERIAL read = Read<CALRARA_MATERIAL>(xml);
            Assert.Equal("M-100234", read.MaterialCode);
            Assert.Equal("1000", read.WERKS);
            PropertyAttributes attribute = Assert.Single(read.PropertyAttributes);
            Assert.Equal("C1", attribute.PropertyAttributesCode);
            Assert.Equal("Colour", attribute.PropertyAttributesName);
        }

        [Fact]
        public void ReportLineIsReadFromBaobiaoAndWrittenWithAmountAndDateAsRawText()
        {
            // DMBTR and BUDAT are plain strings, so "-1.234,50" (comma as decimal mark) and
            // "20261213" are never parsed as a number or a date, and writing gives back the same
            // text.
            CALRARA_XMBB line = Read<CALRARA_XMBB>(
                "<BAOBIAO><PSPID>P-2026-01</PSPID><DMBTR>-1.234,50</DMBTR><BUDAT>20261213</BUDAT><MSGTYPE>S</MSGTYPE></BAOBIAO>");
            Assert.Equal("P-2026-01", line.PSPID);
            Assert.Equal("-1.234,50", line.DMBTR);
            Assert.Equal("20261213", line.BUDAT);
            Assert.Equal("S", line.MSGTYPE);

            XElement root = XElement.Parse(Write(line));
            Assert.Equal("BAOBIAO", root.Name.LocalName);
            Assert.Equal("-1.234,50", (string)root.Element("DMBTR"));
            Assert.Equal("20261213", (string)root.Element("BUDAT"));
        }

        [Fact]
        public void SalesOrderIsWrittenAsDingdanAndReadBackWithItsLines()
        {
            CALRARA_XSDD order = new CALRARA_XSDD();
            order.VBELN = "0010004711";
            order.Items = new List<xsdditems>
            {
                new xsdditems { PONSNR = "10", MATNR = "M-100234" },
                new xsdditems { PONSNR = "20", MATNR = "M-100235", EXT7 = "urgent" }
            };

            string xml = Write(order);
            XElement root = XElement.Parse(xml);
            Assert.Equal("DINGDAN", root.Name.LocalName);
            // Item elements keep the list's order, so PONSNR reads "10" then "20".
            Assert.Equal(new[] { "10", "20" }, root.Element("Items").Elements("xsdditems").Select(item => (string)item.Element("PONSNR")));

            CALRARA_XSDD read = Read<CALRARA_XSDD>(xml);
            Assert.Equal("0010004711", read.VBELN);
            Assert.Equal(new[] { "M-100234", "M-100235" }, read.Items.Select(item => item.MATNR));
            Assert.Equal("urgent", read.Items[1].EXT7);
        }

        [Fact]
        public void ReplyIsReadFromResponseMsgAndWritten()
        {
            TyResponseMSG reply = Read<TyResponseMSG>(
                "<ResponseMSG><ORDERNUMBER>0010004711</ORDERNUMBER><STATE>E</STATE><MESSAGE>Plant unknown</MESSAGE></ResponseMSG>");
            Assert.Equal("0010004711", reply.ORDERNUMBER);
            Assert.Equal("E", reply.STATE);
            Assert.Equal("Plant unknown", reply.MESSAGE);

            XElement root = XElement.Parse(Write(reply));
            Assert.Equal("ResponseMSG", root.Name.LocalName);
            // The written children must come in exactly this order: ORDERNUMBER, STATE, MESSAGE.
            Assert.Equal(new[] { "ORDERNUMBER", "STATE", "MESSAGE" }, root.Elements().Select(element => element.Name.LocalName));
        }

        [Fact]
        public void MessageRecordIsWrittenUnderItsClassNameAndReadBack()
        {
            TyMessages message = new TyMessages();
            message.MSG_ID = 42;
            // A DateTime built without a Kind is Unspecified, so it is written with no offset,
            // "2026-12-13T14:30:00", and reads back equal to this value.
            message.MSG_CRTIME = new DateTime(2026, 12, 13, 14, 30, 0);
            // MSG_CONTEXT holds markup as plain text. The serializer escapes it when writing, and
            // reading restores the same "<DINGDAN/>" string.
            message.MSG_CONTEXT = "<DINGDAN/>";
            message.MSG_LOG = "sent";
            message.MSG_FLAG = 1;

            string xml = Write(message);
            XElement root = XElement.Parse(xml);
            Assert.Equal("TyMessages", root.Name.LocalName);
            Assert.Equal("2026-12-13T14:30:00", (string)root.Element("MSG_CRTIME"));

            TyMessages read = Read<TyMessages>(xml);
            Assert.Equal(42, read.MSG_ID);
            Assert.Equal(message.MSG_CRTIME, read.MSG_CRTIME);
            Assert.Equal("<DINGDAN/>", read.MSG_CONTEXT);
            Assert.Equal("sent", read.MSG_LOG);
            Assert.Equal(1, read.MSG_FLAG);
        }

        [Fact]
        public void NullListWritesNoWrapperWhileEmptyListWritesAnEmptyOne()
        {
            CALRARA_MATERIAL material = new CALRARA_MATERIAL();
            CALRARA_XSDD order = new CALRARA_XSDD();
            // On a new entity both lists are null, and a null list writes no wrapper element at
            // all.
            Assert.Null(XElement.Parse(Write(material)).Element("PropertyAttributes"));
            Assert.Null(XElement.Parse(Write(order)).Element("Items"));

            material.PropertyAttributes = new List<PropertyAttributes>();
            order.Items = new List<xsdditems>();
            // An empty list still writes its wrapper, with no children, so null and empty produce
            // different XML.
            XElement attributes = XElement.Parse(Write(material)).Element("PropertyAttributes");
            XElement items = XElement.Parse(Write(order)).Element("Items");
            Assert.NotNull(attributes);
            Assert.False(attributes.HasElements);
            Assert.NotNull(items);
            Assert.False(items.HasElements);
        }

        [Fact]
        public void NullStringLeavesItsElementOut()
        {
            CALRARA_MATERIAL material = new CALRARA_MATERIAL();
            material.MaterialCode = "M-100234";

            XElement root = XElement.Parse(Write(material));
            // Only MaterialCode is set and every other string is null, so the root has exactly one
            // child element.
            Assert.Equal("MaterialCode", Assert.Single(root.Elements()).Name.LocalName);
        }

        [Fact]
        public void ElementWhoseNameDiffersOnlyInCaseIsDroppedOnReading()
        {
            // Element names are matched case-sensitively. "materialCode" doesn't match
            // MaterialCode and is skipped without an error, so that property stays null while
            // WERKS still reads.
            CALRARA_MATERIAL read = Read<CALRARA_MATERIAL>("<MAT><materialCode>M-100234</materialCode><WERKS>1000</WERKS></MAT>");
            Assert.Null(read.MaterialCode);
            Assert.Equal("1000", read.WERKS);
        }

        [Fact]
        public void DocumentWithAnotherRootIsRefused()
        {
            // A DINGDAN root read as CALRARA_MATERIAL is refused outright, not read as an empty
            // material.
            Assert.Throws<InvalidOperationException>(() => Read<CALRARA_MATERIAL>("<DINGDAN><VBELN>0010004711</VBELN></DINGDAN>"));
        }
    }
}
