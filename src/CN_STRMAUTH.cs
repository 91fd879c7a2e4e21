/*
 * Plain record with an integer ID, and DRUG_NO is a string here, unlike the int in CN_CT_AZ_AZDEX.
 */
namespace UpdateMIMSDatabase.Models
{
    public class CN_STRMAUTH
    {
        public int ID { get; set; }
        public string DRUG_NO { get; set; }
        public string APPROVALNO { get; set; }
        public string RESTRTEXT { get; set; }
    }
}
