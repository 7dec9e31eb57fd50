/*
 * Maps a table row to an Entity Framework entity keyed on eight properties in Column Order 0 to 7,
 * matching the ESC history classes but without their three trailing byte columns. Only key
 * attributes, string lengths and Required flags are declared, and the class holds no logic.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    using System;
    
    public class HistoricoBasesIRPFEmpSub2015
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }
        /// <summary>
        /// Int16 limits this key to -32768 through 32767, and with DatabaseGenerated None the
        /// database never supplies it.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Año { get; set; }
        [Key]
        [Column(Order = 3)]
        public System.Byte MesD { get; set; }
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoConceptoNomBaseIRPF { get; set; }
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoConceptoNomDetalleIRPF { get; set; }
        [Key]
        [Column(Order = 7)]
        public System.Byte SubClaveIRPF { get; set; }
        public int CodigoEmpleado { get; set; }
        public System.DateTime FechaAlta { get; set; }
        /// <summary>
        /// Both single-character columns must be non-empty, and a two-character value fails
        /// validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string OBase { get; set; }
        public decimal BaseIRPF { get; set; }
        [Required]
        [StringLength(1)]
        public string ORetencion { get; set; }
        public decimal RetencionNom { get; set; }
        public decimal RetIrpfEspeciesNoRepercutida { get; set; }
        public decimal GastosL { get; set; }
    }
}
