/*
 * Holds a BuildDate and a Note, and an unset BuildDate equals DateTime.MinValue.
 */
using System;

namespace UpdateMIMSDatabase.Models
{
    public class MIMSVERSION
    {
        public DateTime BuildDate { get; set; }
        public string Note { get; set; }
    }
}
