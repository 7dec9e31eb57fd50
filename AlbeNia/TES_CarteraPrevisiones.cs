/*
 * Maps one row of a table to an entity class whose annotations set both the column schema and
 * validation. The key has two parts, CodigoEmpresa and IdPrevision, string lengths are capped, and
 * the Required text fields must be filled. The class holds no logic: callers fill it and the data
 * context saves it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TES_CarteraPrevisiones
    {
        /// <summary>
        /// Column(Order) sets the order of the key parts, so Find takes CodigoEmpresa first and
        /// then IdPrevision. DatabaseGeneratedOption.None means the store never makes this value,
        /// so the caller must set it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdPrevision { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTipoPrevision { get; set; }

        [Required]
        [StringLength(50)]
        public string TipoPrevision { get; set; }

        public short EjercicioDocumento { get; set; }

        [Required]
        [StringLength(10)]
        public string SerieDocumento { get; set; }

        public int NumeroDocumento { get; set; }

        /// <summary>
        /// This is the only nullable date in the class. The other DateTime properties can never be
        /// null and hold DateTime.MinValue when left unset.
        /// </summary>
        public DateTime? FechaDocumento { get; set; }

        public short NumeroOrdenEfecto { get; set; }

        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoClienteProveedor { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoCuenta { get; set; }

        [Required]
        [StringLength(15)]
        public string Contrapartida { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        public short CodigoTipoEfecto { get; set; }

        public short ClaseEfecto { get; set; }

        public DateTime FechaOperacion { get; set; }

        public DateTime FechaValor { get; set; }

        public decimal ImporteEfecto { get; set; }

        public short Bloqueo { get; set; }

        public Guid MovPosicionOrigen { get; set; }

        public DateTime FechaProceso { get; set; }

        public short UsuarioProceso { get; set; }

        [Required]
        [StringLength(1)]
        public string Prevision { get; set; }

        [Required]
        [StringLength(25)]
        public string TipoEfecto { get; set; }

        /// <summary>
        /// This field is stored in a text column with no length cap. Like every Required string
        /// here, validation rejects it when it is null or empty.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Comentarios { get; set; }
    }
}
