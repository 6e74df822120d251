/*
 * Reply record serialized under the root element "ResponseMSG", carrying ORDERNUMBER, STATE and
 * MESSAGE as plain strings that stay null until assigned.
 */
using System.Xml.Serialization;

namespace SolnoNia.CALRARA.ENTITY.RENVATRA
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseMSG")]
    public class TyResponseMSG
    { 
        private string _ORDERNUMBER;

        public string ORDERNUMBER
        {
            get { return _ORDERNUMBER; }
            set { _ORDERNUMBER = value; }
        }
        /// <summary>
        /// STATE is free text, and no set of states is checked.
        /// </summary>
        private string _STATE;

        public string STATE
        {
            get { return _STATE; }
            set { _STATE = value; }
        }
        private string _MESSAGE;

        public string MESSAGE
        {
            get { return _MESSAGE; }
            set { _MESSAGE = value; }
        }
    }
}
