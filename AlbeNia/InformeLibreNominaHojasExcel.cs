/*
 * Maps one row of the InformeLibreNominaHojasExcel table. The key is the document name alone, so
 * two rows can't share it even under different company or report codes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("InformeLibreNominaHojasExcel")]
    public class InformeLibreNominaHojasExcel
    {
        public short CodigoEmpresa { get; set; }

        public int CodigoInformeInterno { get; set; }

        [Required]
        [StringLength(25)]
        public string NombrePlantilla { get; set; }

        [Key]
        [StringLength(255)]
        public string NomDocumentoExcel { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string EmailNom { get; set; }

        public Guid IdCodigoInformeLibre { get; set; }
    }
}
