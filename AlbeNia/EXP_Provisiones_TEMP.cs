/*
 * Describes one row of a table whose primary key spans six columns, with amounts, a date and
 * references held outside the key. The class has no logic, so its mapping and validation come only
 * from the attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EXP_Provisiones_TEMP
    {
        /// <summary>
        /// Column Order 0 to 5 fixes the key order, which is also the order of values DbSet.Find
        /// expects. DatabaseGenerated None means the caller must supply each numeric key part
        /// before insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 IdProceso { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid GuidNotaCargo { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioProvision { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(10)]
        public string SerieProvision { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroProvision { get; set; }

        public Int16 EjercicioExpediente { get; set; }

        [Required, StringLength(10)]
        public string SerieExpediente { get; set; }

        public Int32 NumeroExpediente { get; set; }
        public Decimal ImportePendiente { get; set; }
        public Decimal ProvACapturar { get; set; }

        [Required, StringLength(15)]
        public string CodigoCliente { get; set; }

        public Guid TareaPosicion { get; set; }
        public DateTime Fecha { get; set; }
        public Decimal ImportePropuesto { get; set; }
    }
}
