/*
 * Entity Framework mapping of the AnaTemporalListadoConfig table, one row per OrdenRegistro. It
 * has no behaviour: it only carries column values and the limits that validation checks on save,
 * namely the Required and StringLength rules on each string.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("AnaTemporalListadoConfig")]
    public class AnaTemporalListadoConfig
    {
        /// <summary>
        /// DatabaseGeneratedOption.None means the database assigns nothing here, so the caller must
        /// set OrdenRegistro, and a duplicate value violates the primary key on insert.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short OrdenRegistro { get; set; }
        public short ControlRotura { get; set; }
        [Required, StringLength(35)]
        public string Nombre { get; set; }
        public byte Longitud { get; set; }
        [Required,StringLength(50)]
        public string Alinear { get; set; }
        [Required, StringLength(100)]
        public string Tabla { get; set; }
        [Required, StringLength(64)]
        public string Campo1 { get; set; }
        [Required, StringLength(64)]
        public string Campo2 { get; set; }
        [Required, StringLength(50)]
        public string RellenoAna { get; set; }
        public byte MantenerAcumulados { get; set; }
        [Required, StringLength(64)]
        public string Campo3 { get; set; }
        public short CodigoEmpresa { get; set; }
        [Required, StringLength(45)]
        public string Empresa { get; set; }
    }
}
