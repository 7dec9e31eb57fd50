/*
 * Entity Framework entity with the same shape as pwb_MovimientoEntrada, numbered by NumSalida
 * instead of NumEntrada, for one line of a company's document. EmpresaID is Required here as well,
 * so a row without a company fails validation on save.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    
    public class pwb_MovimientoSalida
    {
        [Key]
        public int MovimientoSalidaID { get; set; }

        [Required]
        [StringLength(6)]
        public string EmpresaID { get; set; }

        /// <summary>
        /// NumSalida and NumLinea are non-nullable ints, so unset values save as 0 instead of
        /// failing.
        /// </summary>
        public int NumSalida { get; set; }

        public int NumLinea { get; set; }

        public string CodItem { get; set; }

        public string NombreItem { get; set; }

        [Column(TypeName = "datetime2")]
        public DateTime? FechaDocumento { get; set; }

        [StringLength(255)]
        public string Referencia { get; set; }

        [StringLength(255)]
        public string Comentarios { get; set; }

        [StringLength(255)]
        public string AlmacenID { get; set; }

        public decimal? Cantidad { get; set; }

        public decimal? Precio { get; set; }

        public decimal? TotalLinea { get; set; }

        [StringLength(255)]
        public string GrupoItem { get; set; }

        [StringLength(255)]
        public string Usuario { get; set; }
    }
}
