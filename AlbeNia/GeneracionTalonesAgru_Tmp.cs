/*
 * Maps one row keyed by six columns in the order CodigoEmpresa, CodigoUsuario, CodigoProveedor,
 * CodigoDivisa, NumeroTalon and DescripcionCriterio. Each row carries decimal amounts, a short
 * counter and several Required descriptive strings.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
using System;
    
public class GeneracionTalonesAgru_Tmp
{
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// CodigoUsuario is part of the key here, so rows for different users never collide, even
        /// when all their other key values are the same.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }

        public Nullable<System.DateTime> FechaVencimiento { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(3)]
        public string CodigoDivisa { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroTalon { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial { get; set; }

        [Required]
        [StringLength(10)]
        public string DocumentoConciliacion { get; set; }

        public decimal ImporteTalon { get; set; }
        public decimal ImporteTalonDivisa { get; set; }
        public short ContadorEfectos { get; set; }

        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }

        public decimal ImporteCambio { get; set; }
        public decimal ImpEfectoOri { get; set; }

        [Required]
        [StringLength(31)]
        public string MedioCobro { get; set; }

        /// <summary>
        /// DescripcionCriterio is declared last but is the sixth key column by its Order. As a key
        /// string of up to 50 characters, it separates rows whose other five key values match.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(50)]
        public string DescripcionCriterio { get; set; }
}
}
