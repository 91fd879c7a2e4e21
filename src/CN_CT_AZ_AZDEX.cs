/*
 * Describes one flat record with a property per column. Text columns are strings, and numeric
 * columns that may be absent are nullable ints. DRUG_NO is a plain int, so it reads 0 when never
 * set. Its only behaviour is the static GetReader, which hands a list of these records to a new
 * DataReaderAdapter typed to this class and returns it.
 */
using Adapter;
using System.Collections.Generic;

namespace UpdateMIMSDatabase.Models
{
    public class CN_CT_AZ_AZDEX
    {
        public int DRUG_NO { get; set; }
        public string TRADE_NAME { get; set; }
        public string ALPHNAME { get; set; }
        /// <summary>
        /// TRADE_NUM, ST_ORDER, PS_ORDER and the other int? fields use null for a missing value, so
        /// readers must check HasValue rather than treat 0 as absent.
        /// </summary>
        public int? TRADE_NUM { get; set; }
        public string TRADE_END { get; set; }
        public string FORM { get; set; }
        public string STRENGTH { get; set; }
        public int? ST_ORDER { get; set; }
        public string PACK_SIZE { get; set; }
        public int? PS_ORDER { get; set; }
        public string MAX_RP { get; set; }
        public string PBS_TYPE { get; set; }
        public string AUTHTYPE { get; set; }
        public string RPBS { get; set; }
        public string GENERIC { get; set; }
        public string GENLONG { get; set; }
        public string GENINT { get; set; }
        public string DOSE_OTHER { get; set; }
        public string AZCODE { get; set; }
        public string SCHEDULE { get; set; }
        public string DELCODE { get; set; }
        public string GEN_CODE { get; set; }
        public string PREG_CODE { get; set; }
        public string PPG_NO { get; set; }
        public string CPI_NO { get; set; }
        public string MIMSPICODE { get; set; }
        public string MIMSCMCODE { get; set; }
        public int? LINK_TO { get; set; }
        public string DUPLICAT { get; set; }
        public string DRBAG { get; set; }
        public string SPORT { get; set; }
        public string COLOUR { get; set; }
        public string FLAVOUR { get; set; }
        public string SCORED { get; set; }
        public string BPP { get; set; }
        public string DPMQ { get; set; }
        public string MRVSN { get; set; }
        public string TGP { get; set; }
        public string TGPCODE { get; set; }
        public string BREAST { get; set; }
        public string BRESTCOM { get; set; }
        public string AUTH_RB { get; set; }
        public string NOTEYES { get; set; }
        public string NOTECODE { get; set; }
        public string DD { get; set; }
        public string GLUTEN { get; set; }
        public string EAN_NO { get; set; }
        public string GENEAN { get; set; }
        public string THERCLASS { get; set; }
        public string PBSCODE { get; set; }
        public string YBCOCODE { get; set; }
        public string DRBAGCODE { get; set; }
        public string DRBAGMQ { get; set; }
        public string ATCCODE { get; set; }
        /// <summary>
        /// These three are nullable here, while CN_RouteOfAdmin holds similarly named fields as
        /// plain ints, so comparing the two needs a null check first.
        /// </summary>
        public int? PRODCODE { get; set; }
        public int? FORMCODE { get; set; }
        public int? PACKCODE { get; set; }
        /// <summary>
        /// Both identifiers are kept as strings, so no Guid format is checked when they are set.
        /// </summary>
        public string PRODUCTGUID { get; set; }
        public string GENERICGUID { get; set; }

        /// <summary>
        /// Passes the list through as is, with no copy, filter or null check in this method.
        /// </summary>
        public static DataReaderAdapter<CN_CT_AZ_AZDEX> GetReader(List<CN_CT_AZ_AZDEX> results)
        {
            return new DataReaderAdapter<CN_CT_AZ_AZDEX>(results);
        }
    }
}
