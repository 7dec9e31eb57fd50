/*
 * Entity Framework 6 entity whose properties map one-to-one onto the columns of a table row,
 * identified by the pair IdProcesoIME and MovIdentificadorIME. The class holds no behaviour. Its
 * data annotations set the column shape: lengths, the text type, and names that start with a
 * percent sign. EF also runs them as validation before saving, so a row with a null required
 * string or an overlong value is rejected before it reaches the database.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class TmpIME_EscandalloOperaciones
    {
        public short CodigoEmpresa { get; set; }

        public short Formula { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        public short Orden { get; set; }

        [Required]
        [StringLength(9)]
        public string Operacion { get; set; }

        [Required]
        [StringLength(25)]
        public string DescripcionOperacion { get; set; }

        public short OperacionExterna { get; set; }

        public decimal TiempoPreparacion { get; set; }

        public decimal TiempoCorrPreparacion { get; set; }

        public decimal TiempoUnFabricacion { get; set; }

        public decimal TiempoFabricacion { get; set; }

        public short TiempoOperacionExterna { get; set; }

        public decimal TiempoTotal { get; set; }

        public decimal UnidadesHora { get; set; }

        public decimal UnidadesDeOperacion { get; set; }

        public decimal UnidadesPorOperacion { get; set; }

        public decimal UnidadesCalculo { get; set; }

        public short RedondeoUnidades { get; set; }

        public short UnidadesFijas_ { get; set; }

        public decimal RechazoFijo { get; set; }

        /// <summary>
        /// C# identifiers cannot contain '%', so the property carries a C_ prefix and Column gives
        /// the real column name. Every C_ property in this class is mapped the same way.
        /// </summary>
        [Column("%IncrementoRechazo")]
        public decimal C_IncrementoRechazo { get; set; }

        public decimal UnidadesRechazo { get; set; }

        public decimal CosteHoraManoObra { get; set; }

        public decimal CosteHoraMaquina { get; set; }

        public decimal CosteOperacionExterna { get; set; }

        public decimal CosteManoObra { get; set; }

        public decimal CosteMaquina { get; set; }

        [Column("%ParaSigOperacion")]
        public decimal C_ParaSigOperacion { get; set; }

        [Column("%DedicacionOperario")]
        public decimal C_DedicacionOperario { get; set; }

        [Column("%CorreccionPreparacion")]
        public decimal C_CorreccionPreparacion { get; set; }

        [Column("%CorreccionFabricacion")]
        public decimal C_CorreccionFabricacion { get; set; }

        [Required]
        [StringLength(10)]
        public string SeccionFabrica { get; set; }

        [Required]
        [StringLength(10)]
        public string CentroTrabajo { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }

        public short PlanificarCentroAlternativo { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoEntregaComponentes { get; set; }

        public short GeneraPedidoAutomatico_ { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticuloPedido { get; set; }

        /// <summary>
        /// Mapped to the SQL text type rather than a sized string, so no StringLength applies.
        /// Required still makes EF validation refuse null.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Observaciones { get; set; }

        /// <summary>
        /// The two Key properties form a composite key. EF needs Column Order to know that
        /// IdProcesoIME comes first, and building the model fails when a composite key has no
        /// order. Neither GUID is marked as database-generated, so both must be set before insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }
        /// <summary>
        /// Value-type columns such as these bytes can never be null, so an unset one is saved as 0.
        /// </summary>
        public byte StatusTraspasadoIME { get; set; }

        public byte TipoImportacionIME { get; set; }
    }
}
