/*
 * Defines an Entity Framework entity with the same key and columns as HistoricoBasesIRPFESC2015,
 * mapped to its own table. A row is identified only by all eight Key properties together, taken in
 * Column Order.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    using System;
    
    public class HistoricoBasesIRPFESC2022
    {
        /// <summary>
        /// The Column Order values fix the key sequence, so DbSet.Find expects values as
        /// (CodigoEmpresa, IdEmpleado, Año, MesD, TipoProceso, CodigoConceptoNomBaseIRPF,
        /// CodigoConceptoNomDetalleIRPF, SubClaveIRPF).
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }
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
        /// <summary>
        /// A byte key holds only 0 to 255, and larger numbers wrap when cast unchecked, for example
        /// (byte)256 becomes 0, which could collide with an existing key.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        public System.Byte SubClaveIRPF { get; set; }
        public int CodigoEmpleado { get; set; }
        public System.DateTime FechaAlta { get; set; }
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
