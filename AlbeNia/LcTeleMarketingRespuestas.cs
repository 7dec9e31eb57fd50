/*
 * Stores one answer to one question for a telemarketing contact, mapped by Entity Framework
 * annotations. Its first five key columns match those of LcTeleMarketingRegistro, and
 * CodigoPreguntaLc is added as a sixth. One contact row can therefore be matched to several answer
 * rows, one per question code. No Table attribute is given, so the table name comes from the
 * context's conventions.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class LcTeleMarketingRespuestas
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(25)]
        public string IdTeleMarketingLc { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int MarketingPosicionLc { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ContactoPosicionLc { get; set; }

        /// <summary>
        /// This is the sixth part of the key and is supplied by the caller, so two answers for the
        /// same contact must differ here.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoPreguntaLc { get; set; }

        public DateTime? Fecha { get; set; }

        public short OrdenPreguntaLc { get; set; }

        [Required]
        [StringLength(100)]
        public string PreguntaLc { get; set; }

        public short CodigoTipoRespuestaLc { get; set; }

        public short PreguntaContestadaLc { get; set; }

        [Required]
        [StringLength(250)]
        public string ValorRespuestaLc { get; set; }

        /// <summary>
        /// Unlike Observaciones in the registro class, this text column is Required, so saving a
        /// row with a null comment fails validation.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Comentarios { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCategoriaCliente_ { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoTipoClienteLc { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(6)]
        public string CodigoColectivoClienteLc { get; set; }

        public short AnalizableLc { get; set; }

        public short CriterioLc { get; set; }
    }
}
