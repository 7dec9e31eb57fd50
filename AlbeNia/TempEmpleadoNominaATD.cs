/*
 * Maps rows of the TempEmpleadoNominaATD table through Entity Framework attributes. The key has
 * seven parts, led by IdProcesoNom, and CodigoUsuario is the only column outside the key.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("TempEmpleadoNominaATD")]
    public partial class TempEmpleadoNominaATD
    {
        /// <summary>
        /// Column Order, not the order of declaration, fixes each key part's position. Entity
        /// Framework needs it whenever several properties carry Key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }

        /// <summary>
        /// DatabaseGenerated None means the caller must set this value before an insert, because
        /// the database does not generate it.
        /// </summary>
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
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoContrato { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short SubCodigoContrato { get; set; }

        [Key]
        [Column(Order = 5)]
        public System.DateTime FechaInicioContrato { get; set; }

        [Key]
        [Column(Order = 6)]
        public System.DateTime FechaInicioAcuerdo { get; set; }

        public short CodigoUsuario { get; set; }
    }
}
