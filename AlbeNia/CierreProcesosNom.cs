/*
 * Entity mapping for table CierreProcesosNom in which all eight properties belong to the composite
 * key, ordered by Column(Order) 0 to 7, so a row carries no data beyond its key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("CierreProcesosNom")]
    public class CierreProcesosNom
    {
     [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa {get; set;}
        
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año {get; set;}
        
        /// <summary>
        /// MesD and MesCobro are bytes, so they accept only 0 to 255.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public byte MesD {get; set;}
        
        [Key]
        [Column(Order = 3)]
        [StringLength(5)]
        public string TipoProceso {get; set;}
        
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoConvenio {get; set;}
        
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short AñoCobro {get; set;}
        
        [Key]
        [Column(Order = 6)]
        public byte MesCobro {get; set;}
        
        /// <summary>
        /// IndCerrar is itself a key part, so two rows that differ only in this value are distinct
        /// rows.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IndCerrar {get; set;}
    }
}
