/*
 * Maps one amount row as an Entity Framework entity, keyed by MemGuid, CodigoLinea, MemColumna and
 * MemLinea together. With no Table attribute, the table name comes from the context's naming
 * conventions, not from an explicit name.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class NOMMemImportes
    {
        /// <summary>
        /// Column Order sets the sequence of the four-part key, so DbSet.Find takes values in this
        /// order, for example Find(guid, code, (short)2, (byte)1).
        /// </summary>
        [Key]
        [Column(Order=0)]
        public System.Guid MemGuid { get; set; }
    
        [Key]
        [Column(Order=1)]
        [StringLength(8)]
        public string CodigoLinea { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MemColumna { get; set; }

        [Key]
        [Column(Order = 3)]
        public byte MemLinea { get; set; }
    
        public decimal Importe { get; set; }
    
        [Required()]
        [StringLength(8)]
        public string CodigoLineaGuia { get; set; }
    
        public short Manual { get; set; }
    
        [Required()]
        [StringLength(9)]
        public string CodigoPreimpreso_ { get; set; }
    
        public short Ejercicio { get; set; }
    
        [Required()]
        [StringLength(8)]
        public string CasillaIS { get; set; }
    
        public decimal ImporteAcumulado { get; set; }
    
        public short CodigoEmpresaOrigen { get; set; }
    
        public short EjercicioOrigen { get; set; }
    }
}
