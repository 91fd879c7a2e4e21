/*
 * Pairs a string GenCode with raw bytes in Item, which nothing here decodes.
 */
namespace UpdateMIMSDatabase.Models
{
    public class CN_NOTES
    {
        public string GenCode { get; set; }
        public byte[] Item { get; set; }
    }
}
