/*
 * Holds one company record as flat properties. ID is an integer that defaults to 0, and all other
 * properties are strings for the name, address, phone, web and registration columns. The contact
 * person fields come in groups of four under a shared prefix, each with SAL, NAME, SURN and POS
 * endings.
 */
namespace UpdateMIMSDatabase.Models
{
    public class CN_DCOMPANY
    {
        public int ID { get; set; }
        public string CO_NAME { get; set; }
        public string DIVISION { get; set; }
        public string ADDRESS { get; set; }
        public string SUBURB { get; set; }
        public string STATE { get; set; }
        public string PCODE { get; set; }
        public string TEL { get; set; }
        public string FAX { get; set; }
        public string ACN_NO { get; set; }
        public string TOLLFREE { get; set; }
        public string EMAIL { get; set; }
        public string WEB { get; set; }
        public string MXSAL { get; set; }
        public string MXNAME { get; set; }
        public string MXSURN { get; set; }
        public string MXPOS { get; set; }
        public string MX2SAL { get; set; }
        public string MX2NAME { get; set; }
        public string MX2SURN { get; set; }
        public string MX2POS { get; set; }
        public string SALESSAL { get; set; }
        public string SALESNAME { get; set; }
        public string SALESSURN { get; set; }
        public string SALESPOS { get; set; }
        public string SAL2SAL { get; set; }
        public string SAL2NAME { get; set; }
        public string SAL2SURN { get; set; }
        public string SAL2POS { get; set; }
        public string MEDSAL { get; set; }
        public string MEDNAME { get; set; }
        public string MEDSURN { get; set; }
        public string MEDPOS { get; set; }
        /// <summary>
        /// AZCODE is a string here, as in CN_CT_AZ_AZDEX, but nothing in either class links the
        /// two.
        /// </summary>
        public string AZCODE { get; set; }
        public string ABN { get; set; }
    }
}
