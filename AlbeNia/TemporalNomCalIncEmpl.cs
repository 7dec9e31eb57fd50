/*
 * Maps one row of the TemporalNomCalIncEmpl table through Entity Framework data annotations. Five
 * [Key] properties form a composite key whose sequence comes from Column(Order), so DbSet.Find
 * must receive IdProcesoNom, CodigoEmpresa, IdEmpleado, FechaAusencia and TipoIncidenciaNom in
 * exactly that order.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    [Table("TemporalNomCalIncEmpl")]
    public class TemporalNomCalIncEmpl
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }

        /// <summary>
        /// The None option means the application supplies CodigoEmpresa, and the database is not
        /// expected to fill it on insert.
        /// </summary>
        [Key]
        [Column(Order=1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order=2)]
        public System.Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order=3)]
        public System.DateTime FechaAusencia { get; set; }

        [Key]
        [Column(Order=4)]
        public byte TipoIncidenciaNom { get; set; }

        public int CodigoEmpleado { get; set; }

        public System.DateTime FechaAlta { get; set; }

        public System.Nullable<System.DateTime> FechaBaja { get; set; }

        public short Visible { get; set; }

        public short Año { get; set; }

        public byte MesD { get; set; }

        public System.DateTime RegTemporalFechaActual { get; set; }

        public int RegTemporalPermanencia { get; set; }
    }
}
