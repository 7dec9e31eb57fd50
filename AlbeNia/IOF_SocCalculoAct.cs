/*
 * Maps one row of a persisted table as an entity described by DataAnnotations: six properties form
 * a composite primary key whose part order is fixed by Column(Order), and the rest are
 * length-limited Required strings plus two Int16 values. The class holds no logic; whatever maps
 * it reads, writes and validates these values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_SocCalculoAct
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }

        /// <summary>
        /// DatabaseGenerated(None) here and on the other Int16 key parts means the application must
        /// assign the value; the database generates none, and an unset one is saved as zero.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Ejercicio { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Periodo { get; set; }

        /// <summary>
        /// CodigoActividad closes the key, so rows for the same LiqPosicion, territory, company,
        /// Ejercicio and Periodo differ only in this one-character code.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(1)]
        public System.String CodigoActividad { get; set; }

        [StringLength(1)]
        [Required]
        public System.String TipoEpigrafe { get; set; }

        [StringLength(4)]
        [Required]
        public System.String CodigoEpigrafe { get; set; }

        [StringLength(40)]
        [Required]
        public System.String Epigrafe { get; set; }

        [StringLength(1)]
        [Required]
        public System.String ClaveActividad { get; set; }

        [StringLength(5)]
        [Required]
        public System.String CenaeEpigrafe { get; set; }

        public System.Int16 Principal { get; set; }

        public System.Int16 OrdenImpresion { get; set; }
    }
}
