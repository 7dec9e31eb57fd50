/*
 * Maps the GuiaSagePay table as a flat list of rows keyed only by Orden, each pairing an IdTagXML
 * value with a Campo name.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("GuiaSagePay")]
    public class GuiaSagePay
    {
        /// <summary>
        /// Orden is written by the caller, because DatabaseGenerated None stops the database from
        /// generating this single Int16 key.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }
        public Int16 EsDetalle { get; set; }
        [Required]
        [StringLength(100)]
        public String IdTagXML { get; set; }
        [Required]
        [StringLength(35)]
        public String Campo { get; set; }
        public Byte TipoCampo { get; set; }
        public Int16 LongitudLc { get; set; }

    }
}
