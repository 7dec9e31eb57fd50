/*
 * Maps a table row with a seven-part key: process, company, IdEmpleado, Año, MesD, TipoProceso and
 * CodigoConceptoNom. One employee holds one row per month, process type and concept.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("TmpNomHistIRPF")]
    public partial class TmpNomHistIRPF
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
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
        /// <summary>
        /// TipoProceso is a key part of at most five characters and cannot be null.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(5)]
        public string TipoProceso { get; set; }
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }
        /// <summary>
        /// CodigoEmpleado is not part of this key; IdEmpleado identifies the employee instead.
        /// </summary>
        public int CodigoEmpleado { get; set; }
        public System.DateTime FechaAlta { get; set; }
        /// <summary>
        /// FechaCobro is nullable while FechaAlta is not, so a row can be saved without a
        /// FechaCobro.
        /// </summary>
        public Nullable<System.DateTime> FechaCobro { get; set; }
        public decimal BaseIRPF { get; set; }
        public decimal PorRenta { get; set; }
        public decimal RetencionNom { get; set; }
        public decimal RetIrpfEspeciesNoRepercutida { get; set; }
        public short CodigoDesplazadoIRPF { get; set; }
    }
}
