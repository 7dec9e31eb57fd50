/*
 * Maps the RecodificacionCtasHist table, whose primary key spans all eight columns in the listed
 * Order, so rows differ only by key and the values of a tracked row can't be changed in place.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    [Table("RecodificacionCtasHist")]
    public partial class RecodificacionCtasHist
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// A non-nullable DateTime left at its default year-one value falls outside SQL Server's
        /// datetime range, so every date key part must be set before saving.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public DateTime FechaProceso { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(8)]
        public string HoraTexto { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public string CuentaOrigen { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(15)]
        public string CuentaDestino { get; set; }

        [Key]
        [Column(Order = 5)]
        public DateTime FechaInicio { get; set; }

        [Key]
        [Column(Order = 6)]
        public DateTime FechaFinal { get; set; }

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }
    }
}
