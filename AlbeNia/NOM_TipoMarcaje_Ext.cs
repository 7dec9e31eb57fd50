/*
 * Maps a record keyed by CodigoEmpresa and CodigoTipoMarcaje, with a description, several numeric
 * codes and CodigoTipoInasistencia. NOM_TipoMarcaje_Ext_STD carries the same fields without the
 * company key part.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class NOM_TipoMarcaje_Ext
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoTipoMarcaje { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionC { get; set; }

        public Int16 RHHTipoMarcaje { get; set; }

        public Int16 TipoImputacion { get; set; }

        public Int16 RHHOperacion { get; set; }

        /// <summary>
        /// Eight characters matches the key length of NOM_TiposInasistencia_Ext_STD, but no
        /// navigation property or foreign-key attribute here ties the two together.
        /// </summary>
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
