/*
 * Holds per-size counts of fabricated and rejected units for one CodigoColor_ line of an imported
 * incidence, mapped with Entity Framework annotations. The class has no Table attribute, so the
 * context's naming conventions choose its table name. The five-part composite key ends in
 * CodigoColor_, so at most one row can exist for each combination of company, work year, job
 * number, incidence and color code. The forty size positions each get two decimal columns, one for
 * fabricated units and one for rejected units, and no totals are stored.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IncidenciasImport_Tallas
    {
        /// <summary>
        /// DatabaseGeneratedOption.None leaves these key values to the application, so it must set
        /// them before inserting.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioTrabajo { get; set; }
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroTrabajo { get; set; }
        /// <summary>
        /// IdIncidencia has no DatabaseGenerated setting, unlike the other key parts, so the
        /// model's conventions decide how it is filled.
        /// </summary>
        [Key, Column(Order = 3)]
        public Guid IdIncidencia { get; set; }
        /// <summary>
        /// CodigoColor_ has no Required attribute, but as a key part it cannot be null when saved,
        /// and StringLength limits it to 10 characters.
        /// </summary>
        [Key, Column(Order = 4), StringLength(10)]
        public String CodigoColor_ { get; set; }

        /// <summary>
        /// The size slots are numbered 01 to 40 with two-digit zero padding, so code that builds a
        /// property name from a size index must pad it: index 7 gives UnidadesFabricadasTalla07.
        /// Decimal allows fractional unit counts.
        /// </summary>
        public Decimal UnidadesFabricadasTalla01 { get; set; }
        public Decimal UnidadesFabricadasTalla02 { get; set; }
        public Decimal UnidadesFabricadasTalla03 { get; set; }
        public Decimal UnidadesFabricadasTalla04 { get; set; }
        public Decimal UnidadesFabricadasTalla05 { get; set; }
        public Decimal UnidadesFabricadasTalla06 { get; set; }
        public Decimal UnidadesFabricadasTalla07 { get; set; }
        public Decimal UnidadesFabricadasTalla08 { get; set; }
        public Decimal UnidadesFabricadasTalla09 { get; set; }
        public Decimal UnidadesFabricadasTalla10 { get; set; }
        public Decimal UnidadesFabricadasTalla11 { get; set; }
        public Decimal UnidadesFabricadasTalla12 { get; set; }
        public Decimal UnidadesFabricadasTalla13 { get; set; }
        public Decimal UnidadesFabricadasTalla14 { get; set; }
        /// <summary>
        /// A total over all sizes means adding the forty properties one by one. For example, 3 in
        /// Talla01 and 5 in Talla15 with every other slot at zero gives 8.
        /// </summary>
        public Decimal UnidadesFabricadasTalla15 { get; set; }
        public Decimal UnidadesFabricadasTalla16 { get; set; }
        public Decimal UnidadesFabricadasTalla17 { get; set; }
        public Decimal UnidadesFabricadasTalla18 { get; set; }
        public Decimal UnidadesFabricadasTalla19 { get; set; }
        public Decimal UnidadesFabricadasTalla20 { get; set; }
        public Decimal UnidadesFabricadasTalla21 { get; set; }
        public Decimal UnidadesFabricadasTalla22 { get; set; }
        public Decimal UnidadesFabricadasTalla23 { get; set; }
        public Decimal UnidadesFabricadasTalla24 { get; set; }
        public Decimal UnidadesFabricadasTalla25 { get; set; }
        public Decimal UnidadesFabricadasTalla26 { get; set; }
        public Decimal UnidadesFabricadasTalla27 { get; set; }
        public Decimal UnidadesFabricadasTalla28 { get; set; }
        public Decimal UnidadesFabricadasTalla29 { get; set; }
        public Decimal UnidadesFabricadasTalla30 { get; set; }
        public Decimal UnidadesFabricadasTalla31 { get; set; }
        public Decimal UnidadesFabricadasTalla32 { get; set; }
        public Decimal UnidadesFabricadasTalla33 { get; set; }
        public Decimal UnidadesFabricadasTalla34 { get; set; }
        public Decimal UnidadesFabricadasTalla35 { get; set; }
        public Decimal UnidadesFabricadasTalla36 { get; set; }
        public Decimal UnidadesFabricadasTalla37 { get; set; }
        public Decimal UnidadesFabricadasTalla38 { get; set; }
        public Decimal UnidadesFabricadasTalla39 { get; set; }
        public Decimal UnidadesFabricadasTalla40 { get; set; }

        /// <summary>
        /// Rejection slots use the same 01 to 40 numbering as the fabricated slots. Nothing in the
        /// class compares a rejection count with its fabricated count, so a rejection larger than
        /// production is not refused here.
        /// </summary>
        public Decimal UnidadesRechazoTalla01 { get; set; }
        public Decimal UnidadesRechazoTalla02 { get; set; }
        public Decimal UnidadesRechazoTalla03 { get; set; }
        public Decimal UnidadesRechazoTalla04 { get; set; }
        public Decimal UnidadesRechazoTalla05 { get; set; }
        public Decimal UnidadesRechazoTalla06 { get; set; }
        public Decimal UnidadesRechazoTalla07 { get; set; }
        public Decimal UnidadesRechazoTalla08 { get; set; }
        public Decimal UnidadesRechazoTalla09 { get; set; }
        public Decimal UnidadesRechazoTalla10 { get; set; }
        public Decimal UnidadesRechazoTalla11 { get; set; }
        public Decimal UnidadesRechazoTalla12 { get; set; }
        public Decimal UnidadesRechazoTalla13 { get; set; }
        public Decimal UnidadesRechazoTalla14 { get; set; }
        public Decimal UnidadesRechazoTalla15 { get; set; }
        public Decimal UnidadesRechazoTalla16 { get; set; }
        public Decimal UnidadesRechazoTalla17 { get; set; }
        public Decimal UnidadesRechazoTalla18 { get; set; }
        public Decimal UnidadesRechazoTalla19 { get; set; }
        public Decimal UnidadesRechazoTalla20 { get; set; }
        public Decimal UnidadesRechazoTalla21 { get; set; }
        public Decimal UnidadesRechazoTalla22 { get; set; }
        public Decimal UnidadesRechazoTalla23 { get; set; }
        public Decimal UnidadesRechazoTalla24 { get; set; }
        public Decimal UnidadesRechazoTalla25 { get; set; }
        public Decimal UnidadesRechazoTalla26 { get; set; }
        public Decimal UnidadesRechazoTalla27 { get; set; }
        public Decimal UnidadesRechazoTalla28 { get; set; }
        public Decimal UnidadesRechazoTalla29 { get; set; }
        public Decimal UnidadesRechazoTalla30 { get; set; }
        public Decimal UnidadesRechazoTalla31 { get; set; }
        public Decimal UnidadesRechazoTalla32 { get; set; }
        public Decimal UnidadesRechazoTalla33 { get; set; }
        public Decimal UnidadesRechazoTalla34 { get; set; }
        public Decimal UnidadesRechazoTalla35 { get; set; }
        public Decimal UnidadesRechazoTalla36 { get; set; }
        public Decimal UnidadesRechazoTalla37 { get; set; }
        public Decimal UnidadesRechazoTalla38 { get; set; }
        public Decimal UnidadesRechazoTalla39 { get; set; }
        /// <summary>
        /// Forty is a hard limit, because a size position beyond 40 has no column to store it in.
        /// </summary>
        public Decimal UnidadesRechazoTalla40 { get; set; }
    }
}
