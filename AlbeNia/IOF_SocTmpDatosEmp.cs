/*
 * Holds per-company figures under a four-part key of the two shared Guid values, a territory code
 * and a company code, and a full-key lookup takes them in that order, for example
 * Find(guidProceso, liqPosicion, codigoTerritorio, codigoEmpresa).
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_SocTmpDatosEmp
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public System.Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        public decimal ScUltCuotaEst { get; set; }

        public decimal ScUltCuotaAlava { get; set; }

        public decimal ScUltCuotaBizkaia { get; set; }

        public decimal ScUltCuotaGipuzkoa { get; set; }

        public decimal ScUltCuotaNavarra { get; set; }

        public short ScEjercicioUltCuota { get; set; }

        public short CodigoUsuario { get; set; }

        /// <summary>
        /// Not nullable, so an unassigned value is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime FechaModificacion { get; set; }
    }
}
