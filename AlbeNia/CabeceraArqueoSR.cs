/*
 * Maps one row of the CabeceraArqueoSR table and holds only stored figures, with no logic of its
 * own. The five-part key, in Column order, is CodigoEmpresa, IdDelegacion, NumeroTerminalSR,
 * NumeroTurnoSR, Fecha, so at most one row exists for each combination.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System;
    
    [Table("CabeceraArqueoSR")]
    public class CabeceraArqueoSR
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
    
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroTerminalSR { get; set; }
    
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroTurnoSR { get; set; }
    
        /// <summary>
        /// A DateTime key part: lookups match only the exact stored value, time of day included, so
        /// a date taken with a different time finds no row.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public System.DateTime Fecha { get; set; }
    
        public short EjercicioDocumento { get; set; }
    
        [Required]
        [StringLength(10)]
        public string SerieDocumento { get; set; }
    
        public int NumeroInicio { get; set; }
    
        public int NumeroFin { get; set; }
    
        public decimal ImporteVentas { get; set; }
    
        public decimal ImporteCaja { get; set; }
    
        [Required]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }
    
        public decimal ImporteCambio { get; set; }
    
        public decimal FactorCambio { get; set; }
    
        public short TiempoTurnoSR { get; set; }
    
        public int NumeroTransacciones { get; set; }
        /// <summary>
        /// Empty constructor for EF; every field starts unset.
        /// </summary>
        public CabeceraArqueoSR()
        {
        }
    }
}
