/*
 * A flat report record that XmlSerializer reads and writes under a root element named "BAOBIAO".
 * It has twenty-three string properties and no collections or nested types. Each property simply
 * stores and returns its backing field, so values are never parsed, checked or defaulted, and they
 * stay null until assigned. Element names come straight from the property names, so they must
 * match the XML exactly, including case.
 */
using System.Xml.Serialization;

namespace SolnoNia.CALRARA.ENTITY.RENVATRA
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BAOBIAO")]
    public class CALRARA_XMBB
    {
        private string _ZPSYL003;

        public string ZPSYL003
        {
            get { return _ZPSYL003; }
            set { _ZPSYL003 = value; }
        }
        private string _ZPSYL002;

        public string ZPSYL002
        {
            get { return _ZPSYL002; }
            set { _ZPSYL002 = value; }
        }
        private string _ZPSYL001;

        public string ZPSYL001
        {
            get { return _ZPSYL001; }
            set { _ZPSYL001 = value; }
        }
        /// <summary>
        /// MESSAGE and MSGTYPE are plain strings alongside the report data, so any status arrives
        /// as text that callers must compare themselves.
        /// </summary>
        private string _MESSAGE;

        public string MESSAGE
        {
            get { return _MESSAGE; }
            set { _MESSAGE = value; }
        }
        private string _MSGTYPE;

        public string MSGTYPE
        {
            get { return _MSGTYPE; }
            set { _MSGTYPE = value; }
        }
        /// <summary>
        /// BUDAT is a string rather than a DateTime, so no date format is enforced on set or during
        /// deserialization.
        /// </summary>
        private string _BUDAT;

        public string BUDAT
        {
            get { return _BUDAT; }
            set { _BUDAT = value; }
        }
        /// <summary>
        /// DMBTR is text, not a number, so an amount is kept exactly as sent, separators included,
        /// and must be parsed by whoever sums or compares it; the same holds for WTGES.
        /// </summary>
        private string _DMBTR;

        public string DMBTR
        {
            get { return _DMBTR; }
            set { _DMBTR = value; }
        }
        private string _KSTAR;

        public string KSTAR
        {
            get { return _KSTAR; }
            set { _KSTAR = value; }
        }
        private string _SHKZG;

        public string SHKZG
        {
            get { return _SHKZG; }
            set { _SHKZG = value; }
        }
        private string _CGJAHR;

        public string CGJAHR
        {
            get { return _CGJAHR; }
            set { _CGJAHR = value; }
        }
        private string _BELNR;

        public string BELNR
        {
            get { return _BELNR; }
            set { _BELNR = value; }
        }
        private string _WTJHR;

        public string WTJHR
        {
            get { return _WTJHR; }
            set { _WTJHR = value; }
        }
        private string _WGJAHR;

        public string WGJAHR
        {
            get { return _WGJAHR; }
            set { _WGJAHR = value; }
        }
        private string _WTGES;

        public string WTGES
        {
            get { return _WTGES; }
            set { _WTGES = value; }
        }
        private string _TXT04;

        public string TXT04
        {
            get { return _TXT04; }
            set { _TXT04 = value; }
        }
        private string _STUFE;

        public string STUFE
        {
            get { return _STUFE; }
            set { _STUFE = value; }
        }
        private string _WPOST1;

        public string WPOST1
        {
            get { return _WPOST1; }
            set { _WPOST1 = value; }
        }
        private string _POSID;

        public string POSID
        {
            get { return _POSID; }
            set { _POSID = value; }
        }
        /// <summary>
        /// PLSEZ and PLFAZ are also strings, so comparing them as text orders them correctly only
        /// if both share one fixed-width format.
        /// </summary>
        private string _PLSEZ;

        public string PLSEZ
        {
            get { return _PLSEZ; }
            set { _PLSEZ = value; }
        }
        private string _PLFAZ;

        public string PLFAZ
        {
            get { return _PLFAZ; }
            set { _PLFAZ = value; }
        }
        private string _VBUKR;

        public string VBUKR
        {
            get { return _VBUKR; }
            set { _VBUKR = value; }
        }
        private string _PPOST1;

        public string PPOST1
        {
            get { return _PPOST1; }
            set { _PPOST1 = value; }
        }
        private string _PSPID;

        public string PSPID
        {
            get { return _PSPID; }
            set { _PSPID = value; }
        }
    }
}
