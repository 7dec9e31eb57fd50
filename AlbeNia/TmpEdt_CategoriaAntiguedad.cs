/*
 * Entity Framework maps one row to this class through a five-part key: FechaRegistroCV,
 * CodigoCategoria, NumeroAntiguedad, EdTCodigoConvenio and EdTCodigoConceptoNomExt, in that order.
 * IdProcesoIME and MovIdentificadorIME are ordinary columns, so several rows may share them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpEdt_CategoriaAntiguedad
    {
        [Column(Order = 0), Key]
        public System.DateTime FechaRegistroCV { get; set; }
        /// <summary>
        /// DatabaseGenerated None means the application supplies these numeric key parts. The
        /// database never assigns them.
        /// </summary>
        [Column(Order = 1), Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoCategoria { get; set; }
        [Column(Order = 2), Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroAntiguedad { get; set; }
        public short PeriodoAntiguedad { get; set; }
        public decimal Porcentaje { get; set; }
        public decimal CantidadLineal { get; set; }
        [Column(Order = 3), Key]
		[StringLength(50)]
        public string EdTCodigoConvenio { get; set; }
        [Column(Order = 4), Key]
		[StringLength(50)]
        public string EdTCodigoConceptoNomExt { get; set; }
		public Guid IdProcesoIME { get; set; }
        public Guid MovIdentificadorIME { get; set; }
        [Required, StringLength(14)]
        public string CodigoConvenioColectivo { get; set; }
    }
}
