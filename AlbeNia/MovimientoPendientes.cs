/*
 * Maps a flat entity with no behavior that holds identifying fields, quantities and amounts, text
 * codes and several Guid references. The primary key combines the company code with the
 * MovPosicion Guid, and the caller supplies both parts rather than the database. Related movements
 * are referenced only through stored Guid columns, with no navigation properties linking them.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    /// <summary>
    /// There is no Table attribute, so the table name comes from naming conventions or fluent
    /// configuration. Renaming the class can therefore change the table it maps to.
    /// </summary>
    public class MovimientoPendientes
    {
        /// <summary>
        /// This is key part 0. The other key part, MovPosicion, is declared much further down with
        /// Order 1, so key values are supplied as (CodigoEmpresa, MovPosicion) whatever the
        /// property order.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        
        public short Ejercicio { get; set; }
        
        public short Periodo { get; set; }
        
        public System.DateTime Fecha { get; set; }
        
        public System.DateTime FechaRegistro { get; set; }
        
        [Required]
        [StringLength(10)]
        public string Serie { get; set; }
        
        public int Documento { get; set; }
        
        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        
        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }
        
        [Required]
        [StringLength(4)]
        public string AlmacenContrapartida { get; set; }
        
        [Required]
        [StringLength(15)]
        public string Partida { get; set; }
        
        [Required]
        [StringLength(15)]
        public string Partida2_ { get; set; }
        
        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
        
        public short GrupoTalla_ { get; set; }
        
        [Required]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }
        
        public byte TipoMovimiento { get; set; }
        
        public decimal Unidades { get; set; }
        
        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }
        
        public decimal Precio { get; set; }
        
        public decimal Importe { get; set; }
        
        public decimal Unidades2_ { get; set; }
        
        [Required]
        [StringLength(10)]
        public string UnidadMedida2_ { get; set; }
        
        public decimal FactorConversion_ { get; set; }
        
        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }
        
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        
        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        
        [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }
        
        /// <summary>
        /// This is the only nullable property. Fecha, FechaRegistro and every other value-type
        /// property always hold a value, and an unset DateTime defaults to DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> FechaCaduca { get; set; }
        
        [Required]
        [StringLength(15)]
        public string Ubicacion { get; set; }
        
        public short StatusAcumulado { get; set; }
        
        [Required]
        [StringLength(25)]
        public string OrigenMovimiento { get; set; }
        
        [Key]
        [Column(Order = 1)]
        public System.Guid MovPosicion { get; set; }
        
        /// <summary>
        /// MovTraspaso, MovOrigen, MovConsumo and MovIdentificador are non-nullable Guids, so an
        /// unset one is stored as Guid.Empty rather than null.
        /// </summary>
        public System.Guid MovTraspaso { get; set; }
        
        public short UsuarioProceso { get; set; }
        
        public short EmpresaOrigen { get; set; }
        
        public System.Guid MovOrigen { get; set; }
        
        public short EjercicioDocumento { get; set; }
        
        public System.Guid MovConsumo { get; set; }
        
        public System.Guid MovIdentificador { get; set; }
        
        public decimal ImporteCoste { get; set; }
        
        public decimal UnidadEntrada { get; set; }
        
        public decimal UnidadStock { get; set; }
        
        public decimal PrecioMedio { get; set; }
        
        /// <summary>
        /// This is a short rather than a bool, so any value in the short range can be stored, and
        /// the class places no limit on it.
        /// </summary>
        public short ReservarStock_ { get; set; }
    }
}
