/*
 * Entity Framework entity for the CabeceraInstalacion table, identified by a three-part composite
 * key rather than its Guid column.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace AlbeNia
{
    [Table("CabeceraInstalacion")]
    public class CabeceraInstalacion
    {
        /// <summary>
        /// Plain column, outside the key.
        /// </summary>
        public Guid IdInstalacion { get; set; }

        /// <summary>
        /// Column Order fixes key order as company, client, installation; DatabaseGenerated None
        /// means code must assign this short value.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string CodigoInstalacion { get; set; }

        public short NumeroDomicilio { get; set; }

        public DateTime FechaAlta { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }


        /// <summary>
        /// Mapped to the SQL text type with no length limit, while Required still rejects null or
        /// empty values on validation.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Observaciones { get; set; }
    }
}
