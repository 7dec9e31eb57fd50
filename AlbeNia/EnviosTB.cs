/*
 * Maps the EnviosTB table, keyed by the Guid MovPosicion. It shares most of EnviosSII's columns
 * but has no CodigoCSV, CodigoTerritorio or IdFacturaSII, and adds TipoFacturaBATUZ. Nothing here
 * links its rows to EnviosSII.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("EnviosTB")]
    public class EnviosTB
    {
        public short CodigoEmpresa { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoFacturaSII { get; set; }

        public DateTime FechaEnvio { get; set; }

        public decimal HoraProceso { get; set; }

        public short EstadoUltimoEnvio { get; set; }

        public DateTime FechaRegistro { get; set; }

        public short Usuario { get; set; }

        public Guid Proceso { get; set; }

        [Required]
        [StringLength(250)]
        public string Path { get; set; }

        [Required]
        [StringLength(255)]
        public string NombreFichero { get; set; }

        [Required]
        [StringLength(255)]
        public string NombreFicheroXML { get; set; }

        public byte TipoEnvioFactura { get; set; }

        /// <summary>
        /// As with TipoFacturaSII, Required rejects null and empty strings, and the length cap
        /// allows one character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoFacturaBATUZ { get; set; }

        /// <summary>
        /// MovPosicion alone identifies a row.
        /// </summary>
        [Key]
        public Guid MovPosicion { get; set; }
    }
}
