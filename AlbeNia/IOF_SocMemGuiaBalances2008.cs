/*
 * Entity Framework entity for balance-report guide lines, keyed by six parts: LiqPosicion,
 * CodigoEmpresa, EjercicioCtasAnuales, TipoGuiaInformes, NormalAbreviado and CodigoLinea. Unlike
 * IOF_SocGuiasInformesDetalle, OrdenLinea here is a Required non-key field, so two lines may share
 * an order value as long as their keys differ. Every string is Required and there are no nullable
 * columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Infrastructure;

namespace AlbeNia
{
    public class IOF_SocMemGuiaBalances2008
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 EjercicioCtasAnuales { get; set; }
        [Key]
        [Column(Order = 3)]
        [StringLength(1)]
        public string TipoGuiaInformes { get; set; }
        [Key]
        [Column(Order = 4)]
        [StringLength(1)]
        public string NormalAbreviado { get; set; }
        [Key]
        [Column(Order = 5)]
        [StringLength(8)]
        public string CodigoLinea { get; set; }
        [Required]
        [StringLength(5)]
        public string OrdenLinea { get; set; }
        [Required]
        [StringLength(9)]
        public string CodigoPreimpreso_ { get; set; }
        [Required]
        [StringLength(60)]
        public string MemDescripcionGuia { get; set; }
        public System.Int16 EntradaDatos { get; set; }
        /// <summary>
        /// CodigoDondeAcumula allows up to 255 characters, the longest limit in this entity.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string CodigoDondeAcumula { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoLetra { get; set; }
        [Required]
        [StringLength(50)]
        public string DescripcionRotura1 { get; set; }
        /// <summary>
        /// MemEsPositivo and EntradaDatos are non-nullable Int16 values, so every row must store a
        /// number in each of them.
        /// </summary>
        public System.Int16 MemEsPositivo { get; set; }
        [Required]
        [StringLength(8)]
        public string CasillaIS { get; set; }
    }
}
