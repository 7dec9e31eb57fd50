/*
 * Maps one table row to an Entity Framework entity whose identity is the eight properties marked
 * Key, combined in the sequence given by Column Order 0 to 7. The other properties are plain
 * columns with no navigation properties or logic, so any rule beyond length and presence has to be
 * enforced by calling code.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    using System;
    
    public class HistoricoBasesIRPFESC2015
    {
        /// <summary>
        /// DatabaseGenerated None means the caller's value is inserted as is, so an unset key goes
        /// in as 0 rather than being filled by the database.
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
        /// <summary>
        /// As part of the key this string cannot be null, and more than five characters fails
        /// validation, so "ABCDEF" would be rejected.
        /// </summary>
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
        /// Required plus length one means null or empty fails validation and exactly one character
        /// is accepted.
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
