/*
 * Maps one row whose seven-part composite key adds a one-character text and a short number, both
 * under hyphenated column names, to the five parts shared with the other classes here. The
 * remaining columns are required fixed-length texts, a decimal amount and percentage, a short and
 * a non-nullable DateTime.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_SocOperacionesPF
    {
        [Key]
        [Column(Order = 0)]
        public Guid LiqPosicion { get; set; }

        [Column(Order = 1)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Column(Order = 2)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Column(Order = 3)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Column(Order = 4)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        /// <summary>
        /// Column gives both the hyphenated name and the key order, since that name is no valid C#
        /// identifier; unlike the other one-character texts, this one has no Required attribute.
        /// </summary>
        [Column("Texto1-01", Order = 5)]
        [StringLength(1)]
        [Key]
        public string Texto1_01 { get; set; }

        /// <summary>
        /// DatabaseGenerated None leaves this key part to the application.
        /// </summary>
        [Column("Numero-01", Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Key]
        public short Numero_01 { get; set; }
        [Column("Texto1-02")]
        [Required]
        [StringLength(1)]
        public string Texto1_02 { get; set; }
        [Column("Texto40-01")]
        [Required]
        [StringLength(40)]
        public string Texto40_01 { get; set; }
        [Column("Texto40-02")]
        [Required]
        [StringLength(40)]
        public string Texto40_02 { get; set; }
        [Required]
        [StringLength(1)]
        public string FisicaJuridica { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Column("Texto40-03")]
        [Required]
        [StringLength(40)]
        public string Texto40_03 { get; set; }
        /// <summary>
        /// Non-nullable decimals hold 0 when left unset.
        /// </summary>
        public decimal Importe01 { get; set; }
        public decimal Porcen01 { get; set; }
        public short CodigoUsuario { get; set; }
        public DateTime FechaModificacion { get; set; }

        [Required]
        [StringLength(50)]
        public string ScDescripcion { get; set; }

        [Required]
        [StringLength(120)]
        public string ScNombre { get; set; }
    }
}
