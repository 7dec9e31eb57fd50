/*
 * Maps one row of the TemporalNOMIncTraRelacion table through Entity Framework annotations, with
 * the same key and shared columns as TemporalNOMIncEmpRelacion plus employee fields. The key is
 * IdProcesoNom, NOMIdRegistro and CodigoEmpresa, so IdEmpleado and CodigoEmpleado are plain
 * columns. Several rows for one employee can therefore coexist under different NOMIdRegistro
 * values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalNOMIncTraRelacion")]
    public class TemporalNOMIncTraRelacion
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom
        {
            get;
            set;
        }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NOMIdRegistro
        {
            get;
            set;
        }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa
        {
            get;
            set;
        }
        public short Año
        {
            get;
            set;
        }
        public byte MesD
        {
            get;
            set;
        }
        [Required]
        [StringLength(5)]
        public string TipoProceso
        {
            get;
            set;
        }
        public Guid IdEmpleado
        {
            get;
            set;
        }
        public int CodigoEmpleado
        {
            get;
            set;
        }
        public DateTime FechaAlta
        {
            get;
            set;
        }
        /// <summary>
        /// Required strings must be non-null and, under the DataAnnotations default, not blank.
        /// StringLength caps their length, so a 46-character Empresa fails validation before
        /// saving.
        /// </summary>
        [Required]
        [StringLength(45)]
        public string Empresa
        {
            get;
            set;
        }
        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado
        {
            get;
            set;
        }
        [Required]
        [StringLength(3)]
        public string TipoTabla
        {
            get;
            set;
        }        
        /// <summary>
        /// Mapped to the database text type, so unlike the other strings it has no length cap.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string TextoNom
        {
            get;
            set;
        }
        public int RegTemporalPermanencia { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
        public short CodigoUsuario { get; set; }
    }
}
