/*
 * Entity keyed by IdProcesoIME, CodigoConvenio, FechaRegistroCV and CodigoCategoria in that order,
 * carrying the same other three IME fields as its sibling classes. It shares CodigoConvenio,
 * FechaRegistroCV and CodigoCategoria with TmpIME_CategoriaAntiguedad, though no navigation
 * property links the two.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_Categorias_NOM
    {
        /// <summary>
        /// Unlike in TmpIME_CategoriaAntiguedad, IdProcesoIME comes first in the key here, so key
        /// lookups pass it before CodigoConvenio.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoIME { get; set; }

        public System.Guid MovIdentificadorIME { get; set; }

        public System.Byte StatusTraspasadoIME { get; set; }

        public System.Byte TipoImportacionIME { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 CodigoConvenio { get; set; }

        [Key]
        [Column(Order = 2)]
        public System.DateTime FechaRegistroCV { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 CodigoCategoria { get; set; }

        /// <summary>
        /// StringLength(10) caps Categoria at ten characters, and Required also fails validation on
        /// null or blank text.
        /// </summary>
        [Required][StringLength(10)]
        public System.String Categoria { get; set; }

        public System.Decimal Coeficiente { get; set; }

        public System.Byte TarifaNom { get; set; }

        public System.Int16 CodigoEpigrafeNom { get; set; }

        public System.Byte GrupoPago { get; set; }

        [Required][StringLength(50)]
        public System.String TextoSobreRos { get; set; }

        public System.Int32 CodigoCambioCategoria { get; set; }

        public System.Int16 NumeroMesCategoria { get; set; }

        public System.Byte EdadCambioCG { get; set; }

        [Required][StringLength(10)]
        public System.String GrupoProfesionalCG { get; set; }

        [Required][StringLength(10)]
        public System.String DivisionFuncionalCG { get; set; }

        [Required][StringLength(2)]
        public System.String CodigoOcupacionCNAE93 { get; set; }
    }
}
