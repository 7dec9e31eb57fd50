/*
 * Maps a table row with a five-part key and twenty-four decimal columns, Campo1Nom to Campo24Nom,
 * which are told apart only by position.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("TmpNomBasesAntDetTot")]
    public partial class TmpNomBasesAntDetTot
    {
        public int RegTemporalPermanencia { get; set; }
        public short CodigoUsuario { get; set; }
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
        /// <summary>
        /// DatabaseGenerated(None) tells EF that the caller supplies CodigoEmpresa, so it must be
        /// set before the row is added. CodigoEmpleado below works the same way.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }
        /// <summary>
        /// The key joins IdProcesoNom, CodigoEmpresa, CodigoEmpleado, IdEmpleado and
        /// TcTipoRegistro. One employee can therefore hold several rows in a process, one per
        /// TcTipoRegistro.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public System.Guid IdEmpleado { get; set; }
        /// <summary>
        /// TcTipoRegistro is capped at one character and, as a key part, cannot be null.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(1)]
        public string TcTipoRegistro { get; set; }
        /// <summary>
        /// IncidenciaImputable and Procesable are shorts rather than bools.
        /// </summary>
        public short IncidenciaImputable { get; set; }
        public short Procesable { get; set; }
        public decimal Campo1Nom { get; set; }
        public decimal Campo2Nom { get; set; }
        public decimal Campo3Nom { get; set; }
        public decimal Campo4Nom { get; set; }
        public decimal Campo5Nom { get; set; }
        public decimal Campo6Nom { get; set; }
        public decimal Campo7Nom { get; set; }
        public decimal Campo8Nom { get; set; }
        public decimal Campo9Nom { get; set; }
        public decimal Campo10Nom { get; set; }
        public decimal Campo11Nom { get; set; }
        public decimal Campo12Nom { get; set; }
        public decimal Campo13Nom { get; set; }
        public decimal Campo14Nom { get; set; }
        public decimal Campo15Nom { get; set; }
        public decimal Campo16Nom { get; set; }
        public decimal Campo17Nom { get; set; }
        public decimal Campo18Nom { get; set; }
        public decimal Campo19Nom { get; set; }
        public decimal Campo20Nom { get; set; }
        public decimal Campo21Nom { get; set; }
        public decimal Campo22Nom { get; set; }
        public decimal Campo23Nom { get; set; }
        public decimal Campo24Nom { get; set; }
    }
}
