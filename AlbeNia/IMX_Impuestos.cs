/*
 * Maps a tax-code row keyed by CodigoImpuestoL100, CodigoEmpresa and TipoEmpresaSinc. It carries
 * short and byte code columns, two nullable dates and a required text. Key parts are spread
 * through the class, and only their Column Order values fix the key sequence.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IMX_Impuestos
    {
        /// <summary>
        /// The key starts with a string, so lookups take it first, as in Find(code, empresa, tipo).
        /// At most 9 characters, and never null, because it belongs to the key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [StringLength(9)]
        public string CodigoImpuestoL100
        {
            get;
            set;
        }

        [Required]
        [StringLength(35)]
        public string DescripcionImpL100
        {
            get;
            set;
        }

        public short TipoImpuestoL100
        {
            get;
            set;
        }

        public short CodigoIva
        {
            get;
            set;
        }

        public byte CodigoTransaccion
        {
            get;
            set;
        }

        public short CodigoRetencion
        {
            get;
            set;
        }

        /// <summary>
        /// Required with a length of 1 means exactly one non-whitespace character. The trailing
        /// underscore is part of the column name as mapped.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string ClaveOperacionFactura_
        {
            get;
            set;
        }

        public short CodigoTerritorio
        {
            get;
            set;
        }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa
        {
            get;
            set;
        }

        /// <summary>
        /// Third key part, written as a one-line auto-property; it maps the same way as the
        /// expanded forms.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short TipoEmpresaSinc { get; set; }

        public byte CodigoTransaccionRec
        {
            get;
            set;
        }

        public short Exclusion347
        {
            get;
            set;
        }

        /// <summary>
        /// The two dates are the only nullable properties here.
        /// </summary>
        public DateTime? FechaInicialAs
        {
            get;
            set;
        }

        public DateTime? FechaModifReg
        {
            get;
            set;
        }

        /// <summary>
        /// Required, so even a row with nothing to report needs non-blank text here, of at most 200
        /// characters.
        /// </summary>
        [Required]
        [StringLength(200)]
        public string IncidenciaImp
        {
            get;
            set;
        }
    }


}
