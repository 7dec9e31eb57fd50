/*
 * Maps a row of per-slot decimal quantities for one combination of a company code, a Fabricacion
 * reference (year, series, number), a Trabajo reference (year, number) and a color code. The seven
 * Key properties form a composite primary key, and Column Order fixes their sequence from 0 to 6,
 * so code that passes key values by position must follow that order. Four blocks of forty decimal
 * properties follow the key, each numbered 01 to 40, giving 160 quantity columns per row. The
 * class only holds data and enforces no relation between the blocks.
 */
namespace AlbeNia
{
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;
    
    /// <summary>
    /// There is no Table attribute here, unlike the three classes after it, so the table name is
    /// not set by this class.
    /// </summary>
    public class RelacionOTOF_Tallas
    {
        /// <summary>
        /// First key part. DatabaseGenerated(None) on this and the other numeric key parts means
        /// the database does not supply these values, so each one must be assigned before the row
        /// is saved. Two objects that share all seven key values map to the same row, so adding
        /// both fails as a duplicate key.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Second key part, a short, so a value above 32767 cannot be stored in it.
        /// </summary>
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioFabricacion { get; set; }
        /// <summary>
        /// String key part limited to 10 characters by StringLength. It must still be set, because
        /// a primary key column cannot hold null.
        /// </summary>
        [Key, Column(Order = 2), StringLength(10)]
        public string SerieFabricacion { get; set; }
        /// <summary>
        /// Closes the Fabricacion part of the key: the year, series and number above together
        /// identify one Fabricacion reference for the company.
        /// </summary>
        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroFabricacion { get; set; }
        /// <summary>
        /// Starts the Trabajo part of the key. It has a year and a number but no series, unlike the
        /// Fabricacion part.
        /// </summary>
        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioTrabajo { get; set; }
        /// <summary>
        /// Numeric key part assigned by the caller, like the others, and an int rather than a short
        /// like the year fields.
        /// </summary>
        [Key, Column(Order = 5), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroTrabajo { get; set; }
        /// <summary>
        /// Last key part, at most 10 characters; the name keeps its trailing underscore. Because it
        /// is in the key, one Fabricacion and Trabajo pair can have one row for each distinct
        /// CodigoColor_ value.
        /// </summary>
        [Key, Column(Order = 6), StringLength(10)]
        public string CodigoColor_ { get; set; }
        /// <summary>
        /// First of forty UnidadesBrutas slots. Every slot in all four blocks is a non-nullable
        /// decimal, so the property always holds a number, and a new instance starts with each slot
        /// at 0. A slot with no quantity therefore reads as 0, not as missing.
        /// </summary>
        public decimal UnidadesBrutasTalla01 { get; set; }
        public decimal UnidadesBrutasTalla02 { get; set; }
        public decimal UnidadesBrutasTalla03 { get; set; }
        public decimal UnidadesBrutasTalla04 { get; set; }
        public decimal UnidadesBrutasTalla05 { get; set; }
        public decimal UnidadesBrutasTalla06 { get; set; }
        public decimal UnidadesBrutasTalla07 { get; set; }
        public decimal UnidadesBrutasTalla08 { get; set; }
        public decimal UnidadesBrutasTalla09 { get; set; }
        public decimal UnidadesBrutasTalla10 { get; set; }
        public decimal UnidadesBrutasTalla11 { get; set; }
        public decimal UnidadesBrutasTalla12 { get; set; }
        public decimal UnidadesBrutasTalla13 { get; set; }
        public decimal UnidadesBrutasTalla14 { get; set; }
        public decimal UnidadesBrutasTalla15 { get; set; }
        public decimal UnidadesBrutasTalla16 { get; set; }
        public decimal UnidadesBrutasTalla17 { get; set; }
        public decimal UnidadesBrutasTalla18 { get; set; }
        public decimal UnidadesBrutasTalla19 { get; set; }
        public decimal UnidadesBrutasTalla20 { get; set; }
        public decimal UnidadesBrutasTalla21 { get; set; }
        public decimal UnidadesBrutasTalla22 { get; set; }
        public decimal UnidadesBrutasTalla23 { get; set; }
        public decimal UnidadesBrutasTalla24 { get; set; }
        public decimal UnidadesBrutasTalla25 { get; set; }
        public decimal UnidadesBrutasTalla26 { get; set; }
        public decimal UnidadesBrutasTalla27 { get; set; }
        public decimal UnidadesBrutasTalla28 { get; set; }
        public decimal UnidadesBrutasTalla29 { get; set; }
        public decimal UnidadesBrutasTalla30 { get; set; }
        public decimal UnidadesBrutasTalla31 { get; set; }
        public decimal UnidadesBrutasTalla32 { get; set; }
        public decimal UnidadesBrutasTalla33 { get; set; }
        public decimal UnidadesBrutasTalla34 { get; set; }
        public decimal UnidadesBrutasTalla35 { get; set; }
        public decimal UnidadesBrutasTalla36 { get; set; }
        public decimal UnidadesBrutasTalla37 { get; set; }
        public decimal UnidadesBrutasTalla38 { get; set; }
        public decimal UnidadesBrutasTalla39 { get; set; }
        /// <summary>
        /// Slot 40 ends the UnidadesBrutas block. Numbering restarts at 01 in each of the next
        /// three blocks, so properties in different blocks line up only by their numeric suffix.
        /// Nothing in the class links their values.
        /// </summary>
        public decimal UnidadesBrutasTalla40 { get; set; }
        /// <summary>
        /// UnidadesStock block, slots 01 to 40, with the same shape and the same zero default as
        /// the UnidadesBrutas block.
        /// </summary>
        public decimal UnidadesStockTalla01 { get; set; }
        public decimal UnidadesStockTalla02 { get; set; }
        public decimal UnidadesStockTalla03 { get; set; }
        public decimal UnidadesStockTalla04 { get; set; }
        public decimal UnidadesStockTalla05 { get; set; }
        public decimal UnidadesStockTalla06 { get; set; }
        public decimal UnidadesStockTalla07 { get; set; }
        public decimal UnidadesStockTalla08 { get; set; }
        public decimal UnidadesStockTalla09 { get; set; }
        public decimal UnidadesStockTalla10 { get; set; }
        public decimal UnidadesStockTalla11 { get; set; }
        public decimal UnidadesStockTalla12 { get; set; }
        public decimal UnidadesStockTalla13 { get; set; }
        public decimal UnidadesStockTalla14 { get; set; }
        public decimal UnidadesStockTalla15 { get; set; }
        public decimal UnidadesStockTalla16 { get; set; }
        public decimal UnidadesStockTalla17 { get; set; }
        public decimal UnidadesStockTalla18 { get; set; }
        public decimal UnidadesStockTalla19 { get; set; }
        public decimal UnidadesStockTalla20 { get; set; }
        public decimal UnidadesStockTalla21 { get; set; }
        public decimal UnidadesStockTalla22 { get; set; }
        public decimal UnidadesStockTalla23 { get; set; }
        public decimal UnidadesStockTalla24 { get; set; }
        public decimal UnidadesStockTalla25 { get; set; }
        public decimal UnidadesStockTalla26 { get; set; }
        public decimal UnidadesStockTalla27 { get; set; }
        public decimal UnidadesStockTalla28 { get; set; }
        public decimal UnidadesStockTalla29 { get; set; }
        public decimal UnidadesStockTalla30 { get; set; }
        public decimal UnidadesStockTalla31 { get; set; }
        public decimal UnidadesStockTalla32 { get; set; }
        public decimal UnidadesStockTalla33 { get; set; }
        public decimal UnidadesStockTalla34 { get; set; }
        public decimal UnidadesStockTalla35 { get; set; }
        public decimal UnidadesStockTalla36 { get; set; }
        public decimal UnidadesStockTalla37 { get; set; }
        public decimal UnidadesStockTalla38 { get; set; }
        public decimal UnidadesStockTalla39 { get; set; }
        public decimal UnidadesStockTalla40 { get; set; }
        /// <summary>
        /// UnidadesAFabricar block, slots 01 to 40. It is stored as its own columns rather than
        /// computed from the other blocks, so a caller that changes UnidadesBrutas or UnidadesStock
        /// must set these values itself if they depend on them.
        /// </summary>
        public decimal UnidadesAFabricarTalla01 { get; set; }
        public decimal UnidadesAFabricarTalla02 { get; set; }
        public decimal UnidadesAFabricarTalla03 { get; set; }
        public decimal UnidadesAFabricarTalla04 { get; set; }
        public decimal UnidadesAFabricarTalla05 { get; set; }
        public decimal UnidadesAFabricarTalla06 { get; set; }
        public decimal UnidadesAFabricarTalla07 { get; set; }
        public decimal UnidadesAFabricarTalla08 { get; set; }
        public decimal UnidadesAFabricarTalla09 { get; set; }
        public decimal UnidadesAFabricarTalla10 { get; set; }
        public decimal UnidadesAFabricarTalla11 { get; set; }
        public decimal UnidadesAFabricarTalla12 { get; set; }
        public decimal UnidadesAFabricarTalla13 { get; set; }
        public decimal UnidadesAFabricarTalla14 { get; set; }
        public decimal UnidadesAFabricarTalla15 { get; set; }
        public decimal UnidadesAFabricarTalla16 { get; set; }
        public decimal UnidadesAFabricarTalla17 { get; set; }
        public decimal UnidadesAFabricarTalla18 { get; set; }
        public decimal UnidadesAFabricarTalla19 { get; set; }
        public decimal UnidadesAFabricarTalla20 { get; set; }
        public decimal UnidadesAFabricarTalla21 { get; set; }
        public decimal UnidadesAFabricarTalla22 { get; set; }
        public decimal UnidadesAFabricarTalla23 { get; set; }
        public decimal UnidadesAFabricarTalla24 { get; set; }
        public decimal UnidadesAFabricarTalla25 { get; set; }
        public decimal UnidadesAFabricarTalla26 { get; set; }
        public decimal UnidadesAFabricarTalla27 { get; set; }
        public decimal UnidadesAFabricarTalla28 { get; set; }
        public decimal UnidadesAFabricarTalla29 { get; set; }
        public decimal UnidadesAFabricarTalla30 { get; set; }
        public decimal UnidadesAFabricarTalla31 { get; set; }
        public decimal UnidadesAFabricarTalla32 { get; set; }
        public decimal UnidadesAFabricarTalla33 { get; set; }
        public decimal UnidadesAFabricarTalla34 { get; set; }
        public decimal UnidadesAFabricarTalla35 { get; set; }
        public decimal UnidadesAFabricarTalla36 { get; set; }
        public decimal UnidadesAFabricarTalla37 { get; set; }
        public decimal UnidadesAFabricarTalla38 { get; set; }
        public decimal UnidadesAFabricarTalla39 { get; set; }
        public decimal UnidadesAFabricarTalla40 { get; set; }
        /// <summary>
        /// UnidadesFabricadas block, slots 01 to 40, the fourth and last group of forty quantities.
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
        /// Last of the 160 quantity properties. No precision or scale attribute is set on any of
        /// the decimals, so their database precision comes from mapping defaults or configuration
        /// outside these attributes.
        /// </summary>
        public decimal UnidadesFabricadasTalla40 { get; set; }

    }
}
