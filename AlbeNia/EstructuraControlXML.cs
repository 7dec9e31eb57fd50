/*
 * Maps one row of the EstructuraControlXML table, keyed by CodigoEmpresa plus the Guid
 * IdProcesoXML. Only the three DateTime? properties can hold null. Every string is Required, so
 * each must be set before saving. Every short, int and decimal maps to a non-nullable column and
 * falls back to zero if left unset. TipoGuiaXML and IdGuiaXML have the same lengths as the key
 * columns of EstructuraCabXML, but here they are ordinary required columns.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("EstructuraControlXML")]
    public class EstructuraControlXML
    {

                [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

                /// <summary>
                /// Together with CodigoEmpresa it must be unique per row. Column(Order) places it
                /// second in the key.
                /// </summary>
                [Key]
        [Column(Order = 1)]
        public Guid IdProcesoXML { get; set; }

                [Required]
        [StringLength(200)]
        public string DescripcionXML { get; set; }

                [Required]
        [StringLength(25)]
        public string TipoGuiaXML { get; set; }

                [Required]
        [StringLength(50)]
        public string IdGuiaXML { get; set; }

                /// <summary>
                /// Limited to a single character, so under EF's default validation a longer string
                /// fails on save.
                /// </summary>
                [Required]
        [StringLength(1)]
        public string TipoProcesoXML { get; set; }

                [Required]
        [StringLength(255)]
        public string NombreFicheroXML { get; set; }

                [Required]
        [StringLength(40)]
        public string IdDocumentoXML { get; set; }

        /// <summary>
        /// Nullable, so the column allows null, as do FechaDocumento and FechaProcesado below.
        /// HoraXML, despite its place among them, is a non-nullable decimal.
        /// </summary>
        public DateTime? FechaXML { get; set; }

                public short EjercicioDocumento { get; set; }

                [Required]
        [StringLength(10)]
        public string SerieDocumento { get; set; }

                public int NumeroDocumento { get; set; }

        public DateTime? FechaDocumento { get; set; }

                [Required]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

                [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }

        public DateTime? FechaProcesado { get; set; }

                public short StatusProcesadoXML { get; set; }

                [Required]
        [StringLength(3)]
        public string ModoEnvioXML { get; set; }

                [Required]
        [StringLength(250)]
        public string eMailXML { get; set; }

                [Required]
        [StringLength(40)]
        public string OperacionXML { get; set; }

                public short StatusDefectoProcesadoXML { get; set; }

                public short RetenerXML { get; set; }

                /// <summary>
                /// No precision is declared on this decimal, so its scale comes from EF defaults or
                /// the context's configuration.
                /// </summary>
                public decimal HoraXML { get; set; }
    }
}
