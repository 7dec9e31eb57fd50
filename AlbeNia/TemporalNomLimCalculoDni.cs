/*
 * Maps a row keyed by IdProcesoNom, CodigoEmpresa and IdEmpleado. It holds CodigoEmpleado,
 * FechaAlta, FechaBaja, SiglaNacion and two 14-character Required strings, Dni and DNIEspanol.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    using System;
    
    [Table("TemporalNomLimCalculoDni")]
    public   class TemporalNomLimCalculoDni
    {
        public int RegTemporalPermanencia { get; set; }
        public System.DateTime RegTemporalFechaActual { get; set; }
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
        public System.Guid IdEmpleado { get; set; }
        public int CodigoEmpleado { get; set; }
        public System.DateTime FechaAlta { get; set; }
        /// <summary>
        /// FechaBaja is nullable and FechaAlta is not, so a row can be stored with no FechaBaja.
        /// </summary>
        public Nullable<System.DateTime> FechaBaja { get; set; }
        [Required, StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required, StringLength(14)]
        public string Dni { get; set; }
        [Required, StringLength(14)]
        public string DNIEspanol { get; set; }
    }
}
