/*
 * Plain data record with an integer CLASS_ID and three string columns.
 */
namespace UpdateMIMSDatabase.Models
{
    public class CN_CT_CLASS
    {
        public int CLASS_ID { get; set; }
        public string THERCLASS { get; set; }
        public string CODE2 { get; set; }
        public string TREE { get; set; }
    }
}
