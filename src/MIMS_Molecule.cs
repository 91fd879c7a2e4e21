/*
 * Plain record with an integer ID and string Name and Ref properties.
 */
namespace UpdateMIMSDatabase.Models
{
    public class MIMS_Molecule 
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string Ref { get; set; }
    }
}
