/*
 * Maps a table row whose six-part key adds Ejercicio and MesD to the process, company and employee
 * parts. Each employee therefore has one row per year and month value within a process.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("TmpNomBasesAnterioresDet")]
    public partial class TmpNomBasesAnterioresDet
    {
        public int RegTemporalPermanencia { get; set; }
        public short CodigoUsuario { get; set; }
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }
        [Key]
        [Column(Order = 3)]
        public System.Guid IdEmpleado { get; set; }
        /// <summary>
        /// The caller supplies Ejercicio; it is not generated by the database. MesD is a byte, from
        /// 0 to 255.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order = 5)]
        public byte MesD { get; set; }
        /// <summary>
        /// The six decimal bases are zero unless set.
        /// </summary>
        public decimal BaseCCAntMes { get; set; }
        public decimal BaseCPAntMes { get; set; }
        public decimal BaseCCTotal { get; set; }
        public decimal BaseAccTotal { get; set; }
        public decimal BaseCCAntDis { get; set; }
        public decimal BaseCPAntDis { get; set; }
        public short IncidenciaImputable { get; set; }
    }
}
