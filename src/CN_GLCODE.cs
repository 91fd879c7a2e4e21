/*
 * Plain pair of string properties, GLCode and Descript, left unvalidated.
 */
namespace UpdateMIMSDatabase.Models
{
    public class CN_GLCODE
    {
        public string GLCode { get; set; }
        public string Descript { get; set; }
    }
}
