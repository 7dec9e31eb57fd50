/*
 * Maps one row of the LcDOCLineasRegistroMail table as an Entity Framework entity made only of
 * data annotations. Its four-part key is ordered by Column(Order), and DbSet.Find expects its
 * arguments in that order. DOCIdArchivoLc and DOCIdLc also begin the LcDOCPdf key, and many
 * descriptive columns repeat those in LcDOCPdf. No navigation property links the two, so any join
 * is written by hand.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    [Table("LcDOCLineasRegistroMail")]
    public class LcDOCLineasRegistroMail
    {
        /// <summary>
        /// DatabaseGenerated None here and on DOCPunteroLc means the database supplies no value, so
        /// the caller must set both integers before insert. If both are left at 0, a second row
        /// with the same two Guids collides on the key.
        /// </summary>
        [Key]
        [Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int DOCPunteroMailLc { get; set; }
        [Key][Column(Order = 1)]
        public System.Guid DOCIdArchivoLc { get; set; }
        [Key][Column(Order = 2)]
        public System.Guid DOCIdLc { get; set; }
        [Key]
        [Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int DOCPunteroLc { get; set; }
        public short DOCCodigoUsuarioLc { get; set; }
        /// <summary>
        /// Required rejects null and, by default, an empty string during validation, so every
        /// Required column here needs real text; StringLength caps this one at 250 characters.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string DOCNombreLc { get; set; }
        public int DOCNumeroPaginasLc { get; set; }
        [Required]
        [StringLength(250)]
        public string DOCTituloLc { get; set; }
        [Required]
        [StringLength(50)]
        public string DOCNombreUsuarioLc { get; set; }
        [Required]
        [StringLength(50)]
        public string DOCNombreMaquinaLc { get; set; }
        /// <summary>
        /// Date and time sit in separate columns; the date is non-nullable, so an unset one holds
        /// DateTime.MinValue.
        /// </summary>
        public DateTime DOCFechaCreacionLc { get; set; }
        public decimal DOCHoraCreacionLc { get; set; }
        [Required]
        [StringLength(50)]
        public string DOCAutorLc { get; set; }
        [Required]
        [StringLength(250)]
        public string DOCTemaLc { get; set; }
        public decimal DOCTamanoFicheroLc { get; set; }
        [Required]
        [StringLength(50)]
        public string DOCNombrePdfLc { get; set; }
        public short CodigoEmpresa { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }
        public int CodigoComisionista { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        [Required]
        [StringLength(30)]
        public string CodigoDocumentoLc { get; set; }
        public short EjercicioDocumentoLc { get; set; }
        [Required]
        [StringLength(10)]
        public string SerieDocumentoLc { get; set; }
        public int NumeroDocumentoLc { get; set; }
    }
}
