/*
 * Maps rows of a table to this class through data annotations. Six key parts are needed together
 * to identify a row: four shorts, one three-character string and one more short. Every other
 * property is a non-null string with a length limit, so no field besides the key is numeric.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_Objetos
    {
        /// <summary>
        /// The Order values 0 to 5 set the sequence of the six key parts. Each short part has
        /// DatabaseGeneratedOption.None, so callers must set every one of them before insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ClaseExtra { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        /// <summary>
        /// CodigoModeloImp is the only string inside the key and is limited to three characters.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        /// <summary>
        /// All nine non-key strings are [Required], so validation rejects null in any of them.
        /// Their limits range from 25 to 250 characters.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string Descripcion1 { get; set; }

        [Required]
        [StringLength(25)]
        public string IOFIdPantallaLiq { get; set; }

        [Required]
        [StringLength(25)]
        public string IOFIdPantallaImp { get; set; }

        [Required]
        [StringLength(40)]
        public string IOFClaseAcumulacion { get; set; }

        [Required]
        [StringLength(40)]
        public string IOFClaseCalculo { get; set; }

        [Required]
        [StringLength(40)]
        public string IOFClaseImpresion { get; set; }

        [Required]
        [StringLength(40)]
        public string IOFClaseSoporte { get; set; }

        [Required]
        [StringLength(40)]
        public string IOFClaseBorrador { get; set; }

        [Required]
        [StringLength(100)]
        public string IOFVarios { get; set; }
    }
}
