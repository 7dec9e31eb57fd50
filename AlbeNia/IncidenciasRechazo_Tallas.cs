/*
 * Maps one row of per-size unit counts for an incident on a piece of work and a colour, keyed by
 * company, user, work year and number, incident and colour. Each of the 40 size slots has three
 * decimal columns: units made, units rejected and rejected units recovered. One row therefore
 * holds 120 counts side by side rather than one row per size. The class has no methods, so totals
 * or comparisons across slots are left to the code that reads the entity.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// No Table attribute is applied, so the table name comes from the context's naming conventions
    /// or fluent configuration. Renaming the class can change the table it maps to unless that
    /// configuration pins the name.
    /// </summary>
    public class IncidenciasRechazo_Tallas
    {
        /// <summary>
        /// The six Key properties form one composite key, ordered by Column Order 0 to 5, and key
        /// lookups such as Find take the values in that order. DatabaseGenerated None means the
        /// application sets this value before insert instead of the database.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// CodigoUsuario is part of the key here, so the same work, incident and colour can have a
        /// separate row per user. Incidencias_Tallas has the same layout without this key part.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioTrabajo { get; set; }
        /// <summary>
        /// NumeroTrabajo is the only int among the numeric key parts; the other three are short, so
        /// values above 32767 fit only here.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroTrabajo { get; set; }
        /// <summary>
        /// A new instance holds Guid.Empty here until code assigns it. Unlike the short and int key
        /// parts, this property carries no DatabaseGenerated attribute.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public System.Guid IdIncidencia { get; set; }
        /// <summary>
        /// The colour key part is a string capped at 10 characters by StringLength, and a longer
        /// code fails validation. It is the last key part, so it comes sixth in key lookups.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
        /// <summary>
        /// Fabricated units for size slots 01 to 40 follow, each with a two-digit suffix, so code
        /// that builds property or column names from an index must pad it: slot 7 is
        /// UnidadesFabricadasTalla07 and slot 12 is UnidadesFabricadasTalla12. As non-nullable
        /// decimals, all counts start at 0 on a new instance, so an unused size reads as 0, never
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
        /// Each group stops at slot 40, so a 41st size would need one new property in every group.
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
        /// Talla40 is the last fabricated slot; the next property starts the rejected group again
        /// at slot 01.
        /// </summary>
        public decimal UnidadesFabricadasTalla40 { get; set; }
        /// <summary>
        /// Rejected units per slot are paired by suffix with the fabricated column, so
        /// UnidadesRechazoTalla05 counts rejects of the same size as UnidadesFabricadasTalla05. The
        /// entity stores the two independently, and any comparison between them happens outside
        /// this class.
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
        public decimal UnidadesRechazoTalla40 { get; set; }
        /// <summary>
        /// Recovered rejected units form the third column for each suffix. For slot 03 the row
        /// holds UnidadesFabricadasTalla03, UnidadesRechazoTalla03 and
        /// UnidadesRechazoRecuperadasTalla03.
        /// </summary>
        public decimal UnidadesRechazoRecuperadasTalla01 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla02 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla03 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla04 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla05 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla06 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla07 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla08 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla09 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla10 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla11 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla12 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla13 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla14 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla15 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla16 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla17 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla18 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla19 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla20 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla21 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla22 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla23 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla24 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla25 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla26 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla27 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla28 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla29 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla30 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla31 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla32 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla33 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla34 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla35 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla36 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla37 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla38 { get; set; }
        public decimal UnidadesRechazoRecuperadasTalla39 { get; set; }
        /// <summary>
        /// This is the last of the 120 count properties; with the six key parts the row maps 126
        /// columns.
        /// </summary>
        public decimal UnidadesRechazoRecuperadasTalla40 { get; set; }
    }
}
