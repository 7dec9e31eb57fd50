/*
 * Maps a table row keyed by process, company, SiglaNacion, Dni, FechaAlta and CodigoEmpleado. The
 * same Dni can recur once per FechaAlta and employee code.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("TmpNomIMEEmpl")]
    public partial class TmpNomIMEEmpl
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// SiglaNacion is capped at two characters and Dni at fourteen. Both are key parts and
        /// cannot be null.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Key]
        [Column(Order = 3)]
        [StringLength(14)]
        public string Dni { get; set; }
        [Key]
        [Column(Order = 4)]
        public System.DateTime FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaBaja { get; set; }
        public System.Guid IdEmpleado { get; set; }
        public short RegistroBuenoNom { get; set; }
        /// <summary>
        /// CodigoEmpleado is the sixth key part even though non-key columns are declared before it,
        /// because Column(Order) sets the key order.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }
        public int CodigoEmpleadoDestino { get; set; }
        public System.Guid MovIdentificadorIME { get; set; }
        public short BuscarPorDni { get; set; }
        public short UltimaActividadEmpleado { get; set; }
        public byte TipoImportacionIME { get; set; }
    }
}
