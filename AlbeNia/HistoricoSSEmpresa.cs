using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("HistoricoSSEmpresa")]
    public class HistoricoSSEmpresa
    {
        [Key]
        [Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Año { get; set; }
        [Key]
        [Column(Order = 2)]
        public Byte MesD { get; set; }
        [Key]
        [Column(Order = 3), StringLength(5)]
        public String TipoProceso { get; set; }
        public decimal DiasHuelga { get; set; }
        /// <summary>
        /// Required texts fail validation on null and, with the attribute's default settings, on
        /// empty strings too. StringLength caps each text at the stated length.
        /// </summary>
        [Required, StringLength(50)]
        public String TextoSobreRos { get; set; }
        [Required, StringLength(50)]
        public String TextoTc2 { get; set; }
        /// <summary>
        /// Nullable, so a record can exist before any FechaCobro is known.
        /// </summary>
        public DateTime? FechaCobro { get; set; }
        public Int16 TotalDiasActuacionArtistas { get; set; }
        public Int16 TotalActuacionesArtistas { get; set; }
        [Required, StringLength(20)]
        public String NumeroExpedienteArtistas { get; set; }
    }
}
