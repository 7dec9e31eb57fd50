/*
 * Has the same fields as NOM_TipoMarcaje_Ext minus CodigoEmpresa, so the table holds at most one
 * row per CodigoTipoMarcaje, with no company split.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class NOM_TipoMarcaje_Ext_STD
    {
        /// <summary>
        /// As the sole key, this string needs no Column(Order). It must be set before saving and is
        /// capped at 15 characters.
        /// </summary>
        [Key]
        [StringLength(15)]
        public string CodigoTipoMarcaje { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionC { get; set; }

        public Int16 RHHTipoMarcaje { get; set; }

        public Int16 TipoImputacion { get; set; }

        public Int16 RHHOperacion { get; set; }

        [Required]
        [StringLength(8)]
        public string CodigoTipoInasistencia { get; set; }

        public Byte RHHTipoIncidencia { get; set; }

        public Int16 IncidenciaTipo { get; set; }

        [Required]
        [StringLength(3)]
        public string TipoGestion { get; set; }

        public Int16 CodigoConceptoNom { get; set; }

        public Int16 CodigoFactor { get; set; }

        public Int16 EsAPI { get; set; }
    }
}
