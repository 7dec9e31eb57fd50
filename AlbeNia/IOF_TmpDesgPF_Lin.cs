/*
 * Maps a detail row keyed by process guid, line-position guid, a three-character group code and a
 * three-character concept code. The row carries deductibility flags and amount columns that this
 * class stores but never computes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_TmpDesgPF_Lin
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid GuidPosicionLineas { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public string CodigoGrupoEst { get; set; }

        /// <summary>
        /// Required rejects null on validation, and StringLength caps the value at 100 characters,
        /// so longer text fails validation before it reaches the database.
        /// </summary>
        [StringLength(100)]
        [Required]
        public string GrupoEst { get; set; }

        [StringLength(1)]
        [Required]
        public string TipoGrupo { get; set; }

        public short DeducibleIRPF { get; set; }

        public short DeducibleIRPFGuia { get; set; }

        public decimal ImporteActividadAcum { get; set; }

        public decimal ImporteActividadTrim { get; set; }

        public decimal ImporteSocioTrim { get; set; }

        public decimal ImporteSocioTrimTotal { get; set; }

        public decimal ImporteImputadoAcum { get; set; }

        public decimal ImporteImputado { get; set; }

        public decimal ImporteImputadoTotal { get; set; }

        public short MarcaIncidencia { get; set; }

        public Guid LiqMovPosicion { get; set; }

        /// <summary>
        /// CodigoConceptoIRPF is declared after the amount columns, yet it is the fourth key
        /// column, because Column(Order = 3) fixes its place in the key, not declaration order.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(3)]
        public string CodigoConceptoIRPF { get; set; }

        public short Grupo_Cta { get; set; }

        [StringLength(100)]
        [Required]
        public string ConceptoIRPF { get; set; }
    }
}
