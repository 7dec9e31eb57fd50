/*
 * Maps the AuxImportFIEBDC table for Entity Framework 6. Each row is keyed by company plus the
 * LineasPosicion Guid. Proceso, Orden and Numero are not part of the key, and no ordering among
 * them is enforced here.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    [Table("AuxImportFIEBDC")]
    public class AuxImportFIEBDC
    {
        [Key]
        [Column(Order=0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        public short Orden { get; set; }
        /// <summary>
        /// Text column without [Required], so DescripcionLinea may be null.
        /// </summary>
        [Column(TypeName="text")]
        public string DescripcionLinea { get; set; }
        public System.Guid Proceso { get; set; }
        [Key]
        [Column(Order=1)]
        public System.Guid LineasPosicion { get; set; }
        public int Numero { get; set; }
    }
}
