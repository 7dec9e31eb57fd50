/*
 * Holds rows in table TmpSinFacturaBatuz, identified by the composite key CodigoEmpresa then
 * MovPosicion. Proceso and IdDocumento are plain columns outside the key, so one process or
 * document can span many rows. A second row with the same company and MovPosicion is rejected as a
 * duplicate key. Each string is capped by its StringLength, and every [Required] string must be
 * non-null and, by the DataAnnotations default, non-empty before saving.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Nombre: TmpSinFacturaBatuz
    /// Descripción: Documentos sin factura
    /// </summary>
	[Table("TmpSinFacturaBatuz")]
    public class TmpSinFacturaBatuz
    {
        /// <summary>
        /// This key part is supplied by the inserting code; the database does not generate it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovPosicion { get; set; }

        public Guid Proceso { get; set; }
      
        public Int16 Ejercicio { get; set; }

        public Guid IdDocumento { get; set; }
       
        public DateTime FechaOperacion { get; set; }
       

        public Int16 TipoDocumentoPersona { get; set; }
     

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Required]
        [StringLength(120)]
        public string NombreApellidos { get; set; }

        [Required]
        [StringLength(7)]
        public string CodigoEpigrafeBizkaia { get; set; }

        [Required]
        [StringLength(5)]
        public string IngresoGastoSinFactura { get; set; }
      
        public Int16 Linea { get; set; }

        [Required]
        [StringLength(25)]
        public string ReferenciaCatastral { get; set; }
      

        public decimal Importe { get; set; }
       

        public Int16 RegimenViajeros { get; set; }

        [Required]
        [StringLength(500)]
        public string ObjetoFactura { get; set; }
     

        public Int16 StatusEnvio { get; set; }
        
        /// <summary>
        /// Byte maps to tinyint, so only 0 to 255 fit here.
        /// </summary>
        public Byte TipoEnvioFactura { get; set; }

        //Campos de información adicional
        public decimal RetencionSoportada { get; set; }
    }

}
