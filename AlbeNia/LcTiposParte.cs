/*
 * Maps one row of the LcTiposParte table to an Entity Framework entity. The class holds data only.
 * Its attributes declare the composite key, which string columns may not be null, and the maximum
 * length of each string.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using ConnectorConfiguration;


namespace AlbeNia
{
    [Table("LcTiposParte")]
    public class LcTiposParte
    {
        /// <summary>
        /// The key has two parts: CodigoEmpresa (Order 0), then CodigoTipoParteLc (Order 1). With a
        /// composite key, Find must get its values in this order. DatabaseGeneratedOption.None
        /// means the code, not the database, must supply the company code before insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string CodigoTipoParteLc { get; set; }

        /// <summary>
        /// Required makes validation on SaveChanges reject null, and by default an empty string,
        /// here and on every Required property below. StringLength rejects longer values.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string TipoParteLc { get; set; }

        /// <summary>
        /// Int16 properties map to smallint and default to 0 when never assigned. None of them
        /// carries a range check.
        /// </summary>
        public Int16 TipoParteEspecificoLc { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoTipoOperacionLc { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoTipoOperacionLineasLc { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Required]
        [StringLength(10)]
        public string IdPrecioLc { get; set; }

        public Int16 ImprimirImportesCeroLc { get; set; }

        public Int16 InspeccionAlCierreLc { get; set; }

        public Int16 CartaFinParteLc { get; set; }

        [Required]
        [StringLength(100)]
        public string FicheroCartaFinParteLc { get; set; }

        [Required]
        [StringLength(40)]
        public string IdLSysDatosLc { get; set; }

        [Required]
        [StringLength(40)]
        public string IdInformeLc { get; set; }

        [Required]
        [StringLength(200)]
        public string IdLSysInformeAsistenciaParteLc { get; set; }

        public Int16 Orden { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticuloTeleMantenimientoLc { get; set; }

        public Int16 PrioridadParteDefectoLc { get; set; }


        [Required]
        [StringLength(250)]
        public string ArticulosNoExcluidosLc { get; set; }

        [Required]
        [StringLength(100)]
        public string MascaraEntradaImpLc { get; set; }

        public Int16 FacturableLc { get; set; }

        [Required]
        [StringLength(100)]
        public string TextoListadoPresupuestoLc { get; set; }

        public Int16 TrataCesionesLc { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoEquipoAplicadoresLc { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoResponsableAplicadoresLc { get; set; }

        [Required]
        [StringLength(15)]
        public string TecnicoAsignadoLc { get; set; }

        /// <summary>
        /// DiasPrevistos and DiasReales have no range attribute, so a negative count passes
        /// validation.
        /// </summary>
        public Int16 DiasPrevistos { get; set; }

        public Int16 DiasReales { get; set; }

        public Int16 StatusParteLc { get; set; }
    }
}
