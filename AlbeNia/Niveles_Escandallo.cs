/*
 * Maps one row of Niveles_Escandallo with a six-part key: company, user, Formula, article code,
 * and the CodigoTalla01_ and CodigoColor_ codes declared further down. Column Order, not
 * declaration order, sets the key sequence. So DbSet.Find takes its values in exactly that order,
 * all supplied by the application.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Niveles_Escandallo
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoUsuario { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Formula { get; set; }
        [Key]
        [Column(Order = 3)]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }
        public Int16 NivelCompuesto { get; set; }
        public decimal UnidadesBrutas { get; set; }
        public decimal UnidadesStock { get; set; }
        public decimal UnidadesCalculo { get; set; }
        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }
        /// <summary>
        /// No member applies this factor to derive UnidadesBrutas2, UnidadesStock2 or
        /// UnidadesCalculo2, so each of those is stored exactly as set.
        /// </summary>
        public decimal FactorConversion_ { get; set; }
        public decimal UnidadesBrutas2 { get; set; }
        public decimal UnidadesStock2 { get; set; }
        public decimal UnidadesCalculo2 { get; set; }
        public int LoteFabricacion { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }
        [Required]
        [StringLength(15)]
        public string Ubicacion { get; set; }
        [Required]
        [StringLength(15)]
        public string Partida { get; set; }
        public decimal Precio { get; set; }
        public Int16 GrupoTalla_ { get; set; }
        /// <summary>
        /// Key parts 4 and 5 sit among ordinary columns. Renaming, reordering or unkeying either
        /// one changes the composite key and every Find call that passes values in key order.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }
        public Int16 Colores_ { get; set; }
        [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }
        [Required]
        [StringLength(30)]
        public string NumeroSerieLc { get; set; }
        public DateTime? FechaCaducidad { get; set; }
    }
}
