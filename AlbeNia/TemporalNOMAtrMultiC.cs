/*
 * Maps one row of the TemporalNOMAtrMultiC table through data-annotation attributes and holds no
 * behaviour. Five properties, ranked 0 to 4 by Column Order, form the composite key. Two rows may
 * share any four of those five values, but not all five.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalNOMAtrMultiC")]
    public class TemporalNOMAtrMultiC
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }

        /// <summary>
        /// DatabaseGeneratedOption.None makes the mapping write the value exactly as it is set on
        /// the object, so an Int16 key part that is never assigned is stored as 0.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Required]
        [StringLength(45)]
        public String Empresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public String CodigoGuiaNom { get; set; }

        [Required]
        [StringLength(250)]
        public String Descripcion { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 CodigoConvenio { get; set; }

        [Required]
        [StringLength(50)]
        public String Convenio { get; set; }

        public Int32 RegTemporalPermanencia { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Año { get; set; }

        /// <summary>
        /// The columns below are plain value types, so they are non-nullable and default to 0;
        /// MesInicio and MesFin, as Byte, hold only 0 to 255.
        /// </summary>
        public Int16 RegistroMarcado { get; set; }
        public Int16 CodigoCentroCotizacion { get; set; }
        public Int16 CodigoCausaAtrasos { get; set; }
        public Int16 AnyoControl { get; set; }
        public Int16 MesControl { get; set; }
        public Byte MesInicio { get; set; }
        public Byte MesFin { get; set; }
        public Int16 CodigoUsuario { get; set; }
    }
}
