/*
 * Maps a row of the LcCorreoRegistro table: one mail to one contact of one client, with its
 * subject, body, attachment list, address and a short status. It also stores the client's type,
 * branch, category, collective and division codes on the row itself. The five-part key links each
 * row to a company, a mail identifier, a marketing position, a client and a contact position, and
 * the store generates none of these numeric parts.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("LcCorreoRegistro")]
    public class LcCorreoRegistro
    {
       [Key]
       [Column(Order=0)]
       [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

       [Key]
       [Column(Order=1)]
       [StringLength(25)]
        public string IdCorreoLc { get; set; }

       [Key]
       [Column(Order=2)]
       [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int MarketingPosicionLc { get; set; }

       [Key]
       [Column(Order=3)]
       [StringLength(15)]
        public string CodigoCliente { get; set; }

       [Key]
       [Column(Order=4)]
       [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ContactoPosicionLc { get; set; }

        public DateTime? Fecha { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacionCorreoLc { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        /// <summary>
        /// Text column with no Required, so it may be null, unlike TextoMensajeLc below, which is
        /// also text but required.
        /// </summary>
        [Column(TypeName = "text")]
        public string Observaciones { get; set; }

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

        [Required]
        [StringLength(50)]
        public string NombreContactoLc { get; set; }

        public short StatusCorreoLc { get; set; }

        [Required]
        [StringLength(75)]
        public string Asunto { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string TextoMensajeLc { get; set; }

        /// <summary>
        /// All attachments fit in one string of at most 1000 characters rather than in separate
        /// rows.
        /// </summary>
        [Required]
        [StringLength(1000)]
        public string FicherosAdjuntosLc { get; set; }

        /// <summary>
        /// Required, so validation rejects a row whose address is null or empty.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string EMail1 { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDivisionLc { get; set; }
    }
}
