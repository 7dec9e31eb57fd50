/*
 * Records sends, keyed by six columns ordered 0 to 5: CodigoEmpresa, Año, MesD, ArchivoFan,
 * FechaEnvio and EnviosRed. Because FechaEnvio and EnviosRed are in the key, the same file name
 * for the same company and month can appear in many rows, each told apart by its timestamp or
 * counter.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class SistemaRedEnvios
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Año { get; set; }

        [Key]
        [Column(Order = 2)]
        public byte MesD { get; set; }

        /// <summary>
        /// ArchivoFan is capped at twelve characters and, as a key member, can't be null.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(12)]
        public string ArchivoFan { get; set; }

        /// <summary>
        /// FechaEnvio is a full DateTime key column, so two rows that differ only in time of day
        /// are distinct. Whether they stay distinct depends on the time precision the store keeps.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public System.DateTime FechaEnvio { get; set; }

        public decimal NumHuella { get; set; }

        [Required]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        /// <summary>
        /// EnviosRed takes order 5 and so ends the key, even though it is declared after non-key
        /// columns.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public Int32 EnviosRed { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoBancoEmisor { get; set; }

        public Int32 CodigoConvenio { get; set; }

        public Int16 TipoPaga { get; set; }

        [Required]
        [StringLength(3)]
        public string TipoArchivo { get; set; }

        public Int32 NumeroGeneracion { get; set; }

        public Int16 CodigoCentroCotizacion { get; set; }
    }
}
