/*
 * Row type for an entry design identified by a Guid, with a required description, an Estandar
 * value and a byte TipoMov.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AlbeNia
{
    public class EST_DisMovimientos
    {
        [Key]
        public Guid IdDisenyoEntrada { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        public short Estandar { get; set; }

        public byte TipoMov { get; set; }
    }
}
