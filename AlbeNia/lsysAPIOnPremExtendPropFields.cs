/*
 * Maps a row whose primary key is the pair sysIdExtendedProperty and sysidExtendedPropertyField;
 * the Column Order values 0 and 1 give Entity Framework the key column sequence it needs when a
 * composite key is declared by attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class lsysAPIOnPremExtendPropFields
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid sysIdExtendedProperty { get; set; }

        [Key]
        [Column(Order = 1)]
        public System.Guid sysidExtendedPropertyField { get; set; }

        [Required]
        [StringLength(30)]
        public string sysField { get; set; }
    }
}
