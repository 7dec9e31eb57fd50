/*
 * Describes one row to Entity Framework, keyed by the string CodigoProvincia of up to five
 * characters. The row also holds a two-character code, a name, a Decimal surcharge and a Guid.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Provincias
    {
        [Key]
        [StringLength(5)]
        public String CodigoProvincia { get; set; }


        [Required]
        [StringLength(2)]
        public String CodigoMatricula { get; set; }

        [Required]
        [StringLength(20)]
        public String Provincia { get; set; }

        public Decimal RecargoProvincial { get; set; }

        /// <summary>
        /// A Guid column that is not the key. Rows are identified only by CodigoProvincia.
        /// </summary>
        public Guid IdProvincia { get; set; }
    }
}
