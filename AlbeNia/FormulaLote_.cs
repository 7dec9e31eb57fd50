/*
 * Entity Framework entity with a four-part key (CodigoEmpresa, FormulaLote, CodigoArticulo,
 * CodigoColor_) that holds a required description, unit quantities, conversion data, short
 * settings and a Guid. It shares the names CodigoEmpresa, CodigoArticulo, CodigoColor_ and
 * IdFormula with Formulas, but neither class declares a navigation property, so any link between
 * them is made in queries.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class FormulaLote_
    {
        /// <summary>
        /// Both short key parts use None, so EF sends the caller's values rather than expecting
        /// generated ones. Orders 0 to 3 set the argument order for Find.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short FormulaLote { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        /// <summary>
        /// Required with StringLength(250) makes EF validation on SaveChanges reject a null or
        /// over-long description before any SQL runs.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        public decimal Unidades { get; set; }

        public decimal Unidades2_ { get; set; }

        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }

        public decimal FactorConversion_ { get; set; }

        public short GrupoTalla_ { get; set; }

        public short Colores_ { get; set; }

        /// <summary>
        /// These short settings are non-nullable, so a new row stores 0 for any that the caller
        /// leaves unset.
        /// </summary>
        public short BloqueoRebaje_ { get; set; }

        public short AcumulaEstadistica_ { get; set; }

        public short EliminaLineaCompuesto { get; set; }

        public short PrecioComponentea0 { get; set; }

        public short DetalleComponentesOfertas { get; set; }

        public short DetalleComponentesPedidos { get; set; }

        public short DetalleComponentesAlbaranes { get; set; }

        /// <summary>
        /// IdFormula is outside the key, so nothing here makes it unique; only the four key parts
        /// identify a row.
        /// </summary>
        public Guid IdFormula { get; set; }
    }
}
