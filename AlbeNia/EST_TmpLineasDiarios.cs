/*
 * Entity Framework entity with a five-part composite key (GuidProceso, CodigoGuia_EST,
 * IngresoGasto, Columna_EST, CodigoCuenta_EST) plus a required account name and a one-byte Tipo.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using ConnectorConfiguration;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace AlbeNia
{
    public class EST_TmpLineasDiarios
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoGuia_EST { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(1)]
        public string IngresoGasto { get; set; }

        /// <summary>
        /// Columna_EST is a key part that the caller must supply, because the database is told not
        /// to generate it.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Columna_EST { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(15)]
        public string CodigoCuenta_EST { get; set; }

        [Required]
        [StringLength(50)]
        public string Cuenta { get; set; }

        /// <summary>
        /// Tipo is not part of the key, so two rows that differ only in Tipo collide.
        /// </summary>
        public byte Tipo { get; set; }
    }
}
