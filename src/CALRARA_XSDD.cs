/*
 * Models an order under the root element "DINGDAN": header strings plus an Items list of xsdditems
 * lines. XmlSerializer writes Items as a wrapper element with one child named xsdditems per line.
 * All properties are pass-through strings with no validation.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolnoNia.CALRARA.ENTITY.RENVATRA
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DINGDAN")]
    public class CALRARA_XSDD
    { 
        private string _VBELN;

        public string VBELN
        {
            get { return _VBELN; }
            set { _VBELN = value; }
        }
        private string _ZHTMC;

        public string ZHTMC
        {
            get { return _ZHTMC; }
            set { _ZHTMC = value; }
        }

        private string _EXT1;

        public string EXT1
        {
            get { return _EXT1; }
            set { _EXT1 = value; }
        }

        private string _EXT2;

        public string EXT2
        {
            get { return _EXT2; }
            set { _EXT2 = value; }
        }

        /// <summary>
        /// Items starts as null, so a caller must assign a list before adding lines; an order with
        /// no lines may hold either null or an empty list, and readers must handle both.
        /// </summary>
        private List<xsdditems> _items;

        public List<xsdditems> Items
        {
            get { return _items; }
            set { _items = value; }
        }
    }

    /// <summary>
    /// One order line; its class name is the XML element name for each entry, so renaming the class
    /// changes the element name expected in the XML.
    /// </summary>
    public class xsdditems
    {
        private string _PONSNR;

        public string PONSNR
        {
            get { return _PONSNR; }
            set { _PONSNR = value; }
        }
        private string _MATNR;

        public string MATNR
        {
            get { return _MATNR; }
            set { _MATNR = value; }
        }
        private string _WERKS;

        public string WERKS
        {
            get { return _WERKS; }
            set { _WERKS = value; }
        }
        private string _TEXT1;

        public string TEXT1
        {
            get { return _TEXT1; }
            set { _TEXT1 = value; }
        }
        private string _TEXT2;

        public string TEXT2
        {
            get { return _TEXT2; }
            set { _TEXT2 = value; }
        }
        /// <summary>
        /// Spare slots here run from EXT3, after the header's EXT1 and EXT2, and are separate from
        /// the same-named properties on the material class.
        /// </summary>
        private string _EXT3;

        public string EXT3
        {
            get { return _EXT3; }
            set { _EXT3 = value; }
        }
        private string _EXT4;

        public string EXT4
        {
            get { return _EXT4; }
            set { _EXT4 = value; }
        }
        private string _EXT5;

        public string EXT5
        {
            get { return _EXT5; }
            set { _EXT5 = value; }
        }
        private string _EXT6;

        public string EXT6
        {
            get { return _EXT6; }
            set { _EXT6 = value; }
        }
        private string _EXT7;

        public string EXT7
        {
            get { return _EXT7; }
            set { _EXT7 = value; }
        }
    }
}
