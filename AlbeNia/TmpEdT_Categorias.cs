/*
 * Entity Framework maps one row of category data to this class, keyed by IdProcesoIME and then
 * MovIdentificadorIME. It holds an agreement code and registration date, a category code and name,
 * a decimal coefficient, Byte and Int16 settings, and several required short strings.
 * FechaRegistroCV and CodigoCategoria are ordinary columns here, not key parts.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpEdT_Categorias
    {
        [Column(Order = 0), Key]
        public Guid IdProcesoIME { get; set; }
        [Column(Order = 1), Key]
        public Guid MovIdentificadorIME { get; set; }
        [Required, StringLength(50)]
        public System.String EdTCodigoConvenio { get; set; }
        public System.DateTime FechaRegistroCV { get; set; }
        /// <summary>
        /// CodigoCategoria is an Int32 category code. CodigoCambioCategoria below has the same
        /// type.
        /// </summary>
        public System.Int32 CodigoCategoria { get; set; }
        [Required, StringLength(10)]
        public System.String Categoria { get; set; }
        public decimal Coeficiente { get; set; }
        public System.Byte TarifaNom { get; set; }
        public System.Int16 CodigoEpigrafeNom { get; set; }
        public System.Byte GrupoPago { get; set; }
        [Required, StringLength(50)]
        public System.String TextoSobreRos { get; set; }
        public System.Int32 CodigoCambioCategoria { get; set; }
        public System.Int16 NumeroMesCategoria { get; set; }
        public System.Byte EdadCambioCG { get; set; }
        [Required, StringLength(10)]
        public System.String GrupoProfesionalCG { get; set; }
        [Required, StringLength(10)]
        public System.String DivisionFuncionalCG { get; set; }
        /// <summary>
        /// This field is capped at two characters, so a three-character code fails StringLength
        /// validation.
        /// </summary>
        [Required, StringLength(2)]
        public System.String CodigoOcupacionCNAE93 { get; set; }
        [Required, StringLength(14)]
        public System.String CodigoConvenioColectivo { get; set; }
    }
}
