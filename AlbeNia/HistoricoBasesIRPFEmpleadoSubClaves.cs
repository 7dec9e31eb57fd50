/*
 * Maps rows keyed by eight columns, the last three being a base concept code, a detail concept
 * code and a byte SubClaveIRPF, so one period can hold many rows per employee. The class only
 * carries values, and Entity Framework annotations define the key and the validation.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public partial class HistoricoBasesIRPFEmpleadoSubClaves
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNomBaseIRPF { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNomDetalleIRPF { get; set; }

        /// <summary>
        /// This byte key part holds 0 to 255 and completes the eight-part key.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        public byte SubClaveIRPF { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// Required plus a 1-character limit accepts exactly one character: an empty string fails
        /// Required and two characters fail StringLength. ORetencion follows the same rule.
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

        public byte CopiaSubClaveIRPF { get; set; }

        public byte CopiaSubClaveIRPFInicial { get; set; }

        public byte SubClaveIRPFAnterior { get; set; }
    }
}
