/*
 * Keeps, per process, company, employee, process type, year and month, the payment date and liquid
 * amounts for Social Security payment history as an Entity Framework entity. All six Key
 * properties form the composite key in Column Order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("NomTmpHistSSRelDePago")]
    public class NomTmpHistSSRelDePago
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }

        /// <summary>
        /// TipoProceso is a string key part, so it must be non-null and at most 5 characters.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 5)]
        public byte MesD { get; set; }

        /// <summary>
        /// FechaBaja, FechaCobro and the liquid amounts are nullable. Unlike
        /// NomTemporalCompCostesCreta, a missing amount stays distinct from 0.
        /// </summary>
        public DateTime? FechaBaja { get; set; }

        public DateTime? FechaCobro { get; set; }

        public decimal? LiquidoaPercibir { get; set; }

        public decimal? LiquidoaPercibirF { get; set; }

        public short CodigoUsuario { get; set; }
    }
}
