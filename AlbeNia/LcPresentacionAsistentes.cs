/*
 * Maps one attendee of a presentation to an EF entity; the key joins company, presentation id,
 * MarketingPosicionLc, client code and contact position, so a client's contact can be recorded
 * once per presentation and marketing position.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public partial class LcPresentacionAsistentes
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(25)]
        public string IdPresentacionLc { get; set; }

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
        /// The contact name is stored in the row itself, as a required string of up to 50
        /// characters, alongside ContactoPosicionLc.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string NombreContactoLc { get; set; }

        /// <summary>
        /// The date is nullable but HoraPresentacionLc is not, so a row can lack a date yet still
        /// carry an hour, 0 if unset.
        /// </summary>
        public DateTime? FechaPresentacionLc { get; set; }

        public decimal HoraPresentacionLc { get; set; }

        public short StatusAsistenciaLc { get; set; }

        /// <summary>
        /// Required text, so a null or empty comment fails validation.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Comentarios { get; set; }
    }
}
