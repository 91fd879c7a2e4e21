/*
 * Adds nothing to MIMS_Molecule and inherits its ID, Name and Ref unchanged.
 */
namespace UpdateMIMSDatabase.Models
{
    public class MIMS_SubstanceClass: MIMS_Molecule
    {
    }
}
