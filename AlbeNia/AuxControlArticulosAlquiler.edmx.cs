/*
 * Maps rows of the AuxControlArticulosAlquiler table for Entity Framework 6; it is a plain entity
 * with no behavior. A row is identified by five key columns together: company, article, Partida,
 * Fecha and MovOrigen. The same article can therefore appear once for each date and source
 * movement. The unit totals and their AM and PM splits are stored as given, and no property here
 * derives one from another.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    [Table("AuxControlArticulosAlquiler")]
    public class AuxControlArticulosAlquiler
    {
        /// <summary>
        /// Each [Key] carries a Column Order, 0 to 4, because EF6 needs it to build a composite
        /// key. DatabaseGenerated None means the caller supplies CodigoEmpresa.
        /// </summary>
        [Key]
        [Column(Order=0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order=1)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        [Key]
        [Column(Order=2)]
        [StringLength(15)]
        public string Partida { get; set; }
        [Key]
        [Column(Order=3)]
        public System.DateTime Fecha { get; set; }
        public decimal UnidadesExistentes { get; set; }
        public decimal UnidadesOfertadas { get; set; }
        public decimal UnidadesReservadas { get; set; }
        public decimal UnidadesEnReparacion { get; set; }
        public decimal UnidadesDisponibles { get; set; }
        /// <summary>
        /// Plain text column without [Required], so null is accepted. WhereOrigenLc below has
        /// [Required], so EF validation rejects a null or empty value when saving.
        /// </summary>
        [Column(TypeName="text")]
        public string DescripcionLinea { get; set; }
        [Column(TypeName="text")]
        [Required]
        public string WhereOrigenLc { get; set; }
        public decimal Unidades { get; set; }
        public Nullable<System.DateTime> FechaInicial { get; set; }
        /// <summary>
        /// FechaFinal is not nullable, unlike FechaInicial, so an unset value is saved as
        /// DateTime's default.
        /// </summary>
        public System.DateTime FechaFinal { get; set; }
        /// <summary>
        /// EF does not generate this Guid, so the caller must assign MovOrigen before adding the
        /// row.
        /// </summary>
        [Key]
        [Column(Order=4)]
        public System.Guid MovOrigen { get; set; }
        public decimal UnidadesOfertadasAM { get; set; }
        public decimal UnidadesPM { get; set; }
        public decimal UnidadesAM { get; set; }
        public decimal UnidadesOfertadasPM { get; set; }
        public decimal UnidadesReservadasAM { get; set; }
        public decimal UnidadesReservadasPM { get; set; }
    }
}
