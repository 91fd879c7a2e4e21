/*
 * Plain pair of string properties, SPCODE and DESCRIPT, left unvalidated.
 */
namespace UpdateMIMSDatabase.Models
{
    public class CN_SPCODE
    {
        public string SPCODE { get; set; }
        public string DESCRIPT { get; set; }
    }
}
