/*
 * Maps one Entity Framework row linking a byte regime code to its description of up to 250
 * characters.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class EST_RegimenEOS
    {
        #region Primary Key
        [Key]
        public Byte RegEOS { get; set; }
        #endregion

        [Required, StringLength(250)]
        public string Descripcion { get; set; }
    }
}
