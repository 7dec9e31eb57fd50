/*
 * Maps one device record per company to a table through Entity Framework data annotations, with a
 * composite key made of the company code and the device code.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia // Clases propias para el conector
{
    public class GES_DispositivosTB
    {
        /// <summary>
        /// The company code is set by the calling code rather than generated by the database, and
        /// it comes first in the composite key order.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public String CodigoDispositivo { get; set; }

        /// <summary>
        /// Under default validation at save time, Required rejects both null and empty strings, and
        /// StringLength rejects longer values.
        /// </summary>
        [Required]
        [StringLength(250)]
        public String Descripcion { get; set; }

        [Required]
        [StringLength(30)]
        public String NumeroSerieOrigen { get; set; }

        [Required]
        [StringLength(50)]
        public String TipoDispositivo { get; set; }

        [Required]
        [StringLength(100)]
        public String Fabricante { get; set; }

        [Required]
        [StringLength(255)]
        public String CertificadoTB { get; set; }

        [Required]
        [StringLength(50)]
        public String Modelo { get; set; }

        public Int16 EncadenarFacturas { get; set; }

    }
}
