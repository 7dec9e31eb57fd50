/*
 * Maps a wide working-table row keyed by a process Guid, a 120-character Piramide string, a report
 * Guid and a short Impresion value. Each row holds fixed numbered slots instead of child rows: ten
 * AnaCodigo codes, three ConCodigo codes, eleven DescripcionRotura texts and nine
 * DescripcionPiramide texts, all of them required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Con_TempRoturas
    {
        [Key]
        [Column(Order = 0)]
        public Guid NumeroProceso { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(120)]
        public string Piramide { get; set; }
        [Key]
        [Column(Order = 2)]
        public Guid InformesGuid { get; set; }
        /// <summary>
        /// DatabaseGenerated None means the database does not fill Impresion, so callers must
        /// assign it. Left unset it stays 0, and two rows that match on every other key part would
        /// then collide.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Impresion { get; set; }
        /// <summary>
        /// All AnaCodigo slots share length 15 and are required, so an unused slot must still hold
        /// a non-null value. RequiredAttribute validation also rejects an empty string unless
        /// AllowEmptyStrings is set, and it is not set here.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string AnaCodigo1 { get; set; }
        [Required]
        [StringLength(15)]
        public string AnaCodigo2 { get; set; }
        [Required]
        [StringLength(15)]
        public string AnaCodigo3 { get; set; }
        [Required]
        [StringLength(15)]
        public string AnaCodigo4 { get; set; }
        [Required]
        [StringLength(15)]
        public string AnaCodigo5 { get; set; }
        [Required]
        [StringLength(15)]
        public string AnaCodigo6 { get; set; }
        [Required]
        [StringLength(15)]
        public string AnaCodigo7 { get; set; }
        [Required]
        [StringLength(15)]
        public string AnaCodigo8 { get; set; }
        [Required]
        [StringLength(15)]
        public string AnaCodigo9 { get; set; }
        [Required]
        [StringLength(15)]
        public string AnaCodigo10 { get; set; }
        [Required]
        [StringLength(15)]
        public string ConCodigo1 { get; set; }
        [Required]
        [StringLength(15)]
        public string ConCodigo2 { get; set; }
        [Required]
        [StringLength(15)]
        public string ConCodigo3 { get; set; }
        /// <summary>
        /// There are eleven description slots of 50 characters each, and a longer string fails
        /// StringLength validation.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string DescripcionRotura1 { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionRotura2 { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionRotura3 { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionRotura4 { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionRotura5 { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionRotura6 { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionRotura7 { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionRotura8 { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionRotura9 { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionRotura10 { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionRotura11 { get; set; }
        /// <summary>
        /// Fecha is non-nullable, so if it is never assigned it is saved as DateTime.MinValue,
        /// which some database date types cannot hold.
        /// </summary>
        public DateTime Fecha { get; set; }
        /// <summary>
        /// This group has nine slots, one fewer than AnaCodigo and two fewer than
        /// DescripcionRotura, so code that fills slots by index must stop at 9 here.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string DescripcionPiramide1 { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionPiramide2 { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionPiramide3 { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionPiramide4 { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionPiramide5 { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionPiramide6 { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionPiramide7 { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionPiramide8 { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionPiramide9 { get; set; }
    }
}
