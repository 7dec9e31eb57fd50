/*
 * Maps the EnviosSII table, keyed only by the Guid IdFacturaSII, so CodigoEmpresa, Proceso and the
 * other columns may repeat across rows.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("EnviosSII")]
    public class EnviosSII
    {
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Required together with StringLength(1) means validation needs exactly one character.
        /// Required rejects empty strings by default as well as null.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoFacturaSII { get; set; }

        public byte TipoEnvioFactura { get; set; }

        public DateTime FechaEnvio { get; set; }

        /// <summary>
        /// HoraProceso is held as a decimal, kept apart from the DateTime FechaEnvio.
        /// </summary>
        public decimal HoraProceso { get; set; }

        public Guid Proceso { get; set; }

        public short EstadoUltimoEnvio { get; set; }

        [Required]
        [StringLength(250)]
        public string Path { get; set; }

        [Required]
        [StringLength(255)]
        public string NombreFichero { get; set; }

        [Required]
        [StringLength(255)]
        public string NombreFicheroXML { get; set; }

        public DateTime FechaRegistro { get; set; }

        [Required]
        [StringLength(16)]
        public string CodigoCSV { get; set; }

        public short Usuario { get; set; }

        [Key]
        public Guid IdFacturaSII { get; set; }
        public short CodigoTerritorio { get; set; }
    }
}
