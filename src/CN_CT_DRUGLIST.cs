/*
 * Plain data record with an integer DRUGLIST_ID and three string columns, with no validation.
 */
namespace UpdateMIMSDatabase.Models
{
    public class CN_CT_DRUGLIST
    {
        public int DRUGLIST_ID { get; set; }
        public string DRUGNAME { get; set; }
        public string ALLERGYLST { get; set; }
        public string SEARCHLIST { get; set; }
    }
}
