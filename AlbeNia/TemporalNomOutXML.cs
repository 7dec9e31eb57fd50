/*
 * Entity Framework mapping for the TemporalNomOutXML table, which holds employee identity and
 * dates already as text, keyed by process, company code, employee code and start date.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("TemporalNomOutXML")]
    public class TemporalNomOutXML
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
    
        public int RegTemporalPermanencia { get; set; }

        public System.DateTime RegTemporalFechaActual { get; set; }
    
        [Key]
        [Column(Order = 1)]
        [StringLength(50)]
        public string CodigoEmpresatxt { get; set; }
    
        [Key]
        [Column(Order = 2)]
        [StringLength(50)]
        public string CodigoEmpleadotxt { get; set; }
    
        [Required]
        [StringLength(30)]
        public string NombreEmpleadotxt { get; set; }
    
        [Required]
        [StringLength(30)]
        public string PrimerApellidoEmpleadotxt { get; set; }
    
        [Required]
        [StringLength(30)]
        public string SegundoApellidoEmpleadotxt { get; set; }
    
        [Required]
        [StringLength(9)]
        public string DNItxt { get; set; }
    
        /// <summary>
        /// Because the start date is a 10-character string key part, rows are told apart by its
        /// text, so the same date written in two formats gives two different keys.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(10)]
        public string FechaAltatxt { get; set; }
    
        /// <summary>
        /// fechabajatxt is required, so a row cannot leave it null.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string fechabajatxt { get; set; }
    }
}
