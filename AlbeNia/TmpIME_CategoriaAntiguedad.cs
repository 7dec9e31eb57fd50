/*
 * Entity with a six-part key whose last part is IdProcesoIME, so one combination of
 * CodigoConvenio, FechaRegistroCV, CodigoConceptoNom, CodigoCategoria and NumeroAntiguedad may be
 * stored once per IdProcesoIME.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_CategoriaAntiguedad
    {
        /// <summary>
        /// DatabaseGenerated None means the code supplies every integer key part and the database
        /// generates none of them. Each must be set before insert, and a part left unset is stored
        /// as 0.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 CodigoConvenio { get; set; }

        /// <summary>
        /// A DateTime key part, so values that differ only in time of day are distinct keys.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.DateTime FechaRegistroCV { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoConceptoNom { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int32 CodigoCategoria { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 NumeroAntiguedad { get; set; }

        public System.Int16 PeriodoAntiguedad { get; set; }

        public System.Decimal Porcentaje { get; set; }

        public System.Decimal CantidadLineal { get; set; }

        /// <summary>
        /// The run id is part of the key, so the same step can be staged again by a
        /// different run without clashing on the key.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Guid IdProcesoIME { get; set; }

        public System.Guid MovIdentificadorIME { get; set; }

        public System.Byte StatusTraspasadoIME { get; set; }

        public System.Byte TipoImportacionIME { get; set; }
    }
}
