/*
 * Maps rows keyed by nine parts, from IdProcesoNom through SubClaveIRPF, holding BaseIRPF,
 * RetencionNom and related amounts. With no Table attribute, Entity Framework names the table by
 * convention.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public partial class TempNomHistBasIRPFEmplSClaves
    {
        /// <summary>
        /// RegTemporalPermanencia and RegTemporalFechaActual are declared before and between key
        /// parts but are not part of the key. Key order comes only from Column Order.
        /// </summary>
        public int RegTemporalPermanencia { get; set; }

        public short CodigoUsuario { get; set; }

        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }

        public System.DateTime RegTemporalFechaActual { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        public System.Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 4)]
        public byte MesD { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        /// <summary>
        /// Two concept codes and SubClaveIRPF extend the key, so one IdEmpleado can have several
        /// rows for the same Año, MesD and TipoProceso.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNomBaseIRPF { get; set; }

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNomDetalleIRPF { get; set; }

        [Key]
        [Column(Order = 8)]
        public byte SubClaveIRPF { get; set; }

        /// <summary>
        /// CodigoEmpleado is a plain column here, and IdEmpleado is the key part.
        /// </summary>
        public int CodigoEmpleado { get; set; }

        public System.DateTime FechaAlta { get; set; }

        /// <summary>
        /// OBase and ORetencion are Required and one character long, so each row needs exactly one
        /// non-empty character in both.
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
