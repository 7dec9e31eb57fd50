/*
 * Holds one row per GuidProceso, CodigoEmpresa and Ejercicio combination, with name, identifier,
 * state and date columns for that company and year.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class MemTemporalListaDepositos
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }

        /// <summary>
        /// DatabaseGeneratedOption.None means the database does not produce CodigoEmpresa or
        /// Ejercicio; the caller must set both before saving.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        public short MemEstado { get; set; }

        /// <summary>
        /// FechaInicio and FechaCierre are the only nullable columns here, so either may be absent
        /// while the Required strings must still be filled.
        /// </summary>
        public Nullable<DateTime> FechaInicio { get; set; }

        public Nullable<DateTime> FechaCierre { get; set; }

        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Required]
        [StringLength(45)]
        public string MemEmpresa { get; set; }
    }
}
