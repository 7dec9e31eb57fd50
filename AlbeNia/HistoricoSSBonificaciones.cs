/*
 * Defines two keyed entity classes holding ImporteRecuperar amounts, HistoricoSSBonificaciones
 * with rows per employee and HistoricoSSBonificacionesEmpresa with rows per company. Each row is
 * identified by a composite key whose part order is set by Column(Order). Neither class has
 * behaviour.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The key has eleven parts: eight inside the Primary Key region plus TipoLiqBon,
    /// TipoRegistroBon and MesL13, which are declared among the other columns with orders 8 to 10.
    /// </summary>
    public class HistoricoSSBonificaciones
    {
        #region Primary Key
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        [Key]
        [Column(Order = 5)]
        public byte ClaveRecuperar { get; set; }
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short AñoRecuperar { get; set; }
        [Key]
        [Column(Order = 7)]
        public byte MesRecuperar { get; set; }
        #endregion
        public Int32 CodigoEmpleado { get; set; }
        public DateTime FechaAlta { get; set; }
        /// <summary>
        /// DiasRecuperar is text of at most two characters and, being Required, cannot be null or
        /// empty.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string DiasRecuperar { get; set; }
        public decimal ImporteRecuperar { get; set; }
        public Int16 Liquidacion04Recuperar { get; set; }
        public DateTime? FechaResolucion { get; set; }
        public DateTime? FechaInicioNom { get; set; }
        public DateTime? FechaFinalNom { get; set; }
        [Key]
        [Column(Order = 8)]
        [StringLength(3)]
        public string TipoLiqBon { get; set; }
        [Key]
        [Column(Order = 9)]
        [StringLength(1)]
        public string TipoRegistroBon { get; set; }
        public Int16 SustituirImporte { get; set; }
        [Key]
        [Column(Order = 10)]
        public byte MesL13 { get; set; }
    }

    /// <summary>
    /// Has no IdEmpleado, so its seven-part key picks a row per company, year, month, process,
    /// ClaveRecuperarEmpresa, CodigoCentroCotizacion and TipoCCC, with ImporteRecuperar as the only
    /// other column.
    /// </summary>
    [Table("HistoricoSSBonificacionesEmpresa")]
    public class HistoricoSSBonificacionesEmpresa
    {
        #region Primary Key
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }
        [Key]
        [Column(Order = 2)]
        public byte MesD { get; set; }
        [Key]
        [Column(Order = 3)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        [Key]
        [Column(Order = 4)]
        public byte ClaveRecuperarEmpresa { get; set; }
        /// <summary>
        /// Every short key part here carries DatabaseGenerated(None), so its value comes from the
        /// application, not the database.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCentroCotizacion { get; set; }
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short TipoCCC { get; set; }
        #endregion
        public decimal ImporteRecuperar { get; set; }
    }
}
