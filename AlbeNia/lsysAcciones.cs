/*
 * Entity with a two-part key, the byte sysTipoAccion first and the string sysAccion second, plus a
 * required name of up to 30 characters and two numeric settings.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class lsysAcciones
    {
        [Key]
        [Column(Order = 0)]
        public byte sysTipoAccion { get; set; }

        [Key]
        [StringLength(40)]
        [Column(Order = 1)]
        public string sysAccion { get; set; }

        [Required]
        [StringLength(30)]
        public string sysNombre { get; set; }

        public Int16 sysSeguridad { get; set; }

        public byte sysConfigurable { get; set; }
    }
}
