/*
 * Maps per-size fabricated and rejected unit counts for an incident on one work and colour, with
 * one row holding 40 size slots of each. It shares its key parts and count columns with
 * IncidenciasRechazo_Tallas, which adds a user key part and a third group of recovered units. The
 * two classes are independent, and nothing here copies values between them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// No Table attribute is applied, so the table name comes from conventions or configuration.
    /// </summary>
    public class Incidencias_Tallas
    {
        /// <summary>
        /// The five Key properties make the composite key in Column Order 0 to 4. The short and int
        /// parts carry DatabaseGenerated None and must be set by the application before insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioTrabajo { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroTrabajo { get; set; }
        /// <summary>
        /// IdIncidencia starts as Guid.Empty on a new instance, and no attribute here asks the
        /// database for a value.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public System.Guid IdIncidencia { get; set; }
        /// <summary>
        /// This string key part is limited to 10 characters. It is the last key part, so lookups by
        /// key values pass it fifth.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
        /// <summary>
        /// Fabricated units per size slot run from 01 to 40 with two-digit suffixes, so slot 9 is
        /// UnidadesFabricadasTalla09. As non-nullable decimals, unused slots start at 0 instead of
        /// null.
        /// </summary>
        public decimal UnidadesFabricadasTalla01 { get; set; }
        public decimal UnidadesFabricadasTalla02 { get; set; }
        public decimal UnidadesFabricadasTalla03 { get; set; }
        public decimal UnidadesFabricadasTalla04 { get; set; }
        public decimal UnidadesFabricadasTalla05 { get; set; }
        public decimal UnidadesFabricadasTalla06 { get; set; }
        public decimal UnidadesFabricadasTalla07 { get; set; }
        public decimal UnidadesFabricadasTalla08 { get; set; }
        public decimal UnidadesFabricadasTalla09 { get; set; }
        public decimal UnidadesFabricadasTalla10 { get; set; }
        public decimal UnidadesFabricadasTalla11 { get; set; }
        public decimal UnidadesFabricadasTalla12 { get; set; }
        public decimal UnidadesFabricadasTalla13 { get; set; }
        public decimal UnidadesFabricadasTalla14 { get; set; }
        public decimal UnidadesFabricadasTalla15 { get; set; }
        public decimal UnidadesFabricadasTalla16 { get; set; }
        public decimal UnidadesFabricadasTalla17 { get; set; }
        public decimal UnidadesFabricadasTalla18 { get; set; }
        public decimal UnidadesFabricadasTalla19 { get; set; }
        /// <summary>
        /// Mid-range slots follow the same pattern. There is no array or collection, so per-size
        /// loops must read each property by name or list them out.
        /// </summary>
        public decimal UnidadesFabricadasTalla20 { get; set; }
        public decimal UnidadesFabricadasTalla21 { get; set; }
        public decimal UnidadesFabricadasTalla22 { get; set; }
        public decimal UnidadesFabricadasTalla23 { get; set; }
        public decimal UnidadesFabricadasTalla24 { get; set; }
        public decimal UnidadesFabricadasTalla25 { get; set; }
        public decimal UnidadesFabricadasTalla26 { get; set; }
        public decimal UnidadesFabricadasTalla27 { get; set; }
        public decimal UnidadesFabricadasTalla28 { get; set; }
        public decimal UnidadesFabricadasTalla29 { get; set; }
        public decimal UnidadesFabricadasTalla30 { get; set; }
        public decimal UnidadesFabricadasTalla31 { get; set; }
        public decimal UnidadesFabricadasTalla32 { get; set; }
        public decimal UnidadesFabricadasTalla33 { get; set; }
        public decimal UnidadesFabricadasTalla34 { get; set; }
        public decimal UnidadesFabricadasTalla35 { get; set; }
        public decimal UnidadesFabricadasTalla36 { get; set; }
        public decimal UnidadesFabricadasTalla37 { get; set; }
        public decimal UnidadesFabricadasTalla38 { get; set; }
        public decimal UnidadesFabricadasTalla39 { get; set; }
        /// <summary>
        /// Slot 40 ends the fabricated group. Both groups have exactly 40 slots, so slot n of one
        /// lines up with slot n of the other.
        /// </summary>
        public decimal UnidadesFabricadasTalla40 { get; set; }
        /// <summary>
        /// Rejected units per size are paired by suffix with the fabricated group, so for slot 15
        /// UnidadesRechazoTalla15 sits beside UnidadesFabricadasTalla15. The class stores both
        /// independently and checks nothing between them.
        /// </summary>
        public decimal UnidadesRechazoTalla01 { get; set; }
        public decimal UnidadesRechazoTalla02 { get; set; }
        public decimal UnidadesRechazoTalla03 { get; set; }
        public decimal UnidadesRechazoTalla04 { get; set; }
        public decimal UnidadesRechazoTalla05 { get; set; }
        public decimal UnidadesRechazoTalla06 { get; set; }
        public decimal UnidadesRechazoTalla07 { get; set; }
        public decimal UnidadesRechazoTalla08 { get; set; }
        public decimal UnidadesRechazoTalla09 { get; set; }
        public decimal UnidadesRechazoTalla10 { get; set; }
        public decimal UnidadesRechazoTalla11 { get; set; }
        public decimal UnidadesRechazoTalla12 { get; set; }
        public decimal UnidadesRechazoTalla13 { get; set; }
        public decimal UnidadesRechazoTalla14 { get; set; }
        public decimal UnidadesRechazoTalla15 { get; set; }
        public decimal UnidadesRechazoTalla16 { get; set; }
        public decimal UnidadesRechazoTalla17 { get; set; }
        public decimal UnidadesRechazoTalla18 { get; set; }
        public decimal UnidadesRechazoTalla19 { get; set; }
        public decimal UnidadesRechazoTalla20 { get; set; }
        public decimal UnidadesRechazoTalla21 { get; set; }
        public decimal UnidadesRechazoTalla22 { get; set; }
        public decimal UnidadesRechazoTalla23 { get; set; }
        public decimal UnidadesRechazoTalla24 { get; set; }
        public decimal UnidadesRechazoTalla25 { get; set; }
        public decimal UnidadesRechazoTalla26 { get; set; }
        public decimal UnidadesRechazoTalla27 { get; set; }
        public decimal UnidadesRechazoTalla28 { get; set; }
        public decimal UnidadesRechazoTalla29 { get; set; }
        public decimal UnidadesRechazoTalla30 { get; set; }
        public decimal UnidadesRechazoTalla31 { get; set; }
        public decimal UnidadesRechazoTalla32 { get; set; }
        public decimal UnidadesRechazoTalla33 { get; set; }
        public decimal UnidadesRechazoTalla34 { get; set; }
        public decimal UnidadesRechazoTalla35 { get; set; }
        public decimal UnidadesRechazoTalla36 { get; set; }
        public decimal UnidadesRechazoTalla37 { get; set; }
        public decimal UnidadesRechazoTalla38 { get; set; }
        public decimal UnidadesRechazoTalla39 { get; set; }
        /// <summary>
        /// This is the last count column; the row maps 5 key columns plus 80 counts, 85 in all.
        /// </summary>
        public decimal UnidadesRechazoTalla40 { get; set; }
    }
}
