/*
 * Plain record of three string properties, any of which may be null.
 */
namespace UpdateMIMSDatabase.Models
{
    public class CN_PRCODE
    {
        public string PRCODE { get; set; }
        public string DESCRIPT { get; set; }
        public string ADEC { get; set; }
    }
}
