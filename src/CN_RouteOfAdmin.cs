/*
 * Plain record whose five code properties are non-nullable ints defaulting to 0, plus a string
 * routedes.
 */
namespace UpdateMIMSDatabase.Models
{
    public class CN_RouteOfAdmin
    {
        public int productcode { get; set; }
        public int formcode { get; set; }
        public int packcode { get; set; }
        public int itemcode { get; set; }
        public int routeid { get; set; }
        public string routedes { get; set; }
    }
}
